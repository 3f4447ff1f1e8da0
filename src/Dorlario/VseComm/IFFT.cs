using System.Numerics;

namespace Dorlario.VseComm
{
    /// <summary>
    /// Turns a time series into a complex frequency spectrum.
    /// </summary>
    public interface IFFT
    {
        void Initialize(uint inputDataLength, uint zeroPaddingLength = 0);
        Complex[] Execute(double[] timeSeries);
    }
}
