using System;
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

			if (GlobalStaticHelper.GlobalConfigEntity.OperationMode == 2 || GlobalStaticHelper.GlobalConfigEntity.OperationMode == 3)
			{
				GlobalStaticHelper.LoopbackRecorderEntity.StartRecording(GlobalStaticHelper.GlobalConfigEntity.AudioPlaybackSeconds);
			}

			Application.Run(new FrmSetting());
		}
	}
}
