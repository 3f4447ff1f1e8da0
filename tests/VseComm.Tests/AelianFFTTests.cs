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
            var signal = Enumerable.Range(0, n).Select(i => Math.Sin(2 * Math.PI * bin * i / n)).ToArray();

            var magnitudes = fft.Execute(signal).Take(n / 2).Select(c => c.Magnitude).ToList();

            Assert.Equal(bin, magnitudes.IndexOf(magnitudes.Max()));
        }
    }
}
