using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace CCHider
{
	internal static class Program
	{
		[STAThread]
		private static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);

			GlobalStaticHelper.LoadConfig();

			// The saved language takes effect before any window is made.
			Thread.CurrentThread.CurrentUICulture = new CultureInfo(GlobalStaticHelper.GlobalConfigEntity.Language.LanguageTag);

			if (GlobalStaticHelper.GlobalConfigEntity.OperationMode == 2 || GlobalStaticHelper.GlobalConfigEntity.OperationMode == 3)
			{
				GlobalStaticHelper.LoopbackRecorderEntity.StartRecording(GlobalStaticHelper.GlobalConfigEntity.AudioPlaybackSeconds);
			}

			Application.Run(new FrmSetting());
		}
	}
}
