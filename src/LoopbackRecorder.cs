using NAudio.Wave;
using System;

namespace CCHider
{
	/// <summary>
	/// Records what the computer plays (loopback capture) and keeps only the latest seconds of it.
	/// </summary>
	internal class LoopbackRecorder
	{
		private IWaveIn capture;

		/// <summary>
		/// The latest recorded audio, at most the seconds given to StartRecording; null while
		/// nothing records.
		/// </summary>
		internal BufferedWaveProvider RecordedAudio { get; private set; }

		internal void StartRecording(int seconds)
		{
			capture = new WasapiLoopbackCapture();
			var recordedAudio = new BufferedWaveProvider(capture.WaveFormat)
			{
				BufferDuration = TimeSpan.FromSeconds(seconds)
			};

			capture.DataAvailable += (sender, e) =>
			{
				// When the buffer is full, the oldest audio is dropped to make room for the new.
				int overflow = recordedAudio.BufferedBytes + e.BytesRecorded - recordedAudio.BufferLength;
				if (overflow > 0)
				{
					recordedAudio.Read(new byte[overflow], 0, overflow);
				}

				recordedAudio.AddSamples(e.Buffer, 0, e.BytesRecorded);
			};

			RecordedAudio = recordedAudio;
			capture.StartRecording();
		}

		/// <summary>
		/// Harmless when nothing records.
		/// </summary>
		internal void StopRecording()
		{
			if (capture == null)
			{
				return;
			}

			capture.StopRecording();
			capture.Dispose();
			capture = null;
			RecordedAudio = null;
		}
	}
}
