// Stand-in for NAudio.Wasapi's WasapiLoopbackCapture, compiled in where WASAPI (a Windows device
// API) is absent. It captures nothing: while it records, it delivers silent audio at its wave
// format's rate, so that the program's recorder really runs.
using System;
using System.Diagnostics;
using System.Threading;

namespace NAudio.Wave
{
	public class WasapiLoopbackCapture : IWaveIn
	{
		private Timer timer;
		private Stopwatch clock;
		private long bytesDelivered;

		public WaveFormat WaveFormat { get; set; } = WaveFormat.CreateIeeeFloatWaveFormat(48000, 2);

		public event EventHandler<WaveInEventArgs> DataAvailable;

		public event EventHandler<StoppedEventArgs> RecordingStopped;

		public void StartRecording()
		{
			bytesDelivered = 0;
			clock = Stopwatch.StartNew();
			timer = new Timer(Deliver, null, 100, 100);
		}

		public void StopRecording()
		{
			if (timer == null)
			{
				return;
			}

			timer.Dispose();
			timer = null;
			RecordingStopped?.Invoke(this, new StoppedEventArgs());
		}

		public void Dispose()
		{
			StopRecording();
		}

		private void Deliver(object state)
		{
			// As many whole blocks as the time since the start asks for.
			long due = clock.ElapsedMilliseconds * WaveFormat.AverageBytesPerSecond / 1000;
			int bytes = (int)(due - bytesDelivered) / WaveFormat.BlockAlign * WaveFormat.BlockAlign;
			if (bytes > 0)
			{
				bytesDelivered += bytes;
				DataAvailable?.Invoke(this, new WaveInEventArgs(new byte[bytes], bytes));
			}
		}
	}
}
