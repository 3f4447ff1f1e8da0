namespace Dorlario.VseComm
{
    /// <summary>
    /// Represents a set of time domain data, i.e. RMS,
    /// max and min peak.    
    /// </summary>
    public class TimeValues
    {
        /// <summary>
        /// Gets the RMS value of the time
        /// domain data packet.
        /// </summary>
        public double RMS { get; set; }
        /// <summary>
        /// Gets the maximum peak within the rectified time
        /// domain data packet.
        /// </summary>
        public double PeakMax { get; set; }
        /// <summary>
        /// Gets the minimum peak within the rectified time
        /// domain data packet.
        /// </summary>
        public double PeakMin { get; set; }
        /// <summary>
        /// Gets the index of the VSE that has measured time domain data.
        /// </summary>
        public int VseIdx { get; set; }
        /// <summary>
        /// The monitoring step for wich the VSE-data is captured
        /// </summary>
        public int ProgStep { get; set; }
        /// <summary>
        /// The current Timestamp
        /// </summary>
        public long TimeStamp { get; set; }

        public TimeValues() { }
        /// <summary>
        /// ProgStep and TimeStamp are not set here and stay 0 until assigned.
        /// </summary>
        public TimeValues(double _rms, double _peakmax, double _peakmin, int index)
        {
            RMS = _rms;
            PeakMax = _peakmax;
            PeakMin = _peakmin;
            VseIdx = index;
        }

    }
}
