/*
 * Event arguments type with no members of its own beyond EventArgs.
 */
using System;

namespace Dorlario.VseComm
{
    public class OnProcessEventArgs : EventArgs
    {
    }
}
