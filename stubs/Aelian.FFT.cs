// Stand-in for the Aelian.FFT library, which no registry serves. It holds only the members that
// Dorlario.VseComm.AelianFFT calls; the forward transform is handed on to FftSharp.
using System;
using System.Numerics;
using System.Runtime.InteropServices;

namespace Aelian.FFT
{
    public static class FastFourierTransform
    {
        /// <summary>
        /// FftSharp needs no tables, so there is nothing to prepare.
        /// </summary>
        public static void Initialize() { }

        /// <summary>
        /// Forward transform in place; the length must be a power of 2.
        /// </summary>
        public static void FFT(Span<Complex> data)
        {
            FftSharp.FFT.Forward(data);
        }
    }

    /// <summary>
    /// One buffer of complex values, seen either as complex values or as interleaved real and
    /// imaginary parts.
    /// </summary>
    public class SignalData
    {
        private readonly Complex[] buffer;

        private SignalData(int complexSize)
        {
            buffer = new Complex[complexSize];
        }

        public static SignalData CreateFromComplexSize(int complexSize)
        {
            return new SignalData(complexSize);
        }

        public Span<double> AsReal()
        {
            return MemoryMarshal.Cast<Complex, double>(buffer.AsSpan());
        }

        public Span<Complex> AsComplex()
        {
            return buffer.AsSpan();
        }
    }
}
