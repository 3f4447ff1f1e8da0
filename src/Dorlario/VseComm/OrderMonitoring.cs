using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;

using log4net;

namespace Dorlario.VseComm
{
    /// <summary>
    /// Überwachung von Ordnungen im Frequenzspektrum.
    /// </summary>
    public static class OrderMonitoring
    {
        /// <summary>
        /// Legt eine zu überwachende Ordnung an.
        /// </summary>
        /// <param name="order">Der Drehzahlfaktor.</param>
        /// <param name="alarmlevel">Das Alarmlevel bei dessen Überschreiten reagiert werden soll.</param>
        /// <param name="bandwidth">Die Bandbreite um die Ordnung.</param>
        public static MonitoringFrequency AddMonitoringOrder(double order, double alarmlevel, double bandwidth)
        {
            // Monitoring Frequency anlegen.
            return new MonitoringFrequency(order, alarmlevel, 0, bandwidth);
        }

        /// <summary>
        /// Legt eine zu überwachende Ordnung an.
        /// </summary>
        /// <param name="order">Der Drehzahlfaktor.</param>
        /// <param name="alarmlevel">Das Alarmlevel bei dessen Überschreiten reagiert werden soll.</param>
        public static MonitoringFrequency AddMonitoringOrder(double order, double alarmlevel)
        {
            // The default bandwidth is one order wide, i.e. Order ± 0.5.
            return AddMonitoringOrder(order, alarmlevel, 1);
        }
        public static MonitoringFrequency AddMonitoringOrder(MonitoringFrequency monitoringFrequency)
        {
            return AddMonitoringOrder(monitoringFrequency.Order, monitoringFrequency.ErrorLevel, monitoringFrequency.BandwidthOrd);
        }
        /// <summary>
        /// Hier werden die einzelnen Monitoring-Widgets pro Ordnung abgearbeitet.
        /// Dann bekommt man für jeden Kanal ein MonitoringErgebnis.
        /// Es wird über alle VSEs in einem Rechner iteriert.
        /// 
        /// Das Handling der Überwachungsergebnisse (crossings etc.) geschieht in Workflowrunner
        /// </summary>
        /// <param name="spec"></param>
        /// <param name="monitoringFrequencies"></param>
        /// <returns></returns>
        public static List<MonitoringResult[]> GetMonitoringResults(FrequencySpectrum[] spec, List<MonitoringFrequency> monitoringFrequencies, int ProcStep, int Maschinenstatus, int DrehzahlC)
        {
            var result = new List<MonitoringResult[]>();
            int checkindex = -1; // -1 means that it isn't used!
            bool ProclimiterCheck = false;

            for (int i = 0; i < monitoringFrequencies.Count; i++)
            {
                ProclimiterCheck = false;

                if (monitoringFrequencies[i].ProcSteps == null || monitoringFrequencies[i].ProcSteps.Length == 0)
                {
                    // An empty or missing step list falls back to steps 3, 4, 7, 8, 9 and 10. This
                    // writes the list back into the monitoring frequency.
                    monitoringFrequencies[i].ProcSteps = new int[] { 3, 4, 7, 8, 9, 10 };
                }

                foreach (var item in monitoringFrequencies[i].ProcSteps)
                {
                    if (ProcStep == item)
                    {
                        ProclimiterCheck = true;
                        break;
                    }
                }
                // Define which VSE is checked for the ordercalculation.
                // default -> hdl = 0 -> VSE1 in machine = 0

                if (monitoringFrequencies[i].Handling == (int)HandlingTypes.Both || monitoringFrequencies[i].Handling == Maschinenstatus)
                {
                    // both machines         
                    if (!ProclimiterCheck)
                    {
                        checkindex = -1;
                    }
                    else
                    {
                        // checkindex 0 means all spectra are evaluated.
                        checkindex = 0;
                    }
                    
                }
                else
                {
                    if (monitoringFrequencies[i].Handling >= 100)
                    {                        
                        // Handling 101 maps to checkindex 1, which is spectrum index 0 once
                        // CheckMonitoringFrequency subtracts one.
                        checkindex = monitoringFrequencies[i].Handling - 100;
                        
                    }
                    else
                    {
                        checkindex = -1;
                    }
                }

                // No measurement in n-th step -> ignore
                if (!ProclimiterCheck)
                {
                    // This overrides any VSE selection above, so a step that is not listed always
                    // yields all-zero results.
                    checkindex = -1;
                }

                // Mehrere VSE pro Rechner
                result.Add(CheckMonitoringFrequency(monitoringFrequencies[i], spec, DrehzahlC, checkindex));
            }
            return result;
        }

