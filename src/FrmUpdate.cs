/*
 * Shows a centered dialog with a title and a read-only note, which the caller fills through Title
 * and Note; OK closes it with DialogResult.Yes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using static CCHider.Properties.Resources;

namespace CCHider
{
	//アップデートの通知
	internal partial class FrmUpdate : Form
	{
		internal string Title
		{
			get { return lTitle.Text; }
			set { lTitle.Text = value; }
		}
		internal string Note
		{
			get { return txtNote.Text; }
			set { txtNote.Text = value; }
		}


		//コンストラクタ
		internal FrmUpdate()
		{
			InitializeComponent();

			txtNote.ReadOnly = true;
			// A read-only text box turns gray by default, so white is set back.
			txtNote.BackColor = Color.White;

			StartPosition = FormStartPosition.CenterScreen;
			Icon = Icon.ExtractAssociatedIcon(Application.ExecutablePath);
			AutoScaleMode = AutoScaleMode.Dpi;
			ControlBox = false;

			// The ampersand makes Alt+O press the button.
			btnOK.Text = OK + "(&O)";

			Load += FrmUpdate_Load;
		}
		private void FrmUpdate_Load(object sender, EventArgs e)
		{
			// Puts the caret at the start with nothing selected.
			txtNote.Select(0, 0);
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Yes;
			Close();
		}
	}
}
