/*
 * Shows a borderless, topmost settings window that edits the shared configuration in
 * GlobalStaticHelper.GlobalConfigEntity and shows release notes read from ReleaseNotes.json in the
 * startup folder. The constructor localizes texts, fills the language list, copies the current
 * config into the controls, and only then attaches the change handlers, so this setup writes
 * nothing back. Each change handler ignores events unless its control has focus, stores the new
 * value, and for modes 2 and 3 restarts the loopback recorder with the chosen seconds. The tab
 * labels switch which page is visible, and Close saves the config.
 */
using CCHider.Entity;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace CCHider
{
	public partial class FrmSetting : Form
	{
		/// <summary>
		/// Holds the highlighted tab label; tab_MouseDown resets the previous one to Transparent so
		/// the hover handlers apply to it again.
		/// </summary>
		private Control CurrentTab;

		HashSet<Keys> pressedKeys = new HashSet<Keys>();

		public FrmSetting()
		{
			InitializeComponent();
			Text = Properties.Resources.Setting;
			toolTip1.ToolTipTitle = Properties.Resources.ToolTipTitle;
			tabSetting.Text = Properties.Resources.Setting;
			tabAbout.Text = Properties.Resources.About;
			lOperationMode.Text = Properties.Resources.OperationMode;
			radioButton1.Text = Properties.Resources.OperationMode1;
			toolTip1.SetToolTip(radioButton1, Properties.Resources.OperationMode1Tip);

			radioButton2.Text = Properties.Resources.OperationMode2;
			toolTip1.SetToolTip(radioButton2, Properties.Resources.OperationMode2Tip);

			radioButton3.Text = Properties.Resources.OperationMode3;
			toolTip1.SetToolTip(radioButton3, Properties.Resources.OperationMode3Tip);
			radioButton3.Visible = false;

			lAudioPlaybackSeconds.Text = Properties.Resources.AudioPlaybackSeconds;
			toolTip1.SetToolTip(lAudioPlaybackSeconds, Properties.Resources.AudioPlaybackSecondsTip);

			lInfo.Text = Properties.Resources.Slogan;
			lVersion.Text = Properties.Resources.Version;
			lUpdateLog.Text = Properties.Resources.UpdateLog;
			lWebsite.Text = Properties.Resources.Website;
			btnClose.Text = Properties.Resources.Close;

			txtLanguage.DisplayMember = "LanguageName";
			txtLanguage.ValueMember = "LanguageTag";

			DataTable dt = new DataTable();
			dt.Columns.Add("LanguageName");
			dt.Columns.Add("LanguageTag");

			// Stays 0 when no supported language matches the configured tag, so the first entry is
			// selected; with duplicate tags the last match wins.
			int index = 0;

			for (var i = 0; i < GlobalStaticHelper.SupportedLanguages.Languages.Length; i++)
			{
				var info = GlobalStaticHelper.SupportedLanguages.Languages[i];
				dt.Rows.Add(info.LanguageName, info.LanguageTag);
				if (info.LanguageTag == GlobalStaticHelper.GlobalConfigEntity.Language.LanguageTag) {
					index = i;
				}
			}

			txtLanguage.DataSource = dt;
			// Must follow the DataSource assignment, because the rows only exist in the combo box
			// once it is bound.
			txtLanguage.SelectedIndex = index;

			// A mode outside 1–3 keeps the designer state: radioButton1 checked and the seconds
			// controls visible.
			if (GlobalStaticHelper.GlobalConfigEntity.OperationMode == 1)
			{
				radioButton1.Checked = true;
				lAudioPlaybackSeconds.Visible = false;
				txtAudioPlaybackSeconds.Visible = false;
			}
			else if (GlobalStaticHelper.GlobalConfigEntity.OperationMode == 2)
			{
				radioButton2.Checked = true;
				lAudioPlaybackSeconds.Visible = true;
				txtAudioPlaybackSeconds.Visible = true;
			}
			else if (GlobalStaticHelper.GlobalConfigEntity.OperationMode == 3)
			{
				radioButton3.Checked = true;
				lAudioPlaybackSeconds.Visible = true;
				txtAudioPlaybackSeconds.Visible = true;
			}

			// The designer limits this control to 1–10, so a configured value outside that range
			// makes the setter throw ArgumentOutOfRangeException.
			txtAudioPlaybackSeconds.Value = GlobalStaticHelper.GlobalConfigEntity.AudioPlaybackSeconds;

			string releaseNotes = "";

			var releaseNoteCollection = JsonHelper.Deserialize<ReleaseNoteCollection>(File.ReadAllText(Path.Combine(Application.StartupPath, "ReleaseNotes.json")));

			// Sorts by System.Version rather than by string, so "1.10.0" ranks above "1.9.0";
			// First() below throws if there are no release notes.
			var orderedReleaseNotes = releaseNoteCollection.ReleaseNotes.OrderByDescending(x => new Version(x.Version));

			string version = orderedReleaseNotes.First().Version;

			foreach (var releaseNote in orderedReleaseNotes)
			{
				releaseNotes += releaseNote.Version;

				releaseNotes += Environment.NewLine;

				// Every release must carry a note for the current language tag, or First throws
				// and the form cannot be built.
				var note = releaseNote.Notes.First(x => x.LanguageTag == GlobalStaticHelper.GlobalConfigEntity.Language.LanguageTag);

				releaseNotes += note.Note;

				releaseNotes += Environment.NewLine;
				releaseNotes += Environment.NewLine;
			}

			lVersionNumber.Text = version;
			txtUpdateLog.Text = releaseNotes;

			// Caps the page area at the working-area height minus the space above it and the Close
			// bar, so AutoScroll scrolls instead of the form outgrowing the screen; e.g. 1040 − 41
			// − 31 = 968 pixels.
			tabPageContainer.MaximumSize = new Size(Screen.PrimaryScreen.WorkingArea.Width, Screen.PrimaryScreen.WorkingArea.Height - flowLayoutPanel9.Top - flowLayoutPanel3.Height);

			CurrentTab = tabSetting;

			// These run in addition to the designer's tab_MouseDown on the same labels; one
			// toggles pages, the other recolours tabs.
			tabSetting.MouseDown += tabSetting_MouseDown;
			tabAbout.MouseDown += tabAbout_MouseDown;

			txtLanguage.SelectedValueChanged += TxtLanguage_SelectedValueChanged;

			radioButton1.CheckedChanged += RadioButton1_CheckedChanged;
			radioButton2.CheckedChanged += RadioButton2_CheckedChanged;
			radioButton3.CheckedChanged += RadioButton3_CheckedChanged;

			txtAudioPlaybackSeconds.ValueChanged += TxtAudioPlaybackSeconds_ValueChanged;
		}

		private void TxtAudioPlaybackSeconds_ValueChanged(object sender, EventArgs e)
		{
			// Value changes made by code, such as the constructor setting Value, do not give the
			// control focus, so only user edits reach the config and recorder.
			if (!((Control)sender).ContainsFocus)
			{
				return;
			}

			GlobalStaticHelper.GlobalConfigEntity.AudioPlaybackSeconds = (int)txtAudioPlaybackSeconds.Value;

			// The recorder is stopped and restarted so it uses the new length in seconds.
			GlobalStaticHelper.LoopbackRecorderEntity.StopRecording();
			GlobalStaticHelper.LoopbackRecorderEntity.StartRecording((int)txtAudioPlaybackSeconds.Value);
		}

		private void RadioButton1_CheckedChanged(object sender, EventArgs e)
		{
			if (!((Control)sender).ContainsFocus)
			{
				return;
			}

			// CheckedChanged also fires on the button being unchecked; only the newly checked
			// button applies its mode.
			if (((RadioButton)sender).Checked)
			{
				// Layout is suspended so hiding both controls triggers a single relayout.
				SuspendLayout();
				lAudioPlaybackSeconds.Visible = false;
				txtAudioPlaybackSeconds.Visible = false;
				ResumeLayout(true);

				GlobalStaticHelper.GlobalConfigEntity.OperationMode = 1;

				// Mode 1 stops recording without restarting it.
				GlobalStaticHelper.LoopbackRecorderEntity.StopRecording();
			}
		}

		private void RadioButton2_CheckedChanged(object sender, EventArgs e)
		{
			if (!((Control)sender).ContainsFocus)
			{
				return;
			}

			if (((RadioButton)sender).Checked)
			{
				SuspendLayout();
				lAudioPlaybackSeconds.Visible = true;
				txtAudioPlaybackSeconds.Visible = true;
				tabPageContainer.AutoScroll = true;
				ResumeLayout(true);

				GlobalStaticHelper.GlobalConfigEntity.OperationMode = 2;

				GlobalStaticHelper.LoopbackRecorderEntity.StopRecording();
				GlobalStaticHelper.LoopbackRecorderEntity.StartRecording((int)txtAudioPlaybackSeconds.Value);
			}
		}

		private void RadioButton3_CheckedChanged(object sender, EventArgs e)
		{
			if (!((Control)sender).ContainsFocus)
			{
				return;
			}

			if (((RadioButton)sender).Checked)
			{
				SuspendLayout();
				lAudioPlaybackSeconds.Visible = true;
				txtAudioPlaybackSeconds.Visible = true;
				tabPageContainer.AutoScroll = true;
				ResumeLayout(true);

				GlobalStaticHelper.GlobalConfigEntity.OperationMode = 3;

				GlobalStaticHelper.LoopbackRecorderEntity.StopRecording();
				GlobalStaticHelper.LoopbackRecorderEntity.StartRecording((int)txtAudioPlaybackSeconds.Value);
			}
		}

		private void TxtLanguage_SelectedValueChanged(object sender, EventArgs e)
		{
			if (!((Control)sender).ContainsFocus)
			{
				return;
			}

			// The selected row's tag and display name replace the configured language, which is
			// persisted when Close saves the config.
			GlobalStaticHelper.GlobalConfigEntity.Language = new LanguageInfo()
			{
				LanguageTag = txtLanguage.SelectedValue.ToString(),
				LanguageName = txtLanguage.Text
			};

			lLanguageChangeTip.Visible = true;
			tabPageContainer.AutoScroll = true;
		}

		private void tabSetting_MouseDown(object sender, MouseEventArgs e)
		{
			SuspendLayout();
			tabPageSetting.Visible = true;
			tabPageAbout.Visible = false;
			ResumeLayout(true);
		}

		private void tabAbout_MouseDown(object sender, MouseEventArgs e)
		{
			SuspendLayout();
			tabPageSetting.Visible = false;
			tabPageAbout.Visible = true;
			ResumeLayout(true);
		}

		private void border_Paint(object sender, PaintEventArgs e)
		{
			Control control = sender as Control;

			// Width − 1 and Height − 1 keep the outline inside the control; for an 84×41 label it
			// runs from (0,0) to (83,40).
			e.Graphics.DrawRectangle(Pens.DimGray, 0, 0, control.Width - 1, control.Height - 1);
		}

		private void backColor_MouseEnter(object sender, EventArgs e)
		{
			Control control = sender as Control;

			// Only transparent controls turn green, so the selected tab keeps its DarkBlue on
			// hover.
			if (control.BackColor == Color.Transparent)
			{
				control.BackColor = Color.Green;
			}
		}

		private void backColor_MouseLeave(object sender, EventArgs e)
		{
			Control control = sender as Control;

			if (control.BackColor == Color.Green)
			{
				control.BackColor = Color.Transparent;
			}
		}

		private void tab_MouseDown(object sender, MouseEventArgs e)
		{
			Control control = sender as Control;
			control.BackColor = Color.DarkBlue;

			// CurrentTab is set in the constructor, so null only matters before that point;
			// clicking the current tab leaves its colour DarkBlue.
			if (CurrentTab != null && CurrentTab != control)
			{
				CurrentTab.BackColor = Color.Transparent;
			}

			CurrentTab = control;
		}

		private void FrmSetting_Load(object sender, EventArgs e)
		{
			// Keeps the page area at least as wide as the tab strip.
			tabPageContainer.MinimumSize = new Size(panelTabContainer.Width, 0);
		}

		private void FrmSetting_SizeChanged(object sender, EventArgs e)
		{
			// The auto-sizing form changes size when pages switch, so it is recentred and its
			// background repainted at once.
			CenterToScreen();
			using (Graphics graphics = CreateGraphics())
			using (PaintEventArgs paintEventArgs = new PaintEventArgs(graphics, ClientRectangle))
			{
				OnPaintBackground(paintEventArgs);
			}
		}

		private void btnClose_MouseDown(object sender, MouseEventArgs e)
		{
			// Config changes made on this form are written out here before it closes.
			GlobalStaticHelper.SaveConfig();

			Close();
		}
	}
}
