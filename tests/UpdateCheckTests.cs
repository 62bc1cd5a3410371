using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The windows of both test classes share one display: one class at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CCHider.Tests
{
	/// <summary>
	/// The update check at start, against a version file served on this machine.
	/// </summary>
	public class UpdateCheckTests
	{
		// An address on this machine at which nothing listens.
		private static string FreeAddress()
		{
			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			var address = "http://localhost:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
			probe.Stop();
			return address;
		}

		// Serves the answer once and returns its address.
		private static string Serve(string answer)
		{
			var address = FreeAddress();
			var listener = new HttpListener();
			listener.Prefixes.Add(address);
			listener.Start();
			new Thread(() =>
			{
				var context = listener.GetContext();
				var body = Encoding.UTF8.GetBytes(answer);
				context.Response.OutputStream.Write(body, 0, body.Length);
				context.Response.Close();
				listener.Close();
			}) { IsBackground = true }.Start();
			return address + "version.json";
		}

		// Runs the check; a notice that opens is read, then answered with OK.
		private static string CheckUpdate(string address)
		{
			string note = null;
			var timer = new System.Windows.Forms.Timer { Interval = 100 };
			timer.Tick += (sender, e) =>
			{
				var notice = Application.OpenForms.OfType<FrmUpdate>().FirstOrDefault();
				if (notice != null)
				{
					timer.Stop();
					note = notice.Note;
					((Button)notice.Controls.Find("btnOK", true)[0]).PerformClick();
				}
			};
			timer.Start();
			Program.CheckUpdate(address);
			timer.Dispose();
			return note;
		}

		[Fact]
		public void ARunningVersionListedShowsTheNoticeAndOKOpensThePage()
		{
			var opened = Path.GetTempFileName();
			var browser = opened + ".sh";
			File.WriteAllText(browser, "#!/bin/sh\necho \"$1\" > " + opened + "\n");
			Environment.SetEnvironmentVariable("BROWSER", "sh " + browser);
			try
			{
				var note = CheckUpdate(Serve("{\"LatestVersion\":\"9.0.0\",\"UpdatePath\":\"http://localhost/cchider\",\"VersionToUpdate\":[\"0.9.0\",\"" + typeof(Program).Assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion + "\"]}"));

				Assert.Equal("9.0.0" + Environment.NewLine + "http://localhost/cchider", note);
				for (var i = 0; i < 50 && new FileInfo(opened).Length == 0; i++)
				{
					Thread.Sleep(100);
				}
				Assert.Equal("http://localhost/cchider", File.ReadAllText(opened).Trim());
			}
			finally
			{
				File.Delete(opened);
				File.Delete(browser);
			}
		}

		[Fact]
		public void NoNoticeWhenTheVersionIsNotListedOrNoAnswerComes()
		{
			Assert.Null(CheckUpdate(Serve("{\"LatestVersion\":\"9.0.0\",\"UpdatePath\":\"http://localhost/cchider\",\"VersionToUpdate\":[\"0.9.0\"]}")));
			Assert.Null(CheckUpdate(FreeAddress()));
		}
	}
}
