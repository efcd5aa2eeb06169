// Stand-in for Unity's UnityEngine: only the members the scripts call.
namespace UnityEngine
{
    public class MonoBehaviour { }

    public static class Application
    {
        public static void Quit() => System.Environment.Exit(0);
    }
}
