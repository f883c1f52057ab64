using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using UnityEngine;
using UnityEngine.UI;

namespace ThreeDoors.Host
{
    /// <summary>
    /// One running game: loads the scene, runs frames at a fixed step, turns typed commands into
    /// player input, and tells what the player would see and hear.
    /// </summary>
    public class Game
    {
        public const float FrameTime = 0.02f;

        /// <summary>What happened, in order: log lines, each sound as it starts, each signal that reaches the master.</summary>
        public readonly List<string> Events = new List<string>();
        int m_Reported;
        readonly Dictionary<AudioSource, float> m_SoundTimes = new Dictionary<AudioSource, float>();

        public Game() : this(null) { }

        /// <summary>Loads the scene and runs its first frame, as Unity does before anything is shown.</summary>
        /// <param name="afterBuild">Runs each time the scene is built, before its objects wake.</param>
        public Game(Action afterBuild)
        {
            Player.Reset();
            Application.logMessageReceived += (condition, stackTrace, type) => Events.Add(type + ": " + condition);
            Scene.Register(() =>
            {
                ListenToMaster();
                if (afterBuild != null) afterBuild();
            });
            Player.LoadLevel(0);
            Frame();
        }

        /// <summary>Runs one frame and notes the sounds that started in it.</summary>
        public void Frame()
        {
            Player.Step(FrameTime);
            foreach (AudioSource source in UnityEngine.Object.FindObjectsOfType<AudioSource>())
            {
                float last;
                bool started = source.isPlaying && (!m_SoundTimes.TryGetValue(source, out last) || source.time < last);
                m_SoundTimes[source] = source.isPlaying ? source.time : float.PositiveInfinity;
                if (started) Events.Add("sound: " + source.clip.name + " on " + source.name);
            }
        }

        /// <summary>Hears the signals that reach the master object, ahead of the graphs.</summary>
        void ListenToMaster()
        {
            uScript_ReceiveSignal receiver = GameObject.Find("_uScript").AddComponent<uScript_ReceiveSignal>();
            receiver.OnReceiveSignal += (sender, e) => Events.Add("signal: " + e.Signal.Replace("\n", "\\n"));
        }

        public void Wait(float seconds)
        {
            for (int i = (int)Math.Round(seconds / FrameTime); i > 0; i--) Frame();
        }

        /// <summary>Clicks with the mouse over door 1, 2 or 3 (left to right) of the current set.</summary>
        public void ClickDoor(int door)
        {
            GameObject set = GameObject.Find(Scene.DoorSetPrefab + "(Clone)");
            Point(set.transform.GetChild(door - 1).position);
            Click();
        }

        /// <summary>Clicks with the mouse over the ground, in front of the doors.</summary>
        public void ClickGround()
        {
            Point(new Vector3(0f, 0f, -2f));
            Click();
        }

        /// <summary>
        /// Presses the skip-ad button, as the scene's button does: only while it shows, and the press
        /// lets RewardSpawn spend tokens on the ad.
        /// </summary>
        public void Skip()
        {
            if (GameObject.Find("Button") != null)
                GameObject.Find("RewardSpawn").GetComponent<RewardSpawn_Component>().CanSpendTokens = true;
            Frame();
        }

        void Point(Vector3 world) { Input.mousePosition = Camera.main.WorldToScreenPoint(world); }

        /// <summary>A left click where the mouse is: the button is down for one frame and up the next.</summary>
        public void Click()
        {
            Input.SetKey(KeyCode.Mouse0, true);
            Frame();
            Input.SetKey(KeyCode.Mouse0, false);
            Frame();
        }

        /// <summary>Runs one typed command; gives the report, or null on quit.</summary>
        public string Run(string line)
        {
            string[] words = line.Trim().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0) return Report();
            float seconds;
            switch (words[0])
            {
                case "quit": return null;
                case "wait" when words.Length == 2 && float.TryParse(words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out seconds):
                    Wait(seconds);
                    break;
                case "click" when words.Length == 1:
                    Click();
                    break;
                case "break" when words.Length == 2:
                    uScript_MasterComponent.LatestMasterComponent.Breakpoints.Add(words[1]);
                    break;
                case "skip" when words.Length == 1:
                    Skip();
                    break;
                case "click" when words[1] == "ground":
                    ClickGround();
                    break;
                case "click" when words[1] == "1" || words[1] == "2" || words[1] == "3":
                    ClickDoor(int.Parse(words[1]));
                    break;
                default:
                    return "commands: wait S | click | click N (door 1-3) | click ground | skip | break GUID | quit\n";
            }
            return Report();
        }

        /// <summary>The time, what happened, the UI shown with its texts, and where the scene's objects are.</summary>
        public string Report()
        {
            StringBuilder s = new StringBuilder();
            s.AppendLine(string.Format(CultureInfo.InvariantCulture, "t={0:F2}s", Time.time));
            foreach (string e in Events.Skip(m_Reported)) s.AppendLine("  " + e);
            m_Reported = Events.Count;
            GameObject canvas = GameObject.Find("Canvas");
            List<string> ui = new List<string>();
            for (int i = 0; canvas != null && i < canvas.transform.childCount; i++)
            {
                GameObject g = canvas.transform.GetChild(i).gameObject;
                if (!g.activeInHierarchy) continue;
                Text text = g.GetComponent<Text>();
                ui.Add(text == null ? g.name : g.name + " \"" + text.text + "\"");
            }
            s.AppendLine("  UI: " + (ui.Count == 0 ? "-" : string.Join(" | ", ui)));
            foreach (GameObject g in UnityEngine.Object.FindObjectsOfType<GameObject>().Where(g => g.transform.parent == null && g.name != "Canvas"))
                Describe(s, g.transform, "  ");
            return s.ToString();
        }

        static void Describe(StringBuilder s, Transform t, string indent)
        {
            Vector3 r = t.eulerAngles;
            string turned = r == Vector3.zero ? "" : " rot " + Signed(r);
            s.AppendLine(indent + t.name + " " + t.position + turned);
            for (int i = 0; i < t.childCount; i++)
                if (t.GetChild(i).gameObject.activeInHierarchy) Describe(s, t.GetChild(i), indent + "  ");
        }

        /// <summary>Euler angles in (-180, 180], easier to read than Unity's [0, 360).</summary>
        static Vector3 Signed(Vector3 e)
        {
            Func<float, float> f = a => a > 180f ? a - 360f : a;
            return new Vector3(f(e.x), f(e.y), f(e.z));
        }
    }
}
