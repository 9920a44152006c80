using System;
using System.Windows.Forms;

namespace ClRndStrGen
{
	/// <summary>
	/// バージョン情報ダイアログ
	/// </summary>
	public partial class AboutForm : Form
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="version">表示するバージョン番号</param>
		public AboutForm(string version)
		{
			InitializeComponent();
			
			this.lblVersion.Text = "ver. " + version;
		}
	}
}
