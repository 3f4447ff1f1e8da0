/*
 * Event arguments type that adds no data to EventArgs.
 */
using System;

namespace Dorlario.VseComm
{
    public class OnRecvEventArgs : EventArgs
    {
    }
}
