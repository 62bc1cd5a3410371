namespace CCHider
{
	partial class FrmSetting
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSetting));
			this.tabSetting = new System.Windows.Forms.Label();
			this.panelTabContainer = new System.Windows.Forms.FlowLayoutPanel();
			this.tabAbout = new System.Windows.Forms.Label();
			this.tabPageContainer = new System.Windows.Forms.FlowLayoutPanel();
			this.tabPageSetting = new System.Windows.Forms.FlowLayoutPanel();
			this.label1 = new System.Windows.Forms.Label();
			this.txtLanguage = new System.Windows.Forms.ComboBox();
			this.lLanguageChangeTip = new System.Windows.Forms.Label();
			this.lOperationMode = new System.Windows.Forms.Label();
			this.panelOperationMode = new System.Windows.Forms.FlowLayoutPanel();
			this.radioButton1 = new System.Windows.Forms.RadioButton();
			this.radioButton2 = new System.Windows.Forms.RadioButton();
			this.radioButton3 = new System.Windows.Forms.RadioButton();
			this.lAudioPlaybackSeconds = new System.Windows.Forms.Label();
			this.txtAudioPlaybackSeconds = new System.Windows.Forms.NumericUpDown();
			this.tabPageAbout = new System.Windows.Forms.FlowLayoutPanel();
			this.lInfo = new System.Windows.Forms.Label();
			this.lVersion = new System.Windows.Forms.Label();
			this.lVersionNumber = new System.Windows.Forms.Label();
			this.lUpdateLog = new System.Windows.Forms.Label();
			this.txtUpdateLog = new System.Windows.Forms.TextBox();
			this.lWebsite = new System.Windows.Forms.Label();
			this.lWebsiteContent = new System.Windows.Forms.LinkLabel();
			this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
			this.btnClose = new System.Windows.Forms.Label();
			this.flowLayoutPanel9 = new System.Windows.Forms.FlowLayoutPanel();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
			this.panelTabContainer.SuspendLayout();
			this.tabPageContainer.SuspendLayout();
			this.tabPageSetting.SuspendLayout();
			this.panelOperationMode.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtAudioPlaybackSeconds)).BeginInit();
			this.tabPageAbout.SuspendLayout();
			this.flowLayoutPanel3.SuspendLayout();
			this.flowLayoutPanel9.SuspendLayout();
			this.flowLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabSetting
			// 
			this.tabSetting.AutoSize = true;
			this.tabSetting.BackColor = System.Drawing.Color.DarkBlue;
			this.tabSetting.Cursor = System.Windows.Forms.Cursors.Hand;
			this.tabSetting.Location = new System.Drawing.Point(0, 0);
			this.tabSetting.Margin = new System.Windows.Forms.Padding(0);
			this.tabSetting.Name = "tabSetting";
			this.tabSetting.Padding = new System.Windows.Forms.Padding(10);
			this.tabSetting.Size = new System.Drawing.Size(84, 41);
			this.tabSetting.TabIndex = 1;
			this.tabSetting.Text = "Setting";
			this.tabSetting.Paint += new System.Windows.Forms.PaintEventHandler(this.border_Paint);
			this.tabSetting.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tab_MouseDown);
			this.tabSetting.MouseEnter += new System.EventHandler(this.backColor_MouseEnter);
			this.tabSetting.MouseLeave += new System.EventHandler(this.backColor_MouseLeave);
			// 
			// panelTabContainer
			// 
			this.panelTabContainer.AutoSize = true;
			this.panelTabContainer.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.panelTabContainer.Controls.Add(this.tabSetting);
			this.panelTabContainer.Controls.Add(this.tabAbout);
			this.panelTabContainer.Location = new System.Drawing.Point(0, 0);
			this.panelTabContainer.Margin = new System.Windows.Forms.Padding(0);
			this.panelTabContainer.Name = "panelTabContainer";
			this.panelTabContainer.Size = new System.Drawing.Size(161, 41);
			this.panelTabContainer.TabIndex = 2;
			this.panelTabContainer.WrapContents = false;
			// 
			// tabAbout
			// 
			this.tabAbout.AutoSize = true;
			this.tabAbout.BackColor = System.Drawing.Color.Transparent;
			this.tabAbout.Cursor = System.Windows.Forms.Cursors.Hand;
			this.tabAbout.Location = new System.Drawing.Point(84, 0);
			this.tabAbout.Margin = new System.Windows.Forms.Padding(0);
			this.tabAbout.Name = "tabAbout";
			this.tabAbout.Padding = new System.Windows.Forms.Padding(10);
			this.tabAbout.Size = new System.Drawing.Size(77, 41);
			this.tabAbout.TabIndex = 4;
			this.tabAbout.Text = "About";
			this.tabAbout.Paint += new System.Windows.Forms.PaintEventHandler(this.border_Paint);
			this.tabAbout.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tab_MouseDown);
			this.tabAbout.MouseEnter += new System.EventHandler(this.backColor_MouseEnter);
			this.tabAbout.MouseLeave += new System.EventHandler(this.backColor_MouseLeave);
			// 
			// tabPageContainer
			// 
			this.tabPageContainer.AutoScroll = true;
			this.tabPageContainer.AutoSize = true;
			this.tabPageContainer.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tabPageContainer.Controls.Add(this.tabPageSetting);
			this.tabPageContainer.Controls.Add(this.tabPageAbout);
			this.tabPageContainer.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			this.tabPageContainer.Location = new System.Drawing.Point(0, 0);
			this.tabPageContainer.Margin = new System.Windows.Forms.Padding(0);
			this.tabPageContainer.MaximumSize = new System.Drawing.Size(1000, 600);
			this.tabPageContainer.Name = "tabPageContainer";
			this.tabPageContainer.Size = new System.Drawing.Size(489, 600);
			this.tabPageContainer.TabIndex = 3;
			this.tabPageContainer.WrapContents = false;
			// 
			// tabPageSetting
			// 
			this.tabPageSetting.AutoSize = true;
			this.tabPageSetting.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tabPageSetting.Controls.Add(this.label1);
			this.tabPageSetting.Controls.Add(this.txtLanguage);
			this.tabPageSetting.Controls.Add(this.lLanguageChangeTip);
			this.tabPageSetting.Controls.Add(this.lOperationMode);
			this.tabPageSetting.Controls.Add(this.panelOperationMode);
			this.tabPageSetting.Controls.Add(this.lAudioPlaybackSeconds);
			this.tabPageSetting.Controls.Add(this.txtAudioPlaybackSeconds);
			this.tabPageSetting.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			this.tabPageSetting.Location = new System.Drawing.Point(5, 5);
			this.tabPageSetting.Margin = new System.Windows.Forms.Padding(5);
			this.tabPageSetting.Name = "tabPageSetting";
			this.tabPageSetting.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
			this.tabPageSetting.Size = new System.Drawing.Size(479, 242);
			this.tabPageSetting.TabIndex = 4;
			this.tabPageSetting.WrapContents = false;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(10, 10);
			this.label1.Margin = new System.Windows.Forms.Padding(10, 10, 10, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(85, 21);
			this.label1.TabIndex = 11;
			this.label1.Text = "Language";
			// 
			// txtLanguage
			// 
			this.txtLanguage.BackColor = System.Drawing.Color.FromArgb(61, 68, 80);
			this.txtLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.txtLanguage.ForeColor = System.Drawing.Color.White;
			this.txtLanguage.FormattingEnabled = true;
			this.txtLanguage.Location = new System.Drawing.Point(30, 31);
			this.txtLanguage.Margin = new System.Windows.Forms.Padding(30, 0, 10, 0);
			this.txtLanguage.Name = "txtLanguage";
			this.txtLanguage.Size = new System.Drawing.Size(200, 29);
			this.txtLanguage.TabIndex = 12;
			// 
			// lLanguageChangeTip
			// 
			this.lLanguageChangeTip.AutoSize = true;
			this.lLanguageChangeTip.Font = new System.Drawing.Font("Microsoft YaHei", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lLanguageChangeTip.ForeColor = System.Drawing.Color.Pink;
			this.lLanguageChangeTip.Location = new System.Drawing.Point(30, 60);
			this.lLanguageChangeTip.Margin = new System.Windows.Forms.Padding(30, 0, 10, 0);
			this.lLanguageChangeTip.Name = "lLanguageChangeTip";
			this.lLanguageChangeTip.Size = new System.Drawing.Size(350, 16);
			this.lLanguageChangeTip.TabIndex = 5;
			this.lLanguageChangeTip.Text = "The language change will take effect after restarting the program.";
			this.lLanguageChangeTip.Visible = false;
			// 
			// lOperationMode
			// 
			this.lOperationMode.AutoSize = true;
			this.lOperationMode.Location = new System.Drawing.Point(10, 86);
			this.lOperationMode.Margin = new System.Windows.Forms.Padding(10, 10, 10, 0);
			this.lOperationMode.Name = "lOperationMode";
			this.lOperationMode.Size = new System.Drawing.Size(140, 21);
			this.lOperationMode.TabIndex = 15;
			this.lOperationMode.Text = "Operation mode:";
			// 
			// panelOperationMode
			// 
			this.panelOperationMode.AutoSize = true;
			this.panelOperationMode.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.panelOperationMode.Controls.Add(this.radioButton1);
			this.panelOperationMode.Controls.Add(this.radioButton2);
			this.panelOperationMode.Controls.Add(this.radioButton3);
			this.panelOperationMode.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			this.panelOperationMode.Location = new System.Drawing.Point(30, 107);
			this.panelOperationMode.Margin = new System.Windows.Forms.Padding(30, 0, 10, 0);
			this.panelOperationMode.Name = "panelOperationMode";
			this.panelOperationMode.Size = new System.Drawing.Size(439, 75);
			this.panelOperationMode.TabIndex = 16;
			this.panelOperationMode.WrapContents = false;
			// 
			// radioButton1
			// 
			this.radioButton1.AutoSize = true;
			this.radioButton1.Checked = true;
			this.radioButton1.Location = new System.Drawing.Point(0, 0);
			this.radioButton1.Margin = new System.Windows.Forms.Padding(0);
			this.radioButton1.Name = "radioButton1";
			this.radioButton1.Size = new System.Drawing.Size(175, 25);
			this.radioButton1.TabIndex = 0;
			this.radioButton1.TabStop = true;
			this.radioButton1.Text = "Right button pause";
			this.radioButton1.UseVisualStyleBackColor = true;
			// 
			// radioButton2
			// 
			this.radioButton2.AutoSize = true;
			this.radioButton2.Location = new System.Drawing.Point(0, 25);
			this.radioButton2.Margin = new System.Windows.Forms.Padding(0);
			this.radioButton2.Name = "radioButton2";
			this.radioButton2.Size = new System.Drawing.Size(352, 25);
			this.radioButton2.TabIndex = 1;
			this.radioButton2.Text = "Right button pause and playback audio (?)";
			this.radioButton2.UseVisualStyleBackColor = true;
			// 
			// radioButton3
			// 
			this.radioButton3.AutoSize = true;
			this.radioButton3.Location = new System.Drawing.Point(0, 50);
			this.radioButton3.Margin = new System.Windows.Forms.Padding(0);
			this.radioButton3.Name = "radioButton3";
			this.radioButton3.Size = new System.Drawing.Size(439, 25);
			this.radioButton3.TabIndex = 2;
			this.radioButton3.Text = "Right button pause and left button playback audio (?)";
			this.radioButton3.UseVisualStyleBackColor = true;
			// 
			// lAudioPlaybackSeconds
			// 
			this.lAudioPlaybackSeconds.AutoSize = true;
			this.lAudioPlaybackSeconds.Location = new System.Drawing.Point(50, 182);
			this.lAudioPlaybackSeconds.Margin = new System.Windows.Forms.Padding(50, 0, 10, 0);
			this.lAudioPlaybackSeconds.Name = "lAudioPlaybackSeconds";
			this.lAudioPlaybackSeconds.Size = new System.Drawing.Size(220, 21);
			this.lAudioPlaybackSeconds.TabIndex = 14;
			this.lAudioPlaybackSeconds.Text = "Audio playback seconds (?):";
			// 
			// txtAudioPlaybackSeconds
			// 
			this.txtAudioPlaybackSeconds.BackColor = System.Drawing.Color.FromArgb(61, 68, 80);
			this.txtAudioPlaybackSeconds.ForeColor = System.Drawing.Color.White;
			this.txtAudioPlaybackSeconds.Location = new System.Drawing.Point(70, 203);
			this.txtAudioPlaybackSeconds.Margin = new System.Windows.Forms.Padding(70, 0, 10, 0);
			this.txtAudioPlaybackSeconds.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
			this.txtAudioPlaybackSeconds.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			this.txtAudioPlaybackSeconds.Name = "txtAudioPlaybackSeconds";
			this.txtAudioPlaybackSeconds.Size = new System.Drawing.Size(120, 29);
			this.txtAudioPlaybackSeconds.TabIndex = 13;
			this.txtAudioPlaybackSeconds.Value = new decimal(new int[] { 3, 0, 0, 0 });
			// 
			// tabPageAbout
			// 
			this.tabPageAbout.AutoSize = true;
			this.tabPageAbout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tabPageAbout.Controls.Add(this.lInfo);
			this.tabPageAbout.Controls.Add(this.lVersion);
			this.tabPageAbout.Controls.Add(this.lVersionNumber);
			this.tabPageAbout.Controls.Add(this.lUpdateLog);
			this.tabPageAbout.Controls.Add(this.txtUpdateLog);
			this.tabPageAbout.Controls.Add(this.lWebsite);
			this.tabPageAbout.Controls.Add(this.lWebsiteContent);
			this.tabPageAbout.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			this.tabPageAbout.Location = new System.Drawing.Point(5, 257);
			this.tabPageAbout.Margin = new System.Windows.Forms.Padding(5);
			this.tabPageAbout.Name = "tabPageAbout";
			this.tabPageAbout.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
			this.tabPageAbout.Size = new System.Drawing.Size(478, 376);
			this.tabPageAbout.TabIndex = 6;
			this.tabPageAbout.Visible = false;
			this.tabPageAbout.WrapContents = false;
			// 
			// lInfo
			// 
			this.lInfo.AutoSize = true;
			this.lInfo.Location = new System.Drawing.Point(10, 10);
			this.lInfo.Margin = new System.Windows.Forms.Padding(10, 10, 10, 0);
			this.lInfo.Name = "lInfo";
			this.lInfo.Size = new System.Drawing.Size(458, 21);
			this.lInfo.TabIndex = 0;
			this.lInfo.Text = "CCHider, a highly efficient and convenient subtitle masker!";
			// 
			// lVersion
			// 
			this.lVersion.AutoSize = true;
			this.lVersion.Location = new System.Drawing.Point(10, 41);
			this.lVersion.Margin = new System.Windows.Forms.Padding(10, 10, 10, 0);
			this.lVersion.Name = "lVersion";
			this.lVersion.Size = new System.Drawing.Size(71, 21);
			this.lVersion.TabIndex = 0;
			this.lVersion.Text = "Version:";
			// 
			// lVersionNumber
			// 
			this.lVersionNumber.AutoSize = true;
			this.lVersionNumber.Cursor = System.Windows.Forms.Cursors.Default;
			this.lVersionNumber.Location = new System.Drawing.Point(30, 62);
			this.lVersionNumber.Margin = new System.Windows.Forms.Padding(30, 0, 10, 0);
			this.lVersionNumber.Name = "lVersionNumber";
			this.lVersionNumber.Size = new System.Drawing.Size(58, 21);
			this.lVersionNumber.TabIndex = 0;
			this.lVersionNumber.Text = "1.0.0.0";
			// 
			// lUpdateLog
			// 
			this.lUpdateLog.AutoSize = true;
			this.lUpdateLog.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lUpdateLog.Location = new System.Drawing.Point(10, 93);
			this.lUpdateLog.Margin = new System.Windows.Forms.Padding(10, 10, 10, 0);
			this.lUpdateLog.Name = "lUpdateLog";
			this.lUpdateLog.Size = new System.Drawing.Size(103, 21);
			this.lUpdateLog.TabIndex = 0;
			this.lUpdateLog.Text = "Update Log:";
			// 
			// txtUpdateLog
			// 
			this.txtUpdateLog.BackColor = System.Drawing.Color.FromArgb(61, 68, 80);
			this.txtUpdateLog.ForeColor = System.Drawing.Color.White;
			this.txtUpdateLog.Location = new System.Drawing.Point(30, 114);
			this.txtUpdateLog.Margin = new System.Windows.Forms.Padding(30, 0, 10, 0);
			this.txtUpdateLog.Multiline = true;
			this.txtUpdateLog.Name = "txtUpdateLog";
			this.txtUpdateLog.ReadOnly = true;
			this.txtUpdateLog.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtUpdateLog.Size = new System.Drawing.Size(400, 200);
			this.txtUpdateLog.TabIndex = 8;
			// 
			// lWebsite
			// 
			this.lWebsite.AutoSize = true;
			this.lWebsite.Location = new System.Drawing.Point(10, 324);
			this.lWebsite.Margin = new System.Windows.Forms.Padding(10, 10, 10, 0);
			this.lWebsite.Name = "lWebsite";
			this.lWebsite.Size = new System.Drawing.Size(75, 21);
			this.lWebsite.TabIndex = 7;
			this.lWebsite.Text = "Website:";
			// 
			// lWebsiteContent
			// 
			this.lWebsiteContent.AutoSize = true;
			this.lWebsiteContent.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lWebsiteContent.LinkColor = System.Drawing.Color.White;
			this.lWebsiteContent.Location = new System.Drawing.Point(30, 345);
			this.lWebsiteContent.Margin = new System.Windows.Forms.Padding(30, 0, 10, 0);
			this.lWebsiteContent.Name = "lWebsiteContent";
			this.lWebsiteContent.Size = new System.Drawing.Size(147, 21);
			this.lWebsiteContent.TabIndex = 7;
			this.lWebsiteContent.TabStop = true;
			this.lWebsiteContent.Text = "https:galralio.tech";
			this.lWebsiteContent.VisitedLinkColor = System.Drawing.Color.Pink;
			// 
			// flowLayoutPanel3
			// 
			this.flowLayoutPanel3.AutoSize = true;
			this.flowLayoutPanel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel3.Controls.Add(this.btnClose);
			this.flowLayoutPanel3.Location = new System.Drawing.Point(0, 600);
			this.flowLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
			this.flowLayoutPanel3.Name = "flowLayoutPanel3";
			this.flowLayoutPanel3.Size = new System.Drawing.Size(61, 31);
			this.flowLayoutPanel3.TabIndex = 3;
			this.flowLayoutPanel3.WrapContents = false;
			// 
			// btnClose
			// 
			this.btnClose.AutoSize = true;
			this.btnClose.BackColor = System.Drawing.Color.Transparent;
			this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnClose.Location = new System.Drawing.Point(0, 0);
			this.btnClose.Margin = new System.Windows.Forms.Padding(0);
			this.btnClose.Name = "btnClose";
			this.btnClose.Padding = new System.Windows.Forms.Padding(5);
			this.btnClose.Size = new System.Drawing.Size(61, 31);
			this.btnClose.TabIndex = 2;
			this.btnClose.Text = "Close";
			this.btnClose.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnClose_MouseDown);
			this.btnClose.MouseEnter += new System.EventHandler(this.backColor_MouseEnter);
			this.btnClose.MouseLeave += new System.EventHandler(this.backColor_MouseLeave);
			// 
			// flowLayoutPanel9
			// 
			this.flowLayoutPanel9.AutoSize = true;
			this.flowLayoutPanel9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel9.BackColor = System.Drawing.Color.Transparent;
			this.flowLayoutPanel9.Controls.Add(this.tabPageContainer);
			this.flowLayoutPanel9.Controls.Add(this.flowLayoutPanel3);
			this.flowLayoutPanel9.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			this.flowLayoutPanel9.Location = new System.Drawing.Point(0, 41);
			this.flowLayoutPanel9.Margin = new System.Windows.Forms.Padding(0);
			this.flowLayoutPanel9.Name = "flowLayoutPanel9";
			this.flowLayoutPanel9.Size = new System.Drawing.Size(489, 631);
			this.flowLayoutPanel9.TabIndex = 4;
			this.flowLayoutPanel9.WrapContents = false;
			// 
			// toolTip1
			// 
			this.toolTip1.AutomaticDelay = 1;
			this.toolTip1.AutoPopDelay = 10000;
			this.toolTip1.BackColor = System.Drawing.Color.FromArgb(61, 68, 80);
			this.toolTip1.ForeColor = System.Drawing.Color.White;
			this.toolTip1.InitialDelay = 1;
			this.toolTip1.ReshowDelay = 1;
			this.toolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
			this.toolTip1.UseAnimation = false;
			this.toolTip1.UseFading = false;
			// 
			// flowLayoutPanel1
			// 
			this.flowLayoutPanel1.AutoSize = true;
			this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel1.Controls.Add(this.panelTabContainer);
			this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel9);
			this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
			this.flowLayoutPanel1.Name = "flowLayoutPanel1";
			this.flowLayoutPanel1.Size = new System.Drawing.Size(489, 672);
			this.flowLayoutPanel1.TabIndex = 5;
			this.flowLayoutPanel1.WrapContents = false;
			// 
			// FrmSetting
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.FromArgb(61, 68, 80);
			this.ClientSize = new System.Drawing.Size(1334, 749);
			this.Controls.Add(this.flowLayoutPanel1);
			this.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.ForeColor = System.Drawing.Color.White;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Margin = new System.Windows.Forms.Padding(5);
			this.Name = "FrmSetting";
			this.Opacity = 0.9D;
			this.Text = "Form1";
			this.TopMost = true;
			this.Load += new System.EventHandler(this.FrmSetting_Load);
			this.SizeChanged += new System.EventHandler(this.FrmSetting_SizeChanged);
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.border_Paint);
			this.panelTabContainer.ResumeLayout(false);
			this.panelTabContainer.PerformLayout();
			this.tabPageContainer.ResumeLayout(false);
			this.tabPageContainer.PerformLayout();
			this.tabPageSetting.ResumeLayout(false);
			this.tabPageSetting.PerformLayout();
			this.panelOperationMode.ResumeLayout(false);
			this.panelOperationMode.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtAudioPlaybackSeconds)).EndInit();
			this.tabPageAbout.ResumeLayout(false);
			this.tabPageAbout.PerformLayout();
			this.flowLayoutPanel3.ResumeLayout(false);
			this.flowLayoutPanel3.PerformLayout();
			this.flowLayoutPanel9.ResumeLayout(false);
			this.flowLayoutPanel9.PerformLayout();
			this.flowLayoutPanel1.ResumeLayout(false);
			this.flowLayoutPanel1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Label tabSetting;
		private System.Windows.Forms.FlowLayoutPanel panelTabContainer;
		private System.Windows.Forms.FlowLayoutPanel tabPageContainer;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
		private System.Windows.Forms.Label btnClose;
		private System.Windows.Forms.FlowLayoutPanel tabPageSetting;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel9;
		private System.Windows.Forms.Label tabAbout;
		private System.Windows.Forms.FlowLayoutPanel tabPageAbout;
		private System.Windows.Forms.Label lInfo;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.Label lWebsite;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ComboBox txtLanguage;
		private System.Windows.Forms.Label lLanguageChangeTip;
		private System.Windows.Forms.NumericUpDown txtAudioPlaybackSeconds;
		private System.Windows.Forms.Label lAudioPlaybackSeconds;
		private System.Windows.Forms.Label lOperationMode;
		private System.Windows.Forms.FlowLayoutPanel panelOperationMode;
		private System.Windows.Forms.RadioButton radioButton1;
		private System.Windows.Forms.RadioButton radioButton2;
		private System.Windows.Forms.RadioButton radioButton3;
		private System.Windows.Forms.LinkLabel lWebsiteContent;
		private System.Windows.Forms.Label lVersion;
		private System.Windows.Forms.Label lUpdateLog;
		private System.Windows.Forms.TextBox txtUpdateLog;
		private System.Windows.Forms.Label lVersionNumber;
	}
}
