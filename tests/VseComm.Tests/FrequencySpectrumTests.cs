/*
 * Checks FrequencySpectrum in three ways. SetSpectrum must rebuild frequencies from a start and a
 * step. The RMS, peak, sum and text figures must follow from the amplitudes. GetMWSpektrum must
 * combine spectra point by point, and too little input must yield zeros, an empty string or null.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Dorlario.VseComm;
using Xunit;

namespace VseComm.Tests
{
    public class FrequencySpectrumTests
    {
        /// <summary>
        /// Start 0 and step 1 make each line's frequency equal to its index, on channel 0.
        /// </summary>
        private static FrequencySpectrum Make(params double[] amplitudes)
        {
            var spectrum = new FrequencySpectrum();
            spectrum.SetSpectrum(0, 1, amplitudes, 0, 0);
            return spectrum;
        }

        [Fact]
        public void SetSpectrumRebuildsFrequenciesAndGivesTheFigures()
        {
            // Fixing the culture makes GetDBString use a dot as the decimal separator on any
            // machine.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            var spectrum = new FrequencySpectrum();

            // Frequencies follow start + index * step: 10, 12.5 and 15.
            spectrum.SetSpectrum(10, 2.5, new double[] { 3, 4, -1 }, 2, 99);

            Assert.Equal(new[] { 10.0, 12.5, 15.0 }, spectrum.Spectrum.ConvertAll(p => p.Frequency));
            Assert.Equal(2.5, spectrum.FreqStep);
            Assert.Equal(2, spectrum.ChIndex);
            // RMS of 3, 4 and -1 is sqrt((9 + 16 + 1) / 3) = sqrt(26 / 3).
            Assert.Equal(Math.Sqrt(26.0 / 3), spectrum.GetRMS(), 12);
            Assert.Equal(4, spectrum.GetPeak());
            // The sum keeps the sign: 3 + 4 - 1 = 6.
            Assert.Equal(6, spectrum.GetSumAmpl());
            Assert.Equal("3.0;4.0;-1.0", spectrum.GetDBString());
        }

        [Fact]
        public void GetMWSpektrumGivesMeanOrPeakPointByPoint()
        {
            var spectra = new List<FrequencySpectrum> { Make(2, 1), Make(6, 3) };

            // Point by point, the mean of (2, 1) and (6, 3) is (4, 2), while Peak takes (6, 3);
            // frequencies stay 0 and 1.
            var mean = FrequencySpectrum.GetMWSpektrum(spectra, FrequencySpectrum.MWMode.Mittelwert);
            var peak = FrequencySpectrum.GetMWSpektrum(spectra, FrequencySpectrum.MWMode.Peak);

            Assert.Equal(new[] { 4.0, 2.0 }, mean.Spectrum.ConvertAll(p => p.Amplitude));
            Assert.Equal(new[] { 6.0, 3.0 }, peak.Spectrum.ConvertAll(p => p.Amplitude));
            Assert.Equal(new[] { 0.0, 1.0 }, peak.Spectrum.ConvertAll(p => p.Frequency));
        }

        [Fact]
        public void TooFewPointsOrSpectraGiveNoFigures()
        {
            Assert.Equal("", Make().GetDBString());

            // A single point is expected to give 0 for every figure rather than its own value.
            var single = Make(5);
            Assert.Equal(0, single.GetRMS());
            Assert.Equal(0, single.GetPeak());
            Assert.Equal(0, single.GetSumAmpl());

            // One spectrum alone is not enough to combine, so null is expected.
            Assert.Null(FrequencySpectrum.GetMWSpektrum(new List<FrequencySpectrum> { Make(1, 2) }, FrequencySpectrum.MWMode.Peak));
        }
    }
}
