using System;
using System.Collections.Generic;
using System.Drawing;

using log4net;

namespace Dorlario.VseComm
{
    /// <summary>
    /// Represents a single frequency spectrum that is sent from the VSE
    /// </summary>
    public class FrequencySpectrum
    {        
        public FrequencySpectrum(double FrequStep, Int64 TimeStamp)
        {
            // FreqStep has a private setter, so it can only be set here, in SetSpectrum or by
            // GetMWSpektrum.
            this.FreqStep = FrequStep;
            this.TimeStamp = TimeStamp;

            Spectrum = new List<Point>();
        }
        public FrequencySpectrum()
        {
            Spectrum = new List<Point>();
        }
        /// <summary>
        /// Gets the frequency spectrum data.
        /// </summary>
        public List<Point> Spectrum { get; set; }
        /// <summary>
        /// Gets the processing step number for which the
        /// data is calculated.
        /// </summary>
        public int ProgStep { get; set; }
        /// <summary>
        /// Gets the frequency change between to point in the spectrum.
        /// </summary>
        public double FreqStep { get; private set; }
        /// <summary>
        /// Gets the VSE channel index at which the data is captured.
        /// </summary>
        public int ChIndex { get; set; }
        /// <summary>
        /// Gets the date at wich the VSE has captured the data.
        /// </summary>
        public Int64 TimeStamp { get; private set; }

        public void SetSpectrum(double startFreq, double stepFreq, double[] spectrum, int chIdx, Int64 timestamp)
        {
            this.ChIndex = chIdx;
            this.FreqStep = stepFreq;
            this.TimeStamp = timestamp;

            // A fresh list replaces the old one, so calling this again never appends to an earlier
            // spectrum. Other holders of the old list keep it unchanged.
            this.Spectrum = new List<Point>();

            for (int i = 0; i < spectrum.Length; i++)
            {
                Point p = new Point();
                // Frequencies are rebuilt from start and step. With start 0 and step 2.5, point 4
                // sits at 10.0 Hz.
                p.Frequency = startFreq + i * stepFreq;
                p.Amplitude = spectrum[i];

                Spectrum.Add(p);
            }            
        }
        public string GetDBString()
        {
            var outs = "";
            foreach (Point p in Spectrum)
            {
                // Amplitudes are formatted with the current culture, so the decimal separator may
                // be a comma. This matters for the ';' separator used here.
                outs += p.Amplitude.ToString("0.0") + ";";
            }

            // The trailing ';' is stripped; an empty spectrum gives an empty string.
            return outs.TrimEnd(';');
        }
        public double GetRMS()
        {
            double rms = 0;
            // A spectrum with a single point also returns 0, not that point's amplitude.
            if (Spectrum.Count <= 1)
                return 0;

            for (int i = 0; i < Spectrum.Count; i++)
            {
                rms += Math.Pow(Spectrum[i].Amplitude, 2);
            }

            // The mean square is taken over all points. For amplitudes 3 and 4 this gives (9+16)/2
            // = 12.5 and an RMS of about 3.54.
            rms = rms / Spectrum.Count;

            return Math.Sqrt(rms);
        }
        public double GetPeak()
        {
            // Starting at MinValue lets all-negative amplitudes still yield their true maximum.
            // Fewer than two points return 0 first.
            double peak = double.MinValue;
            if (Spectrum.Count <= 1)
                return 0;

            for (int i = 0; i < Spectrum.Count; i++)
            {
                peak = Math.Max(Spectrum[i].Amplitude, peak);
            }

            return peak;
        }
        public double GetSumAmpl()
        {
            double sum = 0;
            if (Spectrum.Count <= 1)
                return 0;

            for (int i = 0; i < Spectrum.Count; i++)
            {
                sum += Spectrum[i].Amplitude;
            }

            return sum;
        }

        /// <summary>
        /// Combines at least two spectra point by point, either into a mean or into a peak.
        /// Frequencies are taken from the first spectrum. Every other spectrum must have at least
        /// as many points, or the indexer throws.
        /// </summary>
        public static FrequencySpectrum GetMWSpektrum(List<FrequencySpectrum> spectrums, MWMode mode)
        {
            FrequencySpectrum temp = new FrequencySpectrum();
            // Fewer than two spectra, including an empty list, give null, so callers must check
            // for null.
            if (spectrums.Count < 2)
            {
                return null;
            }

            temp.FreqStep = spectrums[0].FreqStep;
            temp.ProgStep = spectrums[0].ProgStep;
            temp.ChIndex = spectrums[0].ChIndex;
            double value = 0;

            // Starting at MinValue lets all-negative amplitudes still yield their true maximum.
            double peak = double.MinValue;
            for (int i = 0; i < spectrums[0].Spectrum.Count; i++)            
            {
                for (int j = 0; j < spectrums.Count; j++)
                {
                    value += spectrums[j].Spectrum[i].Amplitude;
                    peak = Math.Max(peak, spectrums[j].Spectrum[i].Amplitude);
                }

                temp.Spectrum.Add(new Point());
                // For amplitudes 2 and 6 at one point, the mean mode gives 4 and the peak mode
                // gives 6.
                temp.Spectrum[i].Amplitude = mode == MWMode.Peak ? peak : value / spectrums.Count;
                temp.Spectrum[i].Frequency = spectrums[0].Spectrum[i].Frequency;

                // The accumulators are reset per frequency index so that sums do not carry over to
                // the next point.
                value = 0;
                peak = double.MinValue;
            }            

            return temp;
        }

        public class Point
        {
            public Point() { }

            public double Frequency { get; set; }
            public double Amplitude { get; set; }
        }
        public enum MWMode
        {
            Mittelwert = 0,
            Peak = 1,
        }
    }
}
