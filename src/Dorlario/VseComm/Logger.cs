/*
 * Sends log messages through one replaceable delegate, passing the severity as its integer value.
 * By default the delegate writes to the console, and setting it to null silences logging because
 * each method invokes it null-conditionally.
 */
using System;
namespace Dorlario.VseComm
{
    public static class Logger
    {
        public static void LogDebug(string message, Exception exception = null)
        {
            LogAction?.Invoke((int)LogLevel.Debug, message, exception);
        }
        public static void LogInformation(string message, Exception exception = null)
        {
            LogAction?.Invoke((int)LogLevel.Information, message, exception);
        }
        public static void LogWarning(string message, Exception exception = null)
        {
            LogAction?.Invoke((int)LogLevel.Warning, message, exception);
        }
        public static void LogError(string message, Exception exception = null)
        {
            LogAction?.Invoke((int)LogLevel.Error, message, exception);
        }

        /// <summary>
        /// Delegates receive these as ints, e.g. Warning arrives as 3; Trace, Critical and None are
        /// never sent by the methods here.
        /// </summary>
        public enum LogLevel { Trace = 0, Debug = 1, Information = 2, Warning = 3, Error = 4, Critical = 5, None = 6 }

        /// <summary>
        /// With the default, LogWarning("disk low") prints "3: disk low " with a trailing space,
        /// since a null exception formats as empty.
        /// </summary>
        public static Action<int, string, Exception> LogAction { get; set; } = (int level, string text, Exception exc) => 
        {
            Console.WriteLine($"{level}: {text} {exc}");
        };
    }
}
