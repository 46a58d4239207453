// Stand-in for UnityEngine's Debug: log lines go to the console.
namespace UnityEngine
{
    public partial class Debug
    {
        public static void Log(object message) => System.Console.WriteLine(message);
        public static void LogException(System.Exception exception) => System.Console.Error.WriteLine(exception);
    }
}