        public class MonitoringResult
        {
            /// <summary>
            /// Gets a value, indicating whether the frequency measurement is good.
            /// </summary>
            public bool IsGood
            {
                get
                {
                    return Result == MonitoringResults.Good;
                }
            }
            /// <summary>
            /// Gets a value, indicating whether the frequency measurement is a warning.
            /// </summary>
            public bool IsWarning
            {
                get
                {
                    return Result == MonitoringResults.Warning;
                }
            }
            /// <summary>
            /// Gets a value, indicating whether the frequency measurement is an error.
            /// </summary>
            public bool IsError
            {
                get
                {
                    return Result == MonitoringResults.Error;
                }
            }
            /// <summary>
            /// Gets the maximum measured level.
            /// </summary>
            public double MaxLevel { get; }
            /// <summary>
            /// Gets the average measured level.
            /// </summary>
            public double AvgLevel { get; }
            /// <summary>
            /// Gets the index of the VSE that has performed the measurement
            /// </summary>
            public int VseIDX { get; }
            private MonitoringResults Result { get; }
            /// <summary>
            /// Gets the monitoring frequency for which the result was retrieved.
            /// </summary>
            public MonitoringFrequency MonitoringFrequency { get; }

            /// <summary>
            /// The alarm is decided at construction time. res_warning is never set, so the result
            /// is only Good or Error.
            /// </summary>
            public MonitoringResult(MonitoringFrequency monitoringFrequency, double maxlevel, double averagelevel, int VSEIdx)
            {
                MaxLevel = maxlevel;
                AvgLevel = averagelevel;
                this.MonitoringFrequency = monitoringFrequency;
                VseIDX = VSEIdx;

                bool res_warning = false;
                bool res_alarm = false;

                if (monitoringFrequency.UseAverageNotMax)
                {
                    res_alarm = AvgLevel >= monitoringFrequency.ErrorLevel;
                }
                else
                {
                    res_alarm = MaxLevel >= monitoringFrequency.ErrorLevel;
                }

                MonitoringResults mr = MonitoringResults.Good;

                if (this.MonitoringFrequency.CheckLevels)
                {
                    // The level is rated only for the VSE selected by Handling, or for all of them
                    // when CheckIndex is 0. It is compared with the channel index passed in, not
                    // the array position.
                    if (this.MonitoringFrequency.CheckIndex == 0 || this.MonitoringFrequency.CheckIndex - 1 == VSEIdx)
                    {
                        if (res_warning) mr = MonitoringResults.Warning;
                        if (res_alarm) mr = MonitoringResults.Error;
                    }
                }
                Result = mr;
            }
            public enum MonitoringResults
            {
                Good = 0,
                Warning,
                Error
            }
        }

        /// <summary>
        /// The results to be obtained during monitoring at a certain frequency.
        /// </summary>
        public class MonitoringFrequency
        {
            private int handling;
            public double Order { get; set; }
            /// <summary>
            /// Gets or sets the fraction of Order relative to the current speed, which is centered about the
            /// center frequency and is used to compute the minimum and maximum frequency
            /// </summary>
            public double BandwidthOrd { get; set; }
            /// <summary>
            /// Gets or sets the level considered abort-worthy if a maximum level greater to
            /// equal to this is to be measured.
            /// </summary>
            public double ErrorLevel { get; set; }

