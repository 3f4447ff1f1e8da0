using System;

namespace Dorlario.VseComm
{
    /// <summary>
    /// Event arguments for the Raw Time Values event
    /// </summary>
    public class TimeValuesEventArgs : EventArgs
    {
        /// <summary>
        /// Wraps a time-value set for event handlers.
        /// </summary>
        public TimeValuesEventArgs(TimeValues timevalues)
        {
            TimeValues = timevalues;
        }
        public TimeValues TimeValues { get; set; }
    }
}
