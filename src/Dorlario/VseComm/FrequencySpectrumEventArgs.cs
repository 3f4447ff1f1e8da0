/*
 * Wraps one FrequencySpectrum in EventArgs so that event handlers receive that spectrum as their
 * payload.
 */
using System;

namespace Dorlario.VseComm
{
    /// <summary>
    /// Event-Argumente einer Prozessschritt-Auswertung.
    /// </summary>
    public class FrequencySpectrumEventArgs:EventArgs {

        public FrequencySpectrumEventArgs(FrequencySpectrum spectrum)
        {
            // The reference is stored as passed, with no copy and no null check.
            this.FrequencySpectrum = spectrum;
        }

        public FrequencySpectrum FrequencySpectrum { get; set; }
    }
}
