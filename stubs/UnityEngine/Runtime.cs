// Stand-in for Unity's Time, Input, Debug, Application and Resources: plain, only what the game
// code, the stand-in nodes and the host call. Time follows the frames the host runs; Input is what
// the host holds down for the frame; Resources holds the prefabs the host registers by name.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public static class Time
    {
        public static float time { get; private set; }
        public static float deltaTime { get; private set; }
        public static int frameCount { get; private set; }

        internal static void Advance(float dt) { deltaTime = dt; time += dt; frameCount++; }
        internal static void Reset() { time = 0f; deltaTime = 0f; frameCount = 0; }
    }

    public enum KeyCode
    {
        None = 0, Space = 32, UpArrow = 273, DownArrow = 274, RightArrow = 275, LeftArrow = 276,
        LeftShift = 304, LeftControl = 306, LeftAlt = 308, Mouse0 = 323, Mouse1 = 324, Mouse2 = 325,
    }

    public static class Input
    {
        static readonly HashSet<KeyCode> s_Held = new HashSet<KeyCode>();
        static HashSet<KeyCode> s_Frame = new HashSet<KeyCode>(), s_Previous = new HashSet<KeyCode>();
        static Vector3 s_PreviousMouse;

        /// <summary>Set by the host: where the pointer is, in pixels from the bottom left.</summary>
        public static Vector3 mousePosition { get; set; }

        /// <summary>Set by the host: holds a key or mouse button down from the next frame on.</summary>
        public static void SetKey(KeyCode key, bool down) { if (down) s_Held.Add(key); else s_Held.Remove(key); }

        public static bool GetKey(KeyCode key) { return s_Frame.Contains(key); }
        public static bool GetKeyDown(KeyCode key) { return s_Frame.Contains(key) && !s_Previous.Contains(key); }
        public static bool anyKey { get { return s_Frame.Count > 0; } }

        /// <summary>Unity's default input axes; the joystick-only ones read 0 without a joystick.</summary>
        public static float GetAxis(string axisName)
        {
            switch (axisName)
            {
                case "Horizontal": return Axis(KeyCode.RightArrow, KeyCode.LeftArrow);
                case "Vertical": return Axis(KeyCode.UpArrow, KeyCode.DownArrow);
                case "Fire1": case "Fire2": case "Fire3": case "Jump": return GetButton(axisName) ? 1f : 0f;
                case "Mouse X": return (mousePosition.x - s_PreviousMouse.x) * 0.1f;
                case "Mouse Y": return (mousePosition.y - s_PreviousMouse.y) * 0.1f;
                case "Mouse ScrollWheel": case "Window Shake X": case "Window Shake Y": return 0f;
            }
            throw new ArgumentException("Input Axis " + axisName + " is not setup.");
        }

        public static bool GetButton(string buttonName)
        {
            switch (buttonName)
            {
                case "Fire1": return GetKey(KeyCode.LeftControl) || GetKey(KeyCode.Mouse0);
                case "Fire2": return GetKey(KeyCode.LeftAlt) || GetKey(KeyCode.Mouse1);
                case "Fire3": return GetKey(KeyCode.LeftShift) || GetKey(KeyCode.Mouse2);
                case "Jump": return GetKey(KeyCode.Space);
            }
            throw new ArgumentException("Input Button " + buttonName + " is not setup.");
        }

        static float Axis(KeyCode positive, KeyCode negative) { return (GetKey(positive) ? 1f : 0f) - (GetKey(negative) ? 1f : 0f); }

        internal static void BeginFrame() { s_Frame = new HashSet<KeyCode>(s_Held); }
        internal static void EndFrame() { s_Previous = s_Frame; s_PreviousMouse = mousePosition; }
        internal static void Reset() { s_Held.Clear(); s_Frame.Clear(); s_Previous.Clear(); mousePosition = s_PreviousMouse = Vector3.zero; }
    }

    public enum LogType { Error, Assert, Warning, Log, Exception }

    public static class Debug
    {
        public static void Log(object message) { Application.Report(message, LogType.Log); }
        public static void LogWarning(object message) { Application.Report(message, LogType.Warning); }
        public static void LogError(object message) { Application.Report(message, LogType.Error); }

        /// <summary>
        /// Unity's editor pauses here; a built player carries on. The host has no editor, so the
        /// request is reported on the log channel for it to show.
        /// </summary>
        public static void Break() { Application.Report("Debug.Break", LogType.Log); }
    }

    public static class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);
        public static event LogCallback logMessageReceived;

        public static bool isLoadingLevel { get { return Player.LevelPending; } }

        /// <summary>Loads the level of that build index at the end of this frame.</summary>
        public static void LoadLevel(int index) { Player.RequestLevel(index); }

        internal static void ClearHandlers() { logMessageReceived = null; }

        internal static void Report(object message, LogType type)
        {
            LogCallback handler = logMessageReceived;
            if (handler != null) handler(message == null ? "Null" : message.ToString(), "", type);
        }
    }

    public static class Resources
    {
        static readonly Dictionary<string, GameObject> s_Assets = new Dictionary<string, GameObject>();

        /// <summary>
        /// Host side: makes a prefab, kept out of the scene, that Load finds under its path. Objects
        /// parented to it join the prefab; give them their components after parenting.
        /// </summary>
        public static GameObject CreatePrefab(string path)
        {
            GameObject prefab = new GameObject(path.Split('/').Last());
            Player.MakeAsset(prefab);
            s_Assets[path] = prefab;
            return prefab;
        }

        public static Object Load(string path) { GameObject g; return s_Assets.TryGetValue(path, out g) ? g : null; }

        internal static void Clear() { s_Assets.Clear(); }
    }
}
