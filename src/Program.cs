using CCHider.Entity;
using System;
using System.Configuration;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Net.Http;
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

			CheckUpdate(ConfigurationManager.AppSettings["UpdateAddress"]);

			if (GlobalStaticHelper.GlobalConfigEntity.OperationMode == 2 || GlobalStaticHelper.GlobalConfigEntity.OperationMode == 3)
			{
				GlobalStaticHelper.LoopbackRecorderEntity.StartRecording(GlobalStaticHelper.GlobalConfigEntity.AudioPlaybackSeconds);
			}

			Application.Run(new FrmSetting());
		}

		/// <summary>
		/// Shows the update notice when the answer at the address lists the running version; an
		/// address that can't be reached shows nothing.
		/// </summary>
		internal static void CheckUpdate(string address)
		{
			VersionEntity versionEntity;
			try
			{
				using (var client = new HttpClient())
				{
					versionEntity = JsonHelper.Deserialize<VersionEntity>(client.GetStringAsync(address).Result);
				}
			}
			catch (AggregateException)
			{
				return;
			}

			if (versionEntity.VersionToUpdate == null || !versionEntity.VersionToUpdate.Contains(Application.ProductVersion))
			{
				return;
			}

			using (var frmUpdate = new FrmUpdate())
			{
				frmUpdate.Text = Properties.Resources.UpdateFormTitle;
				frmUpdate.Title = Properties.Resources.UpdateTip;
				frmUpdate.Note = versionEntity.LatestVersion + Environment.NewLine + versionEntity.UpdatePath;

				if (frmUpdate.ShowDialog() == DialogResult.Yes)
				{
					// Mono's shell execute on Linux never falls back to xdg-open, so the page is
					// handed to xdg-open there.
					Process.Start(Environment.OSVersion.Platform == PlatformID.Unix ? new ProcessStartInfo("xdg-open", "\"" + versionEntity.UpdatePath + "\"") : new ProcessStartInfo(versionEntity.UpdatePath));
				}
			}
		}
	}
}
