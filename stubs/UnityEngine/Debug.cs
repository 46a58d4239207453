// Stand-in for UnityEngine's Debug: the log, written to the console.
using System;

// Stand-in for UnityEngine's Debug: the log calls write to the console.
namespace UnityEngine
{
    public partial class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);

        public static void LogException(Exception exception) => Console.Error.WriteLine(exception);
        public static void Log(object message) => System.Console.WriteLine(message);
        public static void LogException(System.Exception exception) => System.Console.Error.WriteLine(exception);
    }
}
