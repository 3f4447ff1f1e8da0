using System;

namespace Dorlario.VseComm
{
    /// <summary>
    /// Encapsulates information about a change in the VSE connection status.
    /// </summary>
    public class VseStatusEventArgs : EventArgs
    {
        /// <summary>
        /// These fields are assigned only in the constructor, so the event data is fixed once
        /// created. vseidx defaults to -1 only if construction did not set it.
        /// </summary>
        VSEConnection.StatusID statusno;
        string statusdescr = "";
        int vseidx = -1;

        /// <summary>
        /// Creates a new instance.
        /// </summary>
        /// <param name="statusNo">The ID of the new status.</param>
        /// <param name="statusDescr">A description of the new status.</param>
        /// <param name="vseIdx">The VSE index to which the status applies.</param>
        public VseStatusEventArgs(VSEConnection.StatusID statusNo, string statusDescr, int vseIdx)
        {
            statusno = statusNo;
            statusdescr = statusDescr;
            vseidx = vseIdx;
        }
        /// <summary>
        /// Gets the status description.
        /// </summary>
        public string statusDescr
        {
            get
            {
                return statusdescr;
            }
        }

        /// <summary>
        /// Gets the status ID.
        /// </summary>
        public VSEConnection.StatusID statusNo
        {
            get
            {
                return statusno;
            }
        }

        /// <summary>
        /// Gets the VSE index to which the status applies.
        /// </summary>
        public int VseIdx
        {
            get
            {
                return vseidx;
            }
        }
    }
}
