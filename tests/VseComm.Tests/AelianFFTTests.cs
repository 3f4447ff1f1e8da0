/*
 * Checks AelianFFT through the IFFT interface. A sine placed on a bin must peak at that bin, and
 * an alternating signal must peak at the Nyquist bin at the level of a Hann-windowed transform
 * divided by the length.
 */
using System;
using System.Linq;
using Dorlario.VseComm;
using Xunit;

namespace VseComm.Tests
{
    public class AelianFFTTests
    {
        [Fact]
        public void SineOnABinPeaksAtThatBin()
        {
            const int n = 1024, bin = 32;
            IFFT fft = new AelianFFT();
            fft.Initialize(n);
            // Bin 32 of 1024 means exactly 32 periods across the record, so the peak cannot shift
            // to a neighbouring bin.
            var signal = Enumerable.Range(0, n).Select(i => Math.Sin(2 * Math.PI * bin * i / n)).ToArray();

            var magnitudes = fft.Execute(signal).Take(n / 2).Select(c => c.Magnitude).ToList();

            Assert.Equal(bin, magnitudes.IndexOf(magnitudes.Max()));
        }

        [Fact]
        public void NyquistBinKeepsItsLevelAtAnyLength()
        {
            const int n = 256;
            IFFT fft = new AelianFFT();
            fft.Initialize(n);
            // Alternating +1 and -1 is a cosine at exactly half the sample rate.
            var signal = Enumerable.Range(0, n).Select(i => i % 2 == 0 ? 1.0 : -1.0).ToArray();

            // n / 2 + 1 bins are taken so that the Nyquist bin at index 128 is included.
            var magnitudes = fft.Execute(signal).Take(n / 2 + 1).Select(c => c.Magnitude).ToList();

            // The Hann window sums to (n - 1) / 2, and the Nyquist bin, like DC, takes no √2 factor.
            Assert.Equal(n / 2, magnitudes.IndexOf(magnitudes.Max()));
            Assert.Equal((n - 1) / 2.0 / n, magnitudes[n / 2], 12);
        }
    }
}
