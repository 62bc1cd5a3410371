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
			lTitle = new Label();
			txtNote = new TextBox();
			btnOK = new Button();
			SuspendLayout();
			// 
			// lTitle
			// 
			lTitle.Dock = DockStyle.Top;
			lTitle.Font = new Font("SimSun", 14F, FontStyle.Regular, GraphicsUnit.Point, 134);
			lTitle.Location = new Point(0, 0);
			lTitle.Name = "lTitle";
			lTitle.Size = new Size(800, 23);
			lTitle.TabIndex = 0;
			lTitle.Text = "label1";
			lTitle.TextAlign = ContentAlignment.MiddleCenter;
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
			Controls.Add(lTitle);
			Name = "FrmUpdate";
			Text = "CCHider";
			ResumeLayout(false);
			PerformLayout();
		}

		private Label lTitle;
		private TextBox txtNote;
		private Button btnOK;
	}
}
