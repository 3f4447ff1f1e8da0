/*
 * Checks OrderMonitoring against spectra with a single line at the frequency of order 2. It covers
 * alarm detection per channel and picking the maximum channel. It also covers inactive process
 * steps, restricting the check to one VSE, comparing the band average and falling back to default
 * steps. Results are indexed first by order, then by channel.
 */
using System.Collections.Generic;
using Dorlario.VseComm;
using Xunit;
using static Dorlario.VseComm.OrderMonitoring;

namespace VseComm.Tests
{
    public class OrderMonitoringTests
    {
        /// <summary>
        /// At 1200 rpm one revolution is 20 Hz, so order 2 lands on the 40 Hz line that Channel
        /// sets.
        /// </summary>
        private const int Rpm = 1200;

        /// <summary>
        /// 0 to 99 Hz in steps of 1 Hz, with one line at 40 Hz: order 2 at 1200 rpm.
        /// </summary>
        private static FrequencySpectrum Channel(int chIdx, double level)
        {
            var amplitudes = new double[100];
            amplitudes[40] = level;
            var spectrum = new FrequencySpectrum();
            spectrum.SetSpectrum(0, 1, amplitudes, chIdx, 0);
            return spectrum;
        }

        /// <summary>
        /// Channel 0 carries 5 and channel 1 carries 1 at 40 Hz, so an alarm level of 3 separates
        /// them.
        /// </summary>
        private static readonly FrequencySpectrum[] Spectra = { Channel(0, 5), Channel(1, 1) };

        [Fact]
        public void OrderAboveItsAlarmLevelIsAnErrorOnThatChannel()
        {
            var orders = new List<MonitoringFrequency> { AddMonitoringOrder(2, 3) };

            var results = GetMonitoringResults(Spectra, orders, 3, 0, Rpm);

            Assert.True(results[0][0].IsError);
            Assert.True(results[0][1].IsGood);
            Assert.Equal(1, results[0][1].MaxLevel);
            // The maximum comes from channel 0, so VseIDX is expected to be 0.
            var max = GetMaximumLevel(results[0]);
            Assert.Equal(5, max.MaxLevel);
            Assert.Equal(0, max.VseIDX);
            // These default steps are kept as a semicolon-separated string.
            Assert.Equal("3;4;7;8;9;10", orders[0].GetProcSteps());
        }

        [Fact]
        public void StepNotListedGivesAllZeroResults()
        {
            var orders = new List<MonitoringFrequency> { AddMonitoringOrder(2, 3) };
            // Restricting the order to step 4 makes it inactive in step 3, so every channel gets
            // zero results.
            orders[0].ProcSteps = new[] { 4 };

            var results = GetMonitoringResults(Spectra, orders, 3, 0, Rpm);

            Assert.All(results[0], r => Assert.True(r.IsGood && r.MaxLevel == 0));
        }

        [Fact]
        public void VseHandlingChecksOnlyThatVse()
        {
            var order = AddMonitoringOrder(2, 0.5);
            // VSE2 limits the check to channel index 1, so channel 0 keeps a zero level even
            // though its 5 exceeds 0.5.
            order.Handling = (int)HandlingTypes.VSE2;

            var results = GetMonitoringResults(Spectra, new List<MonitoringFrequency> { order }, 3, 0, Rpm);

            Assert.Equal(0, results[0][0].MaxLevel);
            Assert.True(results[0][0].IsGood);
            Assert.True(results[0][1].IsError);
        }

        [Fact]
        public void UseAverageNotMaxComparesTheAverage()
        {
            // The band from 30 to 50 Hz holds 21 lines, so the average of channel 0 is 5/21.
            var order = new MonitoringFrequency(2, 3, 0, 1, true);

            // The 5 at 40 Hz spread over 21 lines averages about 0.238, which is expected to count
            // as good even though the peak alone would exceed 3.
            var result = GetMonitoringResults(Spectra, new List<MonitoringFrequency> { order }, 3, 0, Rpm)[0][0];

            Assert.Equal(5.0 / 21, result.AvgLevel, 12);
            Assert.True(result.IsGood);
        }

        [Fact]
        public void ProcStepsSetToNullFallsBackToTheOldSteps()
        {
            var order = AddMonitoringOrder(1, 1);
            // Null is not stored; the getter is expected to return the default steps 3, 4, 7, 8, 9
            // and 10.
            order.ProcSteps = null;

            Assert.Equal(new[] { 3, 4, 7, 8, 9, 10 }, order.ProcSteps);
        }
    }
}
