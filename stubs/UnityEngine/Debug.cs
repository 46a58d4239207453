// Stand-in for UnityEngine's Debug: log lines go to the console.
namespace UnityEngine
{
    public partial class Debug
    {
        public static void Log(object message) => System.Console.WriteLine(message);
    }
}
