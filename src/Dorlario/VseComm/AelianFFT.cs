/*
 * Hann-windows a real sample block, runs an in-place complex FFT and scales every bin by √2/N.
 * Initialize must run first, with a length equal to the sample count passed to Execute.
 */
using Aelian.FFT;
using System;
using System.Linq;
using System.Numerics;
using System.Runtime;

namespace Dorlario.VseComm
{
	public class AelianFFT : IFFT
	{
		private double[] window;

		public void Initialize(uint inputDataLength, uint zeroPaddingLength = 0)
		{
			FastFourierTransform.Initialize();
			window = DSPLib.FFT.GetHannDoubles((int)inputDataLength);
		}

		public Complex[] Execute(double[] timeSeries)
		{
			var data = SignalData.CreateFromComplexSize(timeSeries.Length);
			var real = data.AsReal();
			for (int i = 0; i  < window.Length; i++)
			{
				// Samples go to the even indices of the interleaved buffer, and the odd indices
				// stay as zero imaginary parts.
				real[i * 2] = window[i] * timeSeries[i];
			}
			FastFourierTransform.FFT(data.AsComplex());
			// For 1024 samples, nFactor is about 0.00138.
			var nFactor = Math.Sqrt(2)/ timeSeries.Length;
			for (int i = 0; i < timeSeries.Length * 2; i++)
			{
				real[i] *= nFactor;
			}
			// The DC and Nyquist bins take no √2 factor, and their imaginary parts are cleared.
			real[0] /= Math.Sqrt(2.0);
			real[1] = 0;
			real[timeSeries.Length] /= Math.Sqrt(2.0);
			real[timeSeries.Length + 1] = 0;
			return data.AsComplex().ToArray();

		}
	}
}