            /// <summary>
            /// 0 by default, for both spindles.
            /// 1 for RightSpindle
            /// 2 for LeftSpindle
            /// 101-106 for VSE1-6
            /// </summary>
            public int Handling
            {
                get
                {
                    return handling;
                }
                set
                { 
                    // Any other value, including 101–106 misspelled as 3–100, collapses to 0, i.e.
                    // both spindles.
                    if (value == (int)HandlingTypes.RightSpindle || value == (int)HandlingTypes.LeftSpindle || value >= (int)HandlingTypes.VSE1)
                        handling = value;
                    else
                        handling = (int)HandlingTypes.Both;
                }
            }
            /// <summary>
            /// Gets the index of the VSE that is checked as part of
            /// order monitoring. This is only for checking, not for 
            /// executing any reactions such as retraction
            /// </summary>
            public int CheckIndex
            {
                get
                {
                    if (Handling >= (int)HandlingTypes.VSE1)
                        return Handling - (int)HandlingTypes.VSE1 + 1;

                    return 0;
                }
            }

            public int[] ProcSteps
            {
                get
                {
                    // Assigning null through the setter stores the default step list, so the
                    // getter never returns null or an empty array.
                    if (procSteps == null || procSteps.Length == 0)
                        ProcSteps = null;

                    return this.procSteps;
                }
                set
                {
                    List<int> temp = new List<int>();

                    if (value == null)
                        value = new int[] { 3, 4, 7, 8, 9, 10 }; // Ausweichen auf alte Logik: 3, 4, 7, 8, 9, 10

                    foreach (int item in value)
                    {
                        temp.Add(item);
                    }
                    procSteps = temp.ToArray();
                }
            }

            public string GetProcSteps()
            {
                if (ProcSteps == null)
                    return "";

                StringBuilder outstring = new StringBuilder();

                foreach (int item in ProcSteps)
                {
                    outstring.Append((item.ToString() + ";"));
                }
                // This strips the trailing ';'. ProcSteps is never empty at this point, so the
                // length is at least 2.
                outstring.Remove(outstring.Length - 1, 1);

                return outstring.ToString();
            }
            private int[] procSteps;

            /// <summary>
            /// Gets or sets a value indicating whether to use the average level computed
            /// from the time domain maximum and minimum values instead of the maximum level
            /// </summary>
            public bool UseAverageNotMax { get; set; }

            /// <summary>
            /// Gets a value, indicating whether the error level of this frequency
            /// is checked, i.e. the reaction is SPC.
            /// </summary>
            public bool CheckLevels
            {
                get
                {
                    return Reaction == (int)Reactions.SPC;
                }
            }

            /// <summary>
            /// Gets a value, indicating whether the FSC-limiter should be used to
            /// decrease the feed and speed whenever this frequency's error level is exceeded
            /// </summary>
            public bool IsFeedLimiter
            {
                get
                {
                    return Reaction == (int)Reactions.FeedLimiter;
                }
            }

            public int Reaction { get; set; }

            /// <summary>
            /// Gets or sets a value, indicating whether the feed limiter should go back to its previous
            /// state (if shut off due to a error level crossing) once the error level crossings stop for this
            ///frequency.
            /// </summary>
            public bool RetractionValue { get; set; }

            public string DisplayName { get; set; }

            public MonitoringFrequency(double order, double errorl, double warningl, double bandw = 1, bool useAverageNotMax = false)
            {
                Order = order;
                BandwidthOrd = bandw;
                ErrorLevel = errorl;

                UseAverageNotMax = useAverageNotMax;
                // Frequencies built with this constructor have CheckLevels true. The parameterless
                // constructor leaves Reaction at 0 (None).
                Reaction = (int)Reactions.SPC;
            }
            public MonitoringFrequency() { }
        }

        public enum HandlingTypes
        {
            Both = 0,
            RightSpindle = 1, 
            LeftSpindle = 2,
            /// <summary>
            /// CheckIndex relies on VSE1 being 101 to derive the VSE number.
            /// </summary>
            VSE1 = 101, //This enum is the initial value of VSE-Index. We need the cast to int to use!
            VSE2 = 102,
            VSE3 = 103,
            VSE4 = 104,
            VSE5 = 105,
            VSE6 = 106,
        }

