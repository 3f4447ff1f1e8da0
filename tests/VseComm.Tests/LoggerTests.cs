/*
 * Checks that the static Logger forwards each call to its replaceable LogAction delegate with a
 * numeric level and the exception, and that a null LogAction silences logging.
 */
using System;
using System.Collections.Generic;
using Dorlario.VseComm;
using Xunit;

namespace VseComm.Tests
{
    public class LoggerTests
    {
        [Fact]
        public void CallsReachLogActionWithTheirLevelsUnlessItIsNull()
        {
            // LogAction is shared static state, so it is saved here and restored in finally to
            // leave other tests unaffected.
            var original = Logger.LogAction;
            var seen = new List<string>();
            var error = new InvalidOperationException();
            try
            {
                Logger.LogAction = (level, text, exc) => seen.Add($"{level}:{text}:{exc != null}");
                Logger.LogDebug("d");
                Logger.LogInformation("i");
                Logger.LogWarning("w");
                Logger.LogError("e", error);
                // Debug, Information, Warning and Error map to levels 1 to 4; only the error call
                // passed an exception.
                Assert.Equal(new[] { "1:d:False", "2:i:False", "3:w:False", "4:e:True" }, seen);

                Logger.LogAction = null;
                Logger.LogError("silent");
                Assert.Equal(4, seen.Count);
            }
            finally
            {
                Logger.LogAction = original;
            }
        }
    }
}
