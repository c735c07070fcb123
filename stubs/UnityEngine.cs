// Stand-in for the Unity engine; its Android activity stands in for the ad service.
using System;

namespace UnityEngine
{
    public class MonoBehaviour { }
    public class WaitForEndOfFrame { }
    public enum KeyCode { None, Escape }
    public class GameObject { public void SetActive(bool value) => Console.WriteLine($"SetActive({value})"); }
    public static class Debug { public static void Log(object message) => Console.WriteLine(message); }
    public class AudioSource { public void Play() => Console.WriteLine("AudioSource.Play()"); }
    public class AndroidJavaObject { public void Call(string method) => Console.WriteLine($"Call({method})"); }

    public static class Application
    {
        public static string level;
        public static void LoadLevel(string name) => level = name;
        public static void Quit()
        {
            Console.WriteLine("Application.Quit()");
            Environment.Exit(0);
        }
    }

    public static class Input
    {
        public static KeyCode held;
        /// <summary>
        /// This stub returns true on every frame the key stays held, unlike Unity, where GetKeyDown
        /// is true only on the frame of the press.
        /// </summary>
        public static bool GetKeyDown(KeyCode key) => key == held;
    }

    public class AndroidJavaClass
    {
        public AndroidJavaClass(string name) { }
        public T GetStatic<T>(string field) where T : new() => new T();
    }

    namespace UI
    {
        public class Image { public float fillAmount; }
    }
}
