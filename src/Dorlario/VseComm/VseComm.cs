/*
 * Declares handler delegates for receive, process and connect events, each taking a sender and its
 * own event-args type.
 */
using System.Net.NetworkInformation;

namespace Dorlario.VseComm
{
    public delegate void OnRecvEventHandler(object Sender, OnRecvEventArgs e);
    public delegate void OnProcessEventHandler(object sender, OnProcessEventArgs e);
    public delegate void OnConnectEventHandler(object sender, OnConnectEventArgs e);
}
