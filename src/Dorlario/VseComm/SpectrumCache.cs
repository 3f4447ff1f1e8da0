/*
 * Groups a list of frequency spectra with a list of time values, and the constructor passes the
 * same capacity argument to both.
 */
namespace Dorlario.VseComm
{
    public class SpectrumCache
    {
        public ConcurrentList<FrequencySpectrum> FrequencySpectrums { get; }
        public ConcurrentList<TimeValues> TimeValues { get; }

        public SpectrumCache(int capacity)
        {
            FrequencySpectrums = new ConcurrentList<FrequencySpectrum>(capacity);
            TimeValues = new ConcurrentList<TimeValues>(capacity);
        }
    }
}