        public enum Reactions
        {
            None = 0,
            /// <summary>
            /// Change the speed and feed based on the target
            /// frequency amplitude as obtained from the spindle
            /// current sensor (SPC).
            /// </summary>
            SPC = 1,
            /// <summary>
            /// Change the feed based on the jerking frequency
            /// amplitude as obtained from the vibration sensor
            /// (VSE), i.e. limit the acceleration and jerk
            /// produced by the machine. This is only possible
            /// when the safety-related operation mode is enabled.
            /// </summary>
            FeedLimiter = 2
        }

        /// <summary>
        /// Berechnet das Maximum eines MonitoringErgebnisse-Array. 
        /// D.h. das Ergebnis mit dem höchsten Level ist das Ergebnis.
        /// </summary>
        /// <param name="results"></param>
        /// <returns></returns>
        public static MonitoringResult GetMaximumLevel(MonitoringResult[] results)
        {
            // The seed has level 0, so if no result exceeds 0 a fresh Good result for channel 0 is
            // returned. An empty array throws.
            MonitoringResult values = new MonitoringResult(results[0].MonitoringFrequency, 0, 0, 0);

            for (int i = 0; i < results.Length; i++)
            {
                if (results[i].MaxLevel > values.MaxLevel)
                    values = results[i];
            }
            return values;
        }

        /// <summary>
        /// Berechnet das Überwachungsergebnis.
        /// </summary>
        /// <param name="monitoringFrequency">Die überwachte Ordnung</param>
        /// <param name="frequencySpectrum">Die Spektren der VSEs</param>
        /// <param name="drehzahlC">Die Drehzahl</param>
        /// <param name="CheckIndexes">0 für alle Spektren, sonst Index des Spektrums + 1</param>
        /// <returns>Ein Ergebnis je Spektrum</returns>
        private static MonitoringResult[] CheckMonitoringFrequency(MonitoringFrequency monitoringFrequency, FrequencySpectrum[] frequencySpectrum, int drehzahlC, int CheckIndexes = 0)
        {
            double fromFloatOrder = monitoringFrequency.Order - monitoringFrequency.BandwidthOrd / 2;
            double toFloatOrder = monitoringFrequency.Order + monitoringFrequency.BandwidthOrd / 2;
            // The band scales with speed in rpm converted to Hz; the sign of the speed is ignored.
            // For order 2 with bandwidth 1 at 1200 rpm the band is 30 to 50 Hz.
            double fromFrequenz = fromFloatOrder * Math.Abs(drehzahlC) / 60d;
            double toFrequency = toFloatOrder * Math.Abs(drehzahlC) / 60d;

            MonitoringResult[] bewertungen = new MonitoringResult[frequencySpectrum.Length]; // Da die Ordnung für jedes VSE überwacht wird!

            // Work just on desired spectra
            for (int i = 0; i < frequencySpectrum.Length; i++)
            {
                double maxLevel = 0;
                double avLevel = 0;
                // Unselected spectra still get a result, with levels of 0, so the array length
                // always matches the input.
                if (CheckIndexes == 0 || CheckIndexes - 1 == i)
                {
                    double counter = 0;
                    for (int j = 0; j < frequencySpectrum[i].Spectrum.Count; j++)
                    {
                        if (frequencySpectrum[i].Spectrum[j].Frequency >= fromFrequenz && frequencySpectrum[i].Spectrum[j].Frequency <= toFrequency)
                        {
                            maxLevel = Math.Max(maxLevel, frequencySpectrum[i].Spectrum[j].Amplitude);
                            avLevel += frequencySpectrum[i].Spectrum[j].Amplitude;
                            counter++;
                        }

                    }

                    // If no point falls in the band, counter is 0 and avLevel becomes NaN. NaN
                    // never reaches the error level in the average comparison.
                    avLevel /= counter;
                }
                bewertungen[i] = new MonitoringResult(monitoringFrequency, maxLevel, avLevel, frequencySpectrum[i].ChIndex);
            }

            return bewertungen;

        }

    }
}
