/*
 * Drives the settings window as a user would and checks what it shows, saves and starts, through
 * the static state in GlobalStaticHelper. The constructor sets up a fresh state for each test: it
 * copies the data files beside the test host, points ConfigPath at a new temp file and stops any
 * recording, and Dispose undoes each step. Open writes the settings JSON or none, reloads the
 * config and shows a FrmSetting. UserSets and MouseDown imitate input so that the form's handlers
 * see a user's change. Because all this state is static, these tests must not run in parallel.
 */
using CCHider.Entity;
using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace CCHider.Tests
{
	/// <summary>
	/// The jobs of the settings window, through the program's own classes. Under dotnet test
	/// Application.StartupPath is the SDK's test host folder, so the data files are put there for
	/// these tests and taken away after them.
	/// </summary>
	public class SettingWindowTests : IDisposable
	{
		/// <summary>
		/// AboutListsReleasesNewestFirstByNumber overwrites the copied ReleaseNotes.json, and
		/// Dispose removes that copy like the others.
		/// </summary>
		private static readonly string[] DataFiles = { "Languages.json", "ReleaseNotes.json" };

		public SettingWindowTests()
		{
			foreach (var file in DataFiles)
			{
				// Overwrite is on, so a copy left behind by an earlier test does not make
				// File.Copy throw.
				File.Copy(file, Path.Combine(Application.StartupPath, file), true);
			}

			// A new GUID name per test, so no test reads another's settings and the user's own
			// Config.json is never touched; the file exists only once Open or a save writes it.
			GlobalStaticHelper.ConfigPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".json");
			// The recorder is shared by every test, so a recording left by an earlier test is
			// stopped first; StopRecording returns at once when nothing records.
			GlobalStaticHelper.LoopbackRecorderEntity.StopRecording();
		}

		public void Dispose()
		{
			GlobalStaticHelper.LoopbackRecorderEntity.StopRecording();
			// File.Delete does not throw for a missing file, as when a test never saved.
			File.Delete(GlobalStaticHelper.ConfigPath);
			foreach (var file in DataFiles)
			{
				File.Delete(Path.Combine(Application.StartupPath, file));
			}
		}

		private static FrmSetting Open(string config)
		{
			// With null nothing is written, so LoadConfig finds no file and uses GlobalConfig's
			// defaults, as on a new install.
			if (config != null)
			{
				File.WriteAllText(GlobalStaticHelper.ConfigPath, config);
			}

			GlobalStaticHelper.LoadConfig();
			var form = new FrmSetting();
			form.Show();
			// Handles the form's queued messages before the test reads its controls.
			Application.DoEvents();
			return form;
		}

		private static T Find<T>(Form form, string name) where T : Control
		{
			// Searches nested containers too; a name with no match throws on [0] and fails the
			// test.
			return (T)form.Controls.Find(name, true)[0];
		}

		// As the user does it: the control gets focus, then its value changes.
		private static void UserSets(Control control, Action change)
		{
			control.Focus();
			Application.DoEvents();
			change();
			Application.DoEvents();
		}

		private static void MouseDown(Control control)
		{
			// OnMouseDown is protected, so reflection calls it with a left press at (1,1); the
			// close button and the tabs are Labels, which have no PerformClick.
			typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0) });
			Application.DoEvents();
		}

		[Fact]
		public void OpensWithTheSavedSettings()
		{
			using (var form = Open("{\"Language\":{\"LanguageTag\":\"zh-CN\",\"LanguageName\":\"简体中文\"},\"OperationMode\":3,\"AudioPlaybackSeconds\":7}"))
			{
				Assert.Equal("zh-CN", Find<ComboBox>(form, "txtLanguage").SelectedValue);
				Assert.True(Find<RadioButton>(form, "radioButton3").Checked);
				Assert.True(Find<NumericUpDown>(form, "txtAudioPlaybackSeconds").Visible);
				Assert.Equal(7, Find<NumericUpDown>(form, "txtAudioPlaybackSeconds").Value);
				Assert.Contains("首个版本", Find<TextBox>(form, "txtUpdateLog").Text);

				// Filling the controls starts no recording; the start does that.
				Assert.Null(GlobalStaticHelper.LoopbackRecorderEntity.RecordedAudio);
			}

			// With OperationMode 1 the seconds box is hidden.
			using (var form = Open("{\"OperationMode\":1}"))
			{
				Assert.False(Find<NumericUpDown>(form, "txtAudioPlaybackSeconds").Visible);
			}
		}

		[Fact]
		public void ANewInstallGetsTheDefaultsAndTheFirstLanguage()
		{
			using (var form = Open(null))
			{
				// LoadConfig gave the first entry of Languages.json, en-US, since the default
				// Language has no tag.
				Assert.Equal("en-US", GlobalStaticHelper.GlobalConfigEntity.Language.LanguageTag);
				Assert.Equal(1, GlobalStaticHelper.GlobalConfigEntity.OperationMode);
				Assert.Equal(3, GlobalStaticHelper.GlobalConfigEntity.AudioPlaybackSeconds);
				Assert.Contains("First release.", Find<TextBox>(form, "txtUpdateLog").Text);
			}
		}

		[Fact]
		public void ChangesAreSavedOnCloseAndReadAtTheNextStart()
		{
			using (var form = Open(null))
			{
				var language = Find<ComboBox>(form, "txtLanguage");
				// Index 1 is zh-CN, as the reload below confirms; the tip shows because Program
				// applies the language only at start.
				UserSets(language, () => language.SelectedIndex = 1);
				Assert.True(Find<Label>(form, "lLanguageChangeTip").Visible);

				var mode2 = Find<RadioButton>(form, "radioButton2");
				UserSets(mode2, () => mode2.Checked = true);
				var seconds = Find<NumericUpDown>(form, "txtAudioPlaybackSeconds");
				UserSets(seconds, () => seconds.Value = 6);

				// Nothing is written before the window closes.
				Assert.False(File.Exists(GlobalStaticHelper.ConfigPath));
				MouseDown(Find<Label>(form, "btnClose"));
				Assert.False(form.Visible);
			}

			var config = GlobalStaticHelper.GlobalConfigEntity;
			GlobalStaticHelper.LoadConfig();
			// A new object, so the checked values were read back from the file and not kept in
			// memory.
			Assert.NotSame(config, GlobalStaticHelper.GlobalConfigEntity);
			Assert.Equal("zh-CN", GlobalStaticHelper.GlobalConfigEntity.Language.LanguageTag);
			Assert.Equal(2, GlobalStaticHelper.GlobalConfigEntity.OperationMode);
			Assert.Equal(6, GlobalStaticHelper.GlobalConfigEntity.AudioPlaybackSeconds);
		}

		[Fact]
		public void ModeAndSecondsStopStartAndRestartTheRecorder()
		{
			using (var form = Open(null))
			{
				var recorder = GlobalStaticHelper.LoopbackRecorderEntity;
				var seconds = Find<NumericUpDown>(form, "txtAudioPlaybackSeconds");

				var mode2 = Find<RadioButton>(form, "radioButton2");
				UserSets(mode2, () => mode2.Checked = true);
				Assert.True(seconds.Visible);
				// Choosing mode 2 starts the recorder with the default 3 seconds.
				Assert.Equal(TimeSpan.FromSeconds(3), recorder.RecordedAudio.BufferDuration);

				UserSets(seconds, () => seconds.Value = 1);
				// A new length restarts the recorder with that buffer duration.
				Assert.Equal(TimeSpan.FromSeconds(1), recorder.RecordedAudio.BufferDuration);

				// Past its length the recorder keeps recording, the oldest audio making room.
				Thread.Sleep(1500);
				// After 1.5 s in a 1 s buffer, the DataAvailable handler has dropped the oldest
				// bytes, so the buffer stays exactly full.
				Assert.Equal(recorder.RecordedAudio.BufferLength, recorder.RecordedAudio.BufferedBytes);

				var mode1 = Find<RadioButton>(form, "radioButton1");
				UserSets(mode1, () => mode1.Checked = true);
				Assert.False(seconds.Visible);
				// Mode 1 stops the recorder, and StopRecording sets RecordedAudio back to null.
				Assert.Null(recorder.RecordedAudio);
				Assert.Equal(1, GlobalStaticHelper.GlobalConfigEntity.OperationMode);
			}
		}

		[Fact]
		public void TheChineseUICultureShowsTheChineseStrings()
		{
			// Kept and restored in finally so later tests run under the culture they started with.
			var culture = Thread.CurrentThread.CurrentUICulture;
			Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-CN");
			try
			{
				using (var form = Open(null))
				{
					Assert.Equal("设置", Find<Label>(form, "tabSetting").Text);
					Assert.Equal("关闭", Find<Label>(form, "btnClose").Text);
				}

				// Every string has its translation, none left to fall back on the English.
				var chinese = Properties.Resources.ResourceManager.GetResourceSet(new CultureInfo("zh-CN"), true, false);
				// tryParents is false, so a key missing from the zh-CN set returns null instead of
				// the invariant text.
				foreach (DictionaryEntry entry in Properties.Resources.ResourceManager.GetResourceSet(CultureInfo.InvariantCulture, true, false))
				{
					var text = chinese.GetString((string)entry.Key);
					Assert.True(text != null && text != (string)entry.Value, (string)entry.Key);
				}
			}
			finally
			{
				Thread.CurrentThread.CurrentUICulture = culture;
			}
		}

		[Fact]
		public void TabsSwitchPages()
		{
			using (var form = Open(null))
			{
				MouseDown(Find<Label>(form, "tabAbout"));
				Assert.True(Find<FlowLayoutPanel>(form, "tabPageAbout").Visible);
				Assert.False(Find<FlowLayoutPanel>(form, "tabPageSetting").Visible);

				MouseDown(Find<Label>(form, "tabSetting"));
				Assert.True(Find<FlowLayoutPanel>(form, "tabPageSetting").Visible);
				Assert.False(Find<FlowLayoutPanel>(form, "tabPageAbout").Visible);
			}
		}

		[Fact]
		public void AboutListsReleasesNewestFirstByNumber()
		{
			// Compared as strings, "1.9" would come first; as versions, 1.10 > 1.9 > 1.2.
			File.WriteAllText(Path.Combine(Application.StartupPath, "ReleaseNotes.json"), "{\"ReleaseNotes\":[" +
				"{\"Version\":\"1.9\",\"Notes\":[{\"LanguageTag\":\"en-US\",\"Note\":\"nine\"}]}," +
				"{\"Version\":\"1.10\",\"Notes\":[{\"LanguageTag\":\"en-US\",\"Note\":\"ten\"}]}," +
				"{\"Version\":\"1.2\",\"Notes\":[{\"LanguageTag\":\"en-US\",\"Note\":\"two\"}]}]}");

			using (var form = Open(null))
			{
				Assert.Equal("1.10", Find<Label>(form, "lVersionNumber").Text);
				var n = Environment.NewLine;
				// Each release gives its version, its note and a blank line.
				Assert.Equal("1.10" + n + "ten" + n + n + "1.9" + n + "nine" + n + n + "1.2" + n + "two" + n + n, Find<TextBox>(form, "txtUpdateLog").Text);
			}
		}

		[Fact]
		public void ShippedReleaseNotesHoldTheBuildVersionInEveryLanguage()
		{
			var notes = JsonHelper.Deserialize<ReleaseNoteCollection>(File.ReadAllText("ReleaseNotes.json"));
			var languages = JsonHelper.Deserialize<LanguageCollection>(File.ReadAllText("Languages.json"));
			var version = typeof(FrmSetting).Assembly.GetName().Version;
			// The assembly version has four parts; Version(Major, Minor, Build) has three, so a
			// "1.2.3" entry matches, while a two-part "1.2" entry never can.
			var release = Array.Find(notes.ReleaseNotes, x => new Version(x.Version) == new Version(version.Major, version.Minor, version.Build));

			Assert.NotNull(release);
			foreach (var language in languages.Languages)
			{
				Assert.Contains(release.Notes, x => x.LanguageTag == language.LanguageTag);
			}
		}
	}
}
