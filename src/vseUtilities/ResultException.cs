/*
 * Exception that can carry a Result; when built from one, its message is that Result's code turned
 * into text through ICore.
 */
using System;

namespace vseUtilities
{
    public class ResultException : Exception
    {
        /// <summary>
        /// Null unless the Result constructor was used.
        /// </summary>
        public Result result;

        public ResultException() { }
        public ResultException(string message) : base(message) { }
        public ResultException(string message, Exception inner) : base(message, inner) { }
        public ResultException(Result r) : base(ICore.instance().notificationCodeToString(r.code())) { result = r; }
    }
}
