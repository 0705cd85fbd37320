// Stands in for the parts of Unity that the scripts use.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            System.Console.WriteLine(message);
        }
    }
}

namespace UnityEngine.UI
{
    public class InputField
    {
        public string text = "";
    }
}
