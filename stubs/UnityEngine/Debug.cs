// Stand-in for UnityEngine's Debug: the log, written to the console.
using System;

namespace UnityEngine
{
    public partial class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);

        public static void LogException(Exception exception) => Console.Error.WriteLine(exception);
    }
}
