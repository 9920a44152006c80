namespace ClRndStrGen
{
	partial class MainForm
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.CheckBox checkColor;
		private System.Windows.Forms.RichTextBox txtResult;
		private System.Windows.Forms.Button btnCopy;
		private System.Windows.Forms.NumericUpDown numCharCount;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Label lblCount;
		private System.Windows.Forms.Label lblUnit;
		private System.Windows.Forms.NumericUpDown numLineCount;
		private System.Windows.Forms.Button btnGenerate;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.CheckBox checkLowLine;
		private System.Windows.Forms.CheckBox checkPeriod;
		private System.Windows.Forms.CheckBox checkPercent;
		private System.Windows.Forms.CheckBox checkHyphen;
		private System.Windows.Forms.CheckBox checkDollar;
		private System.Windows.Forms.CheckBox checkAtMark;
		private System.Windows.Forms.CheckBox checkComma;
		private System.Windows.Forms.CheckBox checkNumSign;
		private System.Windows.Forms.CheckBox checkColon;
		private System.Windows.Forms.CheckBox checkPlus;
		private System.Windows.Forms.CheckBox checkEquals;
		private System.Windows.Forms.CheckBox checkSlash;
		private System.Windows.Forms.CheckBox checkExcl;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
		private System.Windows.Forms.Label lblSplitter;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.ToolStripMenuItem aboutMenuItem;
		private System.Windows.Forms.ToolStripMenuItem helpMenuItem;
		private System.Windows.Forms.ToolStripMenuItem quitMenuItem;
		private System.Windows.Forms.ToolStripMenuItem fileMenuItem;
		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.CheckBox checkUpper;
		private System.Windows.Forms.CheckBox checkLower;
		private System.Windows.Forms.CheckBox checkDigit;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label lblSelectType;
		private System.Windows.Forms.SplitContainer splitContainer1;
		
		/// <summary>
		/// Disposes resources used by the form.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.panel1 = new System.Windows.Forms.Panel();
			this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
			this.checkExcl = new System.Windows.Forms.CheckBox();
			this.checkSlash = new System.Windows.Forms.CheckBox();
			this.checkEquals = new System.Windows.Forms.CheckBox();
			this.checkPlus = new System.Windows.Forms.CheckBox();
			this.checkColon = new System.Windows.Forms.CheckBox();
			this.checkNumSign = new System.Windows.Forms.CheckBox();
			this.checkComma = new System.Windows.Forms.CheckBox();
			this.checkAtMark = new System.Windows.Forms.CheckBox();
			this.checkDollar = new System.Windows.Forms.CheckBox();
			this.checkHyphen = new System.Windows.Forms.CheckBox();
			this.checkPercent = new System.Windows.Forms.CheckBox();
			this.checkPeriod = new System.Windows.Forms.CheckBox();
			this.checkLowLine = new System.Windows.Forms.CheckBox();
			this.lblSplitter = new System.Windows.Forms.Label();
			this.checkDigit = new System.Windows.Forms.CheckBox();
			this.checkLower = new System.Windows.Forms.CheckBox();
			this.checkUpper = new System.Windows.Forms.CheckBox();
			this.lblSelectType = new System.Windows.Forms.Label();
			this.txtResult = new System.Windows.Forms.RichTextBox();
			this.panel3 = new System.Windows.Forms.Panel();
			this.checkColor = new System.Windows.Forms.CheckBox();
			this.numCharCount = new System.Windows.Forms.NumericUpDown();
			this.numLineCount = new System.Windows.Forms.NumericUpDown();
			this.lblCount = new System.Windows.Forms.Label();
			this.lblUnit = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.btnCopy = new System.Windows.Forms.Button();
			this.btnGenerate = new System.Windows.Forms.Button();
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.fileMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.quitMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.helpMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.aboutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			this.panel1.SuspendLayout();
			this.flowLayoutPanel1.SuspendLayout();
			this.panel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numCharCount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numLineCount)).BeginInit();
			this.panel2.SuspendLayout();
			this.menuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// splitContainer1
			// 
			this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer1.Location = new System.Drawing.Point(0, 26);
			this.splitContainer1.Name = "splitContainer1";
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.panel1);
			this.splitContainer1.Panel1.Controls.Add(this.lblSelectType);
			this.splitContainer1.Panel1.Padding = new System.Windows.Forms.Padding(5);
			this.splitContainer1.Panel1MinSize = 172;
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.Controls.Add(this.txtResult);
			this.splitContainer1.Panel2.Controls.Add(this.panel3);
			this.splitContainer1.Panel2.Controls.Add(this.panel2);
			this.splitContainer1.Panel2MinSize = 200;
			this.splitContainer1.Size = new System.Drawing.Size(624, 416);
			this.splitContainer1.SplitterDistance = 240;
			this.splitContainer1.TabIndex = 0;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.flowLayoutPanel1);
			this.panel1.Controls.Add(this.lblSplitter);
			this.panel1.Controls.Add(this.checkDigit);
			this.panel1.Controls.Add(this.checkLower);
			this.panel1.Controls.Add(this.checkUpper);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(5, 17);
			this.panel1.MinimumSize = new System.Drawing.Size(160, 320);
			this.panel1.Name = "panel1";
			this.panel1.Padding = new System.Windows.Forms.Padding(3);
			this.panel1.Size = new System.Drawing.Size(230, 394);
			this.panel1.TabIndex = 1;
			// 
			// flowLayoutPanel1
			// 
			this.flowLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel1.Controls.Add(this.checkExcl);
			this.flowLayoutPanel1.Controls.Add(this.checkSlash);
			this.flowLayoutPanel1.Controls.Add(this.checkEquals);
			this.flowLayoutPanel1.Controls.Add(this.checkPlus);
			this.flowLayoutPanel1.Controls.Add(this.checkColon);
			this.flowLayoutPanel1.Controls.Add(this.checkNumSign);
			this.flowLayoutPanel1.Controls.Add(this.checkComma);
			this.flowLayoutPanel1.Controls.Add(this.checkAtMark);
			this.flowLayoutPanel1.Controls.Add(this.checkDollar);
			this.flowLayoutPanel1.Controls.Add(this.checkHyphen);
			this.flowLayoutPanel1.Controls.Add(this.checkPercent);
			this.flowLayoutPanel1.Controls.Add(this.checkPeriod);
			this.flowLayoutPanel1.Controls.Add(this.checkLowLine);
			this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 81);
			this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
			this.flowLayoutPanel1.MinimumSize = new System.Drawing.Size(160, 240);
			this.flowLayoutPanel1.Name = "flowLayoutPanel1";
			this.flowLayoutPanel1.Size = new System.Drawing.Size(224, 309);
			this.flowLayoutPanel1.TabIndex = 4;
			// 
			// checkExcl
			// 
			this.checkExcl.AutoSize = true;
			this.checkExcl.Location = new System.Drawing.Point(3, 3);
			this.checkExcl.Name = "checkExcl";
			this.checkExcl.Size = new System.Drawing.Size(130, 16);
			this.checkExcl.TabIndex = 0;
			this.checkExcl.Text = "! (Exclamation Mark)";
			this.toolTip1.SetToolTip(this.checkExcl, "半角感嘆符を含める。");
			this.checkExcl.UseVisualStyleBackColor = true;
			// 
			// checkSlash
			// 
			this.checkSlash.AutoSize = true;
			this.checkSlash.Location = new System.Drawing.Point(139, 3);
			this.checkSlash.Name = "checkSlash";
			this.checkSlash.Size = new System.Drawing.Size(79, 16);
			this.checkSlash.TabIndex = 1;
			this.checkSlash.Text = "/ (Solidus)";
			this.toolTip1.SetToolTip(this.checkSlash, "半角スラッシュを含める。");
			this.checkSlash.UseVisualStyleBackColor = true;
			// 
			// checkEquals
			// 
			this.checkEquals.AutoSize = true;
			this.checkEquals.Location = new System.Drawing.Point(3, 25);
			this.checkEquals.Name = "checkEquals";
			this.checkEquals.Size = new System.Drawing.Size(76, 16);
			this.checkEquals.TabIndex = 2;
			this.checkEquals.Text = "= (Equals)";
			this.toolTip1.SetToolTip(this.checkEquals, "半角等号を含める。");
			this.checkEquals.UseVisualStyleBackColor = true;
			// 
			// checkPlus
			// 
			this.checkPlus.AutoSize = true;
			this.checkPlus.Location = new System.Drawing.Point(85, 25);
			this.checkPlus.Name = "checkPlus";
			this.checkPlus.Size = new System.Drawing.Size(64, 16);
			this.checkPlus.TabIndex = 3;
			this.checkPlus.Text = "+ (Plus)";
			this.toolTip1.SetToolTip(this.checkPlus, "半角正号を含める。");
			this.checkPlus.UseVisualStyleBackColor = true;
			// 
			// checkColon
			// 
			this.checkColon.AutoSize = true;
			this.checkColon.Location = new System.Drawing.Point(3, 47);
			this.checkColon.Name = "checkColon";
			this.checkColon.Size = new System.Drawing.Size(67, 16);
			this.checkColon.TabIndex = 4;
			this.checkColon.Text = ": (Colon)";
			this.toolTip1.SetToolTip(this.checkColon, "半角コロンを含める。");
			this.checkColon.UseVisualStyleBackColor = true;
			// 
			// checkNumSign
			// 
			this.checkNumSign.AutoSize = true;
			this.checkNumSign.Location = new System.Drawing.Point(76, 47);
			this.checkNumSign.Name = "checkNumSign";
			this.checkNumSign.Size = new System.Drawing.Size(81, 16);
			this.checkNumSign.TabIndex = 5;
			this.checkNumSign.Text = "# (Number)";
			this.toolTip1.SetToolTip(this.checkNumSign, "半角井桁を含める。");
			this.checkNumSign.UseVisualStyleBackColor = true;
			// 
			// checkComma
			// 
			this.checkComma.AutoSize = true;
			this.checkComma.Location = new System.Drawing.Point(3, 69);
			this.checkComma.Name = "checkComma";
			this.checkComma.Size = new System.Drawing.Size(76, 16);
			this.checkComma.TabIndex = 6;
			this.checkComma.Text = ", (Comma)";
			this.toolTip1.SetToolTip(this.checkComma, "半角カンマを含める。");
			this.checkComma.UseVisualStyleBackColor = true;
			// 
			// checkAtMark
			// 
			this.checkAtMark.AutoSize = true;
			this.checkAtMark.Location = new System.Drawing.Point(85, 69);
			this.checkAtMark.Name = "checkAtMark";
			this.checkAtMark.Size = new System.Drawing.Size(56, 16);
			this.checkAtMark.TabIndex = 7;
			this.checkAtMark.Text = "@ (At)";
			this.toolTip1.SetToolTip(this.checkAtMark, "半角アットマークを含める。");
			this.checkAtMark.UseVisualStyleBackColor = true;
			// 
			// checkDollar
			// 
			this.checkDollar.AutoSize = true;
			this.checkDollar.Location = new System.Drawing.Point(147, 69);
			this.checkDollar.Name = "checkDollar";
			this.checkDollar.Size = new System.Drawing.Size(72, 16);
			this.checkDollar.TabIndex = 8;
			this.checkDollar.Text = "$ (Dollar)";
			this.toolTip1.SetToolTip(this.checkDollar, "半角ドルマークを含める。");
			this.checkDollar.UseVisualStyleBackColor = true;
			// 
			// checkHyphen
			// 
			this.checkHyphen.AutoSize = true;
			this.checkHyphen.Location = new System.Drawing.Point(3, 91);
			this.checkHyphen.Name = "checkHyphen";
			this.checkHyphen.Size = new System.Drawing.Size(80, 16);
			this.checkHyphen.TabIndex = 9;
			this.checkHyphen.Text = "- (Hyphen)";
			this.toolTip1.SetToolTip(this.checkHyphen, "半角ハイフンを含める。");
			this.checkHyphen.UseVisualStyleBackColor = true;
			// 
			// checkPercent
			// 
			this.checkPercent.AutoSize = true;
			this.checkPercent.Location = new System.Drawing.Point(89, 91);
			this.checkPercent.Name = "checkPercent";
			this.checkPercent.Size = new System.Drawing.Size(81, 16);
			this.checkPercent.TabIndex = 10;
			this.checkPercent.Text = "% (Percent)";
			this.toolTip1.SetToolTip(this.checkPercent, "半角百分率記号を含める。");
			this.checkPercent.UseVisualStyleBackColor = true;
			// 
			// checkPeriod
			// 
			this.checkPeriod.AutoSize = true;
			this.checkPeriod.Location = new System.Drawing.Point(3, 113);
			this.checkPeriod.Name = "checkPeriod";
			this.checkPeriod.Size = new System.Drawing.Size(84, 16);
			this.checkPeriod.TabIndex = 11;
			this.checkPeriod.Text = ". (Full Stop)";
			this.toolTip1.SetToolTip(this.checkPeriod, "半角終止符を含める。");
			this.checkPeriod.UseVisualStyleBackColor = true;
			// 
			// checkLowLine
			// 
			this.checkLowLine.AutoSize = true;
			this.checkLowLine.Location = new System.Drawing.Point(93, 113);
			this.checkLowLine.Name = "checkLowLine";
			this.checkLowLine.Size = new System.Drawing.Size(85, 16);
			this.checkLowLine.TabIndex = 12;
			this.checkLowLine.Text = "_ (Low Line)";
			this.toolTip1.SetToolTip(this.checkLowLine, "半角アンダースコアを含める。");
			this.checkLowLine.UseVisualStyleBackColor = true;
			// 
			// lblSplitter
			// 
			this.lblSplitter.AutoSize = true;
			this.lblSplitter.ForeColor = System.Drawing.SystemColors.ActiveBorder;
			this.lblSplitter.Location = new System.Drawing.Point(6, 69);
			this.lblSplitter.Name = "lblSplitter";
			this.lblSplitter.Size = new System.Drawing.Size(185, 12);
			this.lblSplitter.TabIndex = 3;
			this.lblSplitter.Text = "------------------------------";
			// 
			// checkDigit
			// 
			this.checkDigit.AutoSize = true;
			this.checkDigit.Checked = true;
			this.checkDigit.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkDigit.Location = new System.Drawing.Point(6, 50);
			this.checkDigit.Name = "checkDigit";
			this.checkDigit.Size = new System.Drawing.Size(84, 16);
			this.checkDigit.TabIndex = 2;
			this.checkDigit.Text = "数字 (Digit)";
			this.toolTip1.SetToolTip(this.checkDigit, "半角数字（0～9）を含める。");
			this.checkDigit.UseVisualStyleBackColor = true;
			// 
			// checkLower
			// 
			this.checkLower.AutoSize = true;
			this.checkLower.Checked = true;
			this.checkLower.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkLower.Location = new System.Drawing.Point(6, 28);
			this.checkLower.Name = "checkLower";
			this.checkLower.Size = new System.Drawing.Size(138, 16);
			this.checkLower.TabIndex = 1;
			this.checkLower.Text = "英小文字 (Lowercase)";
			this.toolTip1.SetToolTip(this.checkLower, "半角英小文字（a～z）を含める。");
			this.checkLower.UseVisualStyleBackColor = true;
			// 
			// checkUpper
			// 
			this.checkUpper.AutoSize = true;
			this.checkUpper.Checked = true;
			this.checkUpper.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkUpper.Location = new System.Drawing.Point(6, 6);
			this.checkUpper.Name = "checkUpper";
			this.checkUpper.Size = new System.Drawing.Size(138, 16);
			this.checkUpper.TabIndex = 0;
			this.checkUpper.Text = "英大文字 (Uppercase)";
			this.toolTip1.SetToolTip(this.checkUpper, "半角英大文字（A～Z）を含める。");
			this.checkUpper.UseVisualStyleBackColor = true;
			// 
			// lblSelectType
			// 
			this.lblSelectType.Dock = System.Windows.Forms.DockStyle.Top;
			this.lblSelectType.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblSelectType.Location = new System.Drawing.Point(5, 5);
			this.lblSelectType.Margin = new System.Windows.Forms.Padding(3);
			this.lblSelectType.Name = "lblSelectType";
			this.lblSelectType.Size = new System.Drawing.Size(230, 12);
			this.lblSelectType.TabIndex = 0;
			this.lblSelectType.Text = "使用する文字";
			// 
			// txtResult
			// 
			this.txtResult.BackColor = System.Drawing.SystemColors.Window;
			this.txtResult.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtResult.Font = new System.Drawing.Font("Consolas", 12F);
			this.txtResult.Location = new System.Drawing.Point(0, 23);
			this.txtResult.Name = "txtResult";
			this.txtResult.ReadOnly = true;
			this.txtResult.Size = new System.Drawing.Size(380, 363);
			this.txtResult.TabIndex = 2;
			this.txtResult.Text = "";
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.checkColor);
			this.panel3.Controls.Add(this.numCharCount);
			this.panel3.Controls.Add(this.numLineCount);
			this.panel3.Controls.Add(this.lblCount);
			this.panel3.Controls.Add(this.lblUnit);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel3.Location = new System.Drawing.Point(0, 0);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(380, 23);
			this.panel3.TabIndex = 0;
			// 
			// checkColor
			// 
			this.checkColor.AutoSize = true;
			this.checkColor.Location = new System.Drawing.Point(172, 4);
			this.checkColor.Name = "checkColor";
			this.checkColor.Size = new System.Drawing.Size(48, 16);
			this.checkColor.TabIndex = 3;
			this.checkColor.Text = "着色";
			this.toolTip1.SetToolTip(this.checkColor, "生成した文字列を文字種ごとに着色します。");
			this.checkColor.UseVisualStyleBackColor = true;
			this.checkColor.CheckedChanged += new System.EventHandler(this.CheckColorCheckedChanged);
			// 
			// numCharCount
			// 
			this.numCharCount.Location = new System.Drawing.Point(3, 2);
			this.numCharCount.Minimum = new decimal(new int[] {
									4,
									0,
									0,
									0});
			this.numCharCount.Name = "numCharCount";
			this.numCharCount.Size = new System.Drawing.Size(42, 19);
			this.numCharCount.TabIndex = 1;
			this.numCharCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.toolTip1.SetToolTip(this.numCharCount, "文字列を構成する文字数を指定します。");
			this.numCharCount.Value = new decimal(new int[] {
									10,
									0,
									0,
									0});
			// 
			// numLineCount
			// 
			this.numLineCount.Increment = new decimal(new int[] {
									10,
									0,
									0,
									0});
			this.numLineCount.Location = new System.Drawing.Point(92, 2);
			this.numLineCount.Maximum = new decimal(new int[] {
									1000,
									0,
									0,
									0});
			this.numLineCount.Minimum = new decimal(new int[] {
									1,
									0,
									0,
									0});
			this.numLineCount.Name = "numLineCount";
			this.numLineCount.Size = new System.Drawing.Size(53, 19);
			this.numLineCount.TabIndex = 1;
			this.numLineCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.toolTip1.SetToolTip(this.numLineCount, "生成する文字列の数を指定します。");
			this.numLineCount.Value = new decimal(new int[] {
									10,
									0,
									0,
									0});
			// 
			// lblCount
			// 
			this.lblCount.AutoSize = true;
			this.lblCount.Location = new System.Drawing.Point(47, 5);
			this.lblCount.Name = "lblCount";
			this.lblCount.Size = new System.Drawing.Size(45, 12);
			this.lblCount.TabIndex = 0;
			this.lblCount.Text = "文字 ×";
			// 
			// lblUnit
			// 
			this.lblUnit.AutoSize = true;
			this.lblUnit.Location = new System.Drawing.Point(147, 5);
			this.lblUnit.Name = "lblUnit";
			this.lblUnit.Size = new System.Drawing.Size(17, 12);
			this.lblUnit.TabIndex = 2;
			this.lblUnit.Text = "個";
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.btnCopy);
			this.panel2.Controls.Add(this.btnGenerate);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel2.Location = new System.Drawing.Point(0, 386);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(380, 30);
			this.panel2.TabIndex = 1;
			// 
			// btnCopy
			// 
			this.btnCopy.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.btnCopy.Location = new System.Drawing.Point(181, 3);
			this.btnCopy.Name = "btnCopy";
			this.btnCopy.Size = new System.Drawing.Size(84, 24);
			this.btnCopy.TabIndex = 0;
			this.btnCopy.TabStop = false;
			this.btnCopy.Text = "コピー (Copy)";
			this.toolTip1.SetToolTip(this.btnCopy, "生成した文字列をクリップボードにコピーします。");
			this.btnCopy.UseVisualStyleBackColor = true;
			this.btnCopy.Click += new System.EventHandler(this.BtnCopyClick);
			// 
			// btnGenerate
			// 
			this.btnGenerate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.btnGenerate.AutoSize = true;
			this.btnGenerate.Location = new System.Drawing.Point(271, 3);
			this.btnGenerate.Name = "btnGenerate";
			this.btnGenerate.Size = new System.Drawing.Size(97, 24);
			this.btnGenerate.TabIndex = 0;
			this.btnGenerate.Text = "生成 (Generate)";
			this.toolTip1.SetToolTip(this.btnGenerate, "指定した文字種でランダム文字列を生成します。");
			this.btnGenerate.UseVisualStyleBackColor = true;
			this.btnGenerate.Click += new System.EventHandler(this.BtnGenerateClick);
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.fileMenuItem,
									this.helpMenuItem});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(624, 26);
			this.menuStrip1.TabIndex = 1;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// fileMenuItem
			// 
			this.fileMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.quitMenuItem});
			this.fileMenuItem.Name = "fileMenuItem";
			this.fileMenuItem.Size = new System.Drawing.Size(85, 22);
			this.fileMenuItem.Text = "ファイル(&F)";
			// 
			// quitMenuItem
			// 
			this.quitMenuItem.Name = "quitMenuItem";
			this.quitMenuItem.Size = new System.Drawing.Size(119, 22);
			this.quitMenuItem.Text = "終了(&Q)";
			this.quitMenuItem.Click += new System.EventHandler(this.QuitMenuItemClick);
			// 
			// helpMenuItem
			// 
			this.helpMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.aboutMenuItem});
			this.helpMenuItem.Name = "helpMenuItem";
			this.helpMenuItem.Size = new System.Drawing.Size(75, 22);
			this.helpMenuItem.Text = "ヘルプ(&H)";
			// 
			// aboutMenuItem
			// 
			this.aboutMenuItem.Name = "aboutMenuItem";
			this.aboutMenuItem.Size = new System.Drawing.Size(190, 22);
			this.aboutMenuItem.Text = "バージョン情報(&A)...";
			this.aboutMenuItem.Click += new System.EventHandler(this.AboutMenuItemClick);
			// 
			// toolTip1
			// 
			this.toolTip1.ToolTipTitle = "ヒント：";
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(624, 442);
			this.Controls.Add(this.splitContainer1);
			this.Controls.Add(this.menuStrip1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimumSize = new System.Drawing.Size(400, 400);
			this.Name = "MainForm";
			this.Text = "Random String Generator";
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
			this.splitContainer1.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.flowLayoutPanel1.ResumeLayout(false);
			this.flowLayoutPanel1.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numCharCount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numLineCount)).EndInit();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
