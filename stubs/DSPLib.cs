// Stand-in for the DSPLib library, which no registry serves. It holds only the member that
// Dorlario.VseComm.AelianFFT calls; the window comes from FftSharp.
namespace DSPLib
{
    public class FFT
    {
        public static double[] GetHannDoubles(int points)
        {
            return new FftSharp.Windows.Hanning().Create(points);
        }
    }
}
