// Stand-in for the Unity engine, which no registry serves: only the members src/ calls, each printing what was asked of it.
using System;

namespace UnityEngine.UI { }
namespace UnityEngine.Networking { }

namespace UnityEngine
{
    public class MonoBehaviour { }

    public enum CursorLockMode { Confined }

    public static class Screen
    {
        public static void SetResolution(int width, int height, bool fullscreen) =>
            Console.WriteLine($"Screen.SetResolution({width}, {height}, {fullscreen})");
    }

    public static class Cursor
    {
        /// <summary>
        /// Write-only here; Unity also lets lockState be read.
        /// </summary>
        public static CursorLockMode lockState { set => Console.WriteLine($"Cursor.lockState = {value}"); }
        public static bool visible { set => Console.WriteLine($"Cursor.visible = {value}"); }
    }

    public static class Application
    {
        public static void CancelQuit() => Console.WriteLine("Application.CancelQuit()");
        public static void OpenURL(string url) => Console.WriteLine($"Application.OpenURL({url})");
    }
}
