/*
 * Simulates a pure sine at the second speed order of a spindle and turns it into a magnitude
 * spectrum with AelianFFT. It wraps that spectrum in a FrequencySpectrum and hands it to
 * OrderMonitoring, which decides whether the order's level exceeds its alarm level.
 * GetMaximumLevel then reduces the per-channel results, and the figures are printed.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Dorlario.VseComm;

namespace Example
{
    /// <summary>
    /// Checks the second speed order of a spindle in a simulated vibration signal.
    /// Usage: Example [rpm], 1200 by default.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            const int samples = 1024;
            const double sampleRate = 1024; // Hz, so the spectrum has a line every 1 Hz
            const double order = 2, alarmLevel = 0.5, signalAmplitude = 2;
            // int.Parse throws on a non-numeric argument; the invariant culture makes parsing
            // independent of the machine's locale.
            int rpm = args.Length > 0 ? int.Parse(args[0], CultureInfo.InvariantCulture) : 1200;

            // At the default 1200 rpm this is 2 * 1200 / 60 = 40 Hz, which falls exactly on the
            // 40th 1 Hz line.
            double orderFrequency = order * rpm / 60.0;
            var signal = Enumerable.Range(0, samples)
                .Select(i => signalAmplitude * Math.Sin(2 * Math.PI * orderFrequency * i / sampleRate))
                .ToArray();

            IFFT fft = new AelianFFT();
            fft.Initialize(samples);
            // Only the first half of the bins is kept, covering 0 Hz up to just below the 512 Hz
            // Nyquist frequency.
            var amplitudes = fft.Execute(signal).Take(samples / 2).Select(c => c.Magnitude).ToArray();

            var spectrum = new FrequencySpectrum();
            spectrum.SetSpectrum(0, sampleRate / samples, amplitudes, 0, DateTime.Now.Ticks);

            var orders = new List<OrderMonitoring.MonitoringFrequency> { OrderMonitoring.AddMonitoringOrder(order, alarmLevel) };
            // results[0] holds the first order's result for each channel; step 3 is among the
            // default process steps checked by the tests.
            var results = OrderMonitoring.GetMonitoringResults(new[] { spectrum }, orders, 3, 0, rpm);
            var result = OrderMonitoring.GetMaximumLevel(results[0]);

            Console.WriteLine($"RMS: {spectrum.GetRMS():0.0000}");
            Console.WriteLine($"Peak: {spectrum.GetPeak():0.0000}");
            Console.WriteLine($"Order {order} at {rpm} rpm ({orderFrequency:0.#} Hz): level {result.MaxLevel:0.0000}, alarm level {alarmLevel}, {(result.IsError ? "in alarm" : "good")}");
        }
    }
}
