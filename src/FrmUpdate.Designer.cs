using System.Drawing;
using System.Windows.Forms;

namespace CCHider
{
	partial class FrmUpdate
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
			lTtitle = new Label();
			txtNote = new TextBox();
			btnOK = new Button();
			SuspendLayout();
			// 
			// lTtitle
			// 
			lTtitle.Dock = DockStyle.Top;
			lTtitle.Font = new Font("SimSun", 14F, FontStyle.Regular, GraphicsUnit.Point, 134);
			lTtitle.Location = new Point(0, 0);
			lTtitle.Name = "lTtitle";
			lTtitle.Size = new Size(800, 23);
			lTtitle.TabIndex = 0;
			lTtitle.Text = "label1";
			lTtitle.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// txtNote
			// 
			txtNote.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			txtNote.Location = new Point(3, 26);
			txtNote.Multiline = true;
			txtNote.Name = "txtNote";
			txtNote.ScrollBars = ScrollBars.Vertical;
			txtNote.Size = new Size(796, 383);
			txtNote.TabIndex = 1;
			// 
			// btnOK
			// 
			btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			btnOK.Location = new Point(12, 415);
			btnOK.Name = "btnOK";
			btnOK.Size = new Size(75, 23);
			btnOK.TabIndex = 2;
			btnOK.Text = "button1";
			btnOK.UseVisualStyleBackColor = true;
			btnOK.Click += btnOK_Click;
			// 
			// FrmUpdate
			// 
			AutoScaleDimensions = new SizeF(6F, 12F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(800, 450);
			Controls.Add(btnOK);
			Controls.Add(txtNote);
			Controls.Add(lTtitle);
			Name = "FrmUpdate";
			Text = "CCHider";
			ResumeLayout(false);
			PerformLayout();
		}

		private Label lTtitle;
		private TextBox txtNote;
		private Button btnOK;
	}
}
