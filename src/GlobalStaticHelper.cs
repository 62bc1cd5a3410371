using CCHider.Entity;
using System;
using System.IO;
using System.Windows.Forms;

namespace CCHider
{
	/// <summary>
	/// The program's shared state: the supported languages, the user's settings and the recorder.
	/// </summary>
	internal static class GlobalStaticHelper
	{
		/// <summary>
		/// Where SaveConfig writes the settings and LoadConfig reads them back.
		/// </summary>
		internal static string ConfigPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CCHider", "Config.json");

		internal static LanguageCollection SupportedLanguages { get; private set; }

		internal static GlobalConfig GlobalConfigEntity { get; private set; }

		internal static LoopbackRecorder LoopbackRecorderEntity { get; } = new LoopbackRecorder();

		/// <summary>
		/// Reads Languages.json beside the program and the saved settings; without a settings file
		/// GlobalConfig's defaults are used.
		/// </summary>
		internal static void LoadConfig()
		{
			SupportedLanguages = JsonHelper.Deserialize<LanguageCollection>(File.ReadAllText(Path.Combine(Application.StartupPath, "Languages.json")));

			GlobalConfigEntity = File.Exists(ConfigPath) ? JsonHelper.Deserialize<GlobalConfig>(File.ReadAllText(ConfigPath)) : new GlobalConfig();

			// A new install has no language yet: it gets the first supported one, so that the
			// release notes can be found for it.
			if (GlobalConfigEntity.Language.LanguageTag == null)
			{
				GlobalConfigEntity.Language = SupportedLanguages.Languages[0];
			}
		}

		internal static void SaveConfig()
		{
			Directory.CreateDirectory(Path.GetDirectoryName(ConfigPath));
			File.WriteAllText(ConfigPath, JsonHelper.Serialize(GlobalConfigEntity));
		}
	}
}
