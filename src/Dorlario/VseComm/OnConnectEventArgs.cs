/*
 * Event arguments type that carries no data beyond EventArgs itself.
 */
using System;

namespace Dorlario.VseComm
{
    public class OnConnectEventArgs : EventArgs
    {
    }
}
