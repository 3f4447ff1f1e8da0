namespace Dorlario.VseComm
{
    public class VSEConnection
    {
        /// <summary>
        /// The connection status of a VSE. The interruption values match those in ESystemMode.
        /// </summary>
        public enum StatusID
        {
            Disconnected = 0,
            Connected = 1,
            ConnectionInterupted = 100,
            ConnectionMightBeInterupted = 101
        }
    }
}
