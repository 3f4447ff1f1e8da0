/*
 * Adds to both lists of a SpectrumCache from four threads at once. It expects every one of the
 * 2,000,000 adds per list to be kept, so the lists must tolerate concurrent writers.
 */
using System.Linq;
using System.Threading;
using Dorlario.VseComm;
using Xunit;

namespace VseComm.Tests
{
    public class SpectrumCacheTests
    {
        [Fact]
        public void AddsFromSeveralThreadsAreAllKept()
        {
            const int threads = 4, adds = 500000;
            var cache = new SpectrumCache(16);
            // The barrier releases all threads together so that their adds overlap instead of
            // running one after another.
            var start = new Barrier(threads);

            var workers = Enumerable.Range(0, threads).Select(_ => new Thread(() =>
            {
                start.SignalAndWait();
                for (int i = 0; i < adds; i++)
                {
                    cache.FrequencySpectrums.Add(null);
                    cache.TimeValues.Add(null);
                }
            })).ToList();
            workers.ForEach(w => w.Start());
            workers.ForEach(w => w.Join());

            // Any add lost to a race would leave the count below 4 * 500000.
            Assert.Equal(threads * adds, cache.FrequencySpectrums.Count);
            Assert.Equal(threads * adds, cache.TimeValues.Count);
        }
    }
}
