/*
 * Writes a caught exception with a local timestamp through Trace.TraceError, and writes nothing
 * for a null exception.
 */
using System;

namespace MES.Common
{
    // Writes caught exceptions to System.Diagnostics.Trace.
    public class UILogger
    {
        public static UILogger This { get; } = new UILogger();

        public void Trace(Exception ex)
        {
            if (ex == null) return;
            System.Diagnostics.Trace.TraceError("{0:yyyy-MM-dd HH:mm:ss} {1}", DateTime.Now, ex);
        }
    }
}
