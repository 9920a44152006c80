using System;
using System.Reflection;
using System.Drawing;
using System.Windows.Forms;
    	
namespace ClRndStrGen
{
    public partial class MainForm : Form
    {
    	/// <summary>
    	/// コンストラクタ
    	/// </summary>
        public MainForm()
        {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();
            
            this.Text = this.Text + " - ver. " + VersionNumber();
        }
        
        private string VersionNumber()
        {
            System.Diagnostics.FileVersionInfo fi = System.Diagnostics.FileVersionInfo.GetVersionInfo(
				System.Reflection.Assembly.GetExecutingAssembly().Location
			);
            string ver = fi.ProductVersion;
            ver = ver.Substring(0, ver.LastIndexOf('.')); //先頭n文字を返す
            return ver;
        }
        
        //
		// Menu
		//
        void QuitMenuItemClick(object sender, EventArgs e)
		{
			// Exits the process directly instead of closing the form.
			Environment.Exit(0);
		}
		
		void AboutMenuItemClick(object sender, EventArgs e)
		{
			AboutForm aboutForm = new AboutForm(VersionNumber());		
			aboutForm.ShowDialog();
			// ShowDialog does not dispose a modal form on close, so it is disposed here.
			aboutForm.Dispose();
		}
        
        /// <summary>
        /// [生成]ボタンを押下時に実施する処理。
        /// ランダム文字列を生成し txtResult に表示する。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void BtnGenerateClick(object sender, EventArgs e)
		{
			//英大文字・英小文字・数字のいずれも選択されていなかったら生成処理はしない
			if (!this.checkUpper.Checked && !this.checkLower.Checked && !this.checkDigit.Checked)
			{
				// At least one of uppercase, lowercase or digits must be chosen; symbols alone are
				// refused before any generator is built.
				MessageBox.Show("記号のみで生成することはできません。", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			
			//アウトプットをクリア
			this.txtResult.Text = "";
			
			
			// RND-STRを生成 --- create RND-STR ---
			ClRndStrGen csRnd = new ClRndStrGen();

			// 生成文字種：英大文字 --- set the character's type ---
			csRnd.includeUppercase = this.checkUpper.Checked;

			// 生成文字種：英小文字 --- set the character's type ---
			csRnd.includeLowercase = this.checkLower.Checked;
			
			// 生成文字種：数字 --- set the character's type ---
			csRnd.includeDigit = this.checkDigit.Checked;
			
			// 生成文字種：半角感嘆符 --- set the character's type ---
			csRnd.includeExclamationMark = this.checkExcl.Checked;
			
			// 生成文字種：半角スラッシュ --- set the character's type ---
			csRnd.includeSolidus = this.checkSlash.Checked;
			
			// 生成文字種：半角等号 --- set the character's type ---
			csRnd.includeEqualsSign = this.checkEquals.Checked;
			
			// 生成文字種：半角正号 --- set the character's type ---
			csRnd.includePlusSign = this.checkPlus.Checked;
			
			// 生成文字種：半角コロン --- set the character's type ---
			csRnd.includeColon = this.checkColon.Checked;
			
			// 生成文字種：半角井桁 --- set the character's type ---
			csRnd.includeNumberSign = this.checkNumSign.Checked;
			
			// 生成文字種：半角カンマ --- set the character's type ---
			csRnd.includeComma = this.checkComma.Checked;
			
			// 生成文字種：半角アットマーク --- set the character's type ---
			csRnd.includeAtMark = this.checkAtMark.Checked;
			
			// 生成文字種：半角ドルマーク --- set the character's type ---
			csRnd.includeDollarSign = this.checkDollar.Checked;
			
			// 生成文字種：半角ハイフンマーク --- set the character's type ---
			csRnd.includeHyphenMinus = this.checkHyphen.Checked;
			
			// 生成文字種：半角百分率記号 --- set the character's type ---
			csRnd.includePercentSign = this.checkPercent.Checked;
			
			// 生成文字種：半角終止符 --- set the character's type ---
			csRnd.includePeriod = this.checkPeriod.Checked;
			
			// 生成文字種：半角アンダースコア --- set the character's type ---
			csRnd.includeLowLine = this.checkLowLine.Checked;
			
			// 文字種を決定 --- decision the character's type ---
			csRnd.Initialize();
			
			// N行生成し txtResult に表示する --- generate
			var lines = new System.Collections.Generic.List<string>();
			// numLineCount runs from 1 to 1000, so at least one line is always produced.
			for (int i = 0; i < this.numLineCount.Value; ++i) {
				// numCharCount has a minimum of 4, so the cast to uint never sees a negative
				// value.
				lines.Add(csRnd.generate((uint)(this.numCharCount.Value)));
			}
			// Setting Lines replaces all text, which also drops any earlier colouring; that is why
			// colouring is applied again afterwards.
			this.txtResult.Lines = lines.ToArray();
			
			// 生成文字列を着色する
			if (this.checkColor.Checked) {
				this.ColorCharacters();
			}
		}
		
		/// <summary>
		/// [コピー]ボタンを押下時に実施する処理。
		/// txtResult の内容をクリップボードにコピーする。
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void BtnCopyClick(object sender, EventArgs e)
		{
			// Everything in the result box is selected first, because Copy only copies the current
			// selection.
			this.txtResult.SelectAll();
			this.txtResult.Copy();
		}
		
		/// <summary>
		/// 英小文字、数字、記号に色付する
		/// </summary>
		void ColorCharacters()
		{
			//数字に色を付ける
			int ret = -1;
			while (true) {
				ret = this.txtResult.Find(new char[]{
					'0','1','2','3','4','5','6','7','8','9'
				}, ret + 1);
                // Find returns -1 when no further digit exists, which ends the scan; each search
                // restarts one past the last hit, so every digit is visited exactly once.
                if (ret >= 0) {
					this.txtResult.Select(ret, 1);
					this.txtResult.SelectionBackColor = Color.Moccasin;
                } else {
                    break;
				}
			}
			
			//記号に色を付ける
			ret = -1;
			while (true) {
				ret = this.txtResult.Find(new char[]{
					'!','/','=','+',':','#',',','@','$','-','%','.','_'
				}, ret + 1);
                if (ret >= 0) {
					this.txtResult.Select(ret, 1);
					this.txtResult.SelectionBackColor = Color.Yellow;
                } else {
                    break;
				}
			}
			
			//小文字に色を付ける
			for (int i = 0; i < this.txtResult.TextLength; ++i) {
				// Lowercase letters are checked one character at a time instead of with Find, and
				// this pass runs last, after the digit and symbol passes.
				if (Char.IsLower(this.txtResult.Text[i])) {
					this.txtResult.Select(i, 1);
					this.txtResult.SelectionBackColor = Color.PaleGreen;
				}
			}
		}
		
		/// <summary>
		/// checkColor.CheckedChanged / 生成文字列の着色
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void CheckColorCheckedChanged(object sender, EventArgs e)
		{
			if (((CheckBox)sender).Checked) {
				this.ColorCharacters();
			} else {
				// Unchecking the box resets the whole text to the window background instead of
				// undoing each coloured character.
				this.txtResult.SelectAll();
				this.txtResult.SelectionBackColor = System.Drawing.SystemColors.Window;
			}
		}
    }
}
