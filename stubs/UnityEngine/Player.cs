// Stand-in for the Unity player itself: the loaded scene, the frame loop and level loading. The
// host drives it (AddLevel, LoadLevel, Step). Messages go out in Unity's order: Awake and OnEnable
// when a component is added or instantiated (after the whole scene or copy exists), Start before a
// script's first Update, then FixedUpdate, Update, LateUpdate each frame; Destroy and level loads
// take effect at the end of the frame, with OnDisable and OnDestroy.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class Player
    {
        static readonly List<GameObject> s_Scene = new List<GameObject>();
        static readonly List<KeyValuePair<Object, float>> s_Destroys = new List<KeyValuePair<Object, float>>();
        static readonly Dictionary<int, Action> s_Levels = new Dictionary<int, Action>();
        static int s_Deferring;
        static int s_PendingLevel = -1;

        /// <summary>Forgets every object, asset, level and clock reading: a fresh player.</summary>
        public static void Reset()
        {
            s_Scene.Clear();
            s_Destroys.Clear();
            s_Levels.Clear();
            s_PendingLevel = -1;
            Resources.Clear();
            Time.Reset();
            Input.Reset();
            Application.ClearHandlers();
        }

        /// <summary>Registers the code that builds the scene of a build index.</summary>
        public static void AddLevel(int index, Action build) { s_Levels[index] = build; }

        /// <summary>Destroys every scene object and builds the level again, now.</summary>
        public static void LoadLevel(int index)
        {
            if (!s_Levels.ContainsKey(index)) throw new ArgumentException("Level " + index + " is not in the build settings");
            foreach (GameObject g in SceneObjects().Where(g => g.transform.parent == null)) DestroyNow(g);
            s_Destroys.Clear();
            Deferred(() => { s_Levels[index](); return null; }, SceneObjects);
        }

        internal static void RequestLevel(int index) { s_PendingLevel = index; }
        internal static bool LevelPending { get { return s_PendingLevel >= 0; } }

        /// <summary>Runs one frame of deltaTime seconds.</summary>
        public static void Step(float deltaTime)
        {
            Time.Advance(deltaTime);
            Input.BeginFrame();
            foreach (MonoBehaviour b in Live()) { if (!b.m_Started && IsLive(b)) { b.m_Started = true; b.Send("Start"); } }
            // Each Step calls FixedUpdate exactly once, whatever deltaTime is, whereas Unity calls
            // it on a fixed timestep, zero or more times per frame.
            foreach (string message in new[] { "FixedUpdate", "Update", "LateUpdate" })
                foreach (MonoBehaviour b in Live()) { if (b.m_Started && IsLive(b)) b.Send(message); }
            ProcessDestroys();
            Input.EndFrame();
            if (LevelPending)
            {
                int level = s_PendingLevel;
                s_PendingLevel = -1;
                LoadLevel(level);
            }
        }

        internal static List<GameObject> SceneObjects() { return s_Scene.Where(g => !g.m_Destroyed && !g.m_IsAsset).ToList(); }

        static List<MonoBehaviour> Live() { return SceneObjects().SelectMany(g => g.m_Components.OfType<MonoBehaviour>()).Where(IsLive).ToList(); }

        static bool IsLive(MonoBehaviour b) { return !b.m_Destroyed && b.m_Awoken && b.enabled && b.gameObject.activeInHierarchy && !b.gameObject.m_IsAsset; }

        internal static void Register(GameObject g) { s_Scene.Add(g); }

        internal static void MakeAsset(GameObject g)
        {
            g.m_IsAsset = true;
            s_Scene.Remove(g);
            foreach (Transform c in g.transform.m_Children) MakeAsset(c.gameObject);
        }

        internal static void ComponentAdded(Component c)
        {
            if (s_Deferring == 0 && c is MonoBehaviour && !c.gameObject.m_IsAsset) Wake((MonoBehaviour)c);
        }

        static void Wake(MonoBehaviour b)
        {
            if (!b.gameObject.activeInHierarchy || b.m_Destroyed) return;
            if (!b.m_Awoken) { b.m_Awoken = true; b.Send("Awake"); }
            if (b.enabled && !b.m_Destroyed) b.Send("OnEnable");
        }

        /// <summary>Builds objects with their messages held back, then wakes every new script.</summary>
        static Object Deferred(Func<Object> build, Func<List<GameObject>> created)
        {
            s_Deferring++;
            Object result;
            List<GameObject> objects;
            try { result = build(); objects = created(); }
            finally { s_Deferring--; }
            foreach (MonoBehaviour b in objects.SelectMany(g => g.m_Components.OfType<MonoBehaviour>()).ToList())
                if (!b.m_Awoken) Wake(b);
            return result;
        }

        internal static void ActiveChanged(GameObject g, bool nowActive)
        {
            if (g.m_IsAsset) return;
            foreach (GameObject o in Hierarchy(g).Where(o => o == g || o.activeSelf))
                foreach (MonoBehaviour b in o.m_Components.OfType<MonoBehaviour>().ToList())
                {
                    if (nowActive) Wake(b);
                    else if (b.m_Awoken && b.enabled) b.Send("OnDisable");
                }
        }

        internal static void EnabledChanged(Behaviour b)
        {
            MonoBehaviour m = b as MonoBehaviour;
            if (m == null || !m.m_Awoken || !m.gameObject.activeInHierarchy || m.gameObject.m_IsAsset) return;
            m.Send(m.enabled ? "OnEnable" : "OnDisable");
        }

        static List<GameObject> Hierarchy(GameObject g)
        {
            List<GameObject> all = new List<GameObject> { g };
            foreach (Transform c in g.transform.m_Children.ToList()) all.AddRange(Hierarchy(c.gameObject));
            return all;
        }

        internal static void QueueDestroy(Object o, float time) { s_Destroys.Add(new KeyValuePair<Object, float>(o, time)); }

        static void ProcessDestroys()
        {
            while (true)
            {
                List<KeyValuePair<Object, float>> due = s_Destroys.Where(d => d.Value <= Time.time + 1e-4f).ToList();
                if (due.Count == 0) return;
                s_Destroys.RemoveAll(due.Contains);
                foreach (KeyValuePair<Object, float> d in due) DestroyNow(d.Key);
            }
        }

        static void DestroyNow(Object o)
        {
            if (o.m_Destroyed) return;
            GameObject g = o as GameObject;
            List<Component> doomed = g != null
                ? Hierarchy(g).SelectMany(h => h.m_Components).ToList()
                : new List<Component> { (Component)o };
            foreach (MonoBehaviour b in doomed.OfType<MonoBehaviour>())
                if (b.m_Awoken && b.enabled && b.gameObject.activeInHierarchy && !b.m_Destroyed) b.Send("OnDisable");
            foreach (MonoBehaviour b in doomed.OfType<MonoBehaviour>())
                if (b.m_Awoken && !b.m_Destroyed) b.Send("OnDestroy");
            foreach (Component c in doomed) c.m_Destroyed = true;
            // Any component given here, a Transform included, is taken off its GameObject, while
            // Unity refuses to destroy a Transform component.
            if (g == null)
            {
                ((Component)o).gameObject.m_Components.Remove((Component)o);
                return;
            }
            foreach (GameObject h in Hierarchy(g)) { h.m_Destroyed = true; s_Scene.Remove(h); }
            if (g.transform.parent != null) g.transform.parent.m_Children.Remove(g.transform);
        }

        internal static Object Clone(Object original, Vector3 position, Quaternion rotation)
        {
            GameObject source = original as GameObject ?? ((Component)original).gameObject;
            Dictionary<Object, Object> map = new Dictionary<Object, Object>();
            GameObject copy = null;
            return Deferred(() =>
            {
                copy = CopyTree(source, null, map);
                copy.name = source.name + "(Clone)";
                foreach (KeyValuePair<Object, Object> pair in map.ToList())
                    if (pair.Key is Component && !(pair.Key is Transform)) CopyFields(pair.Key, pair.Value, map);
                copy.transform.position = position;
                copy.transform.rotation = rotation;
                return map[original];
            }, () => Hierarchy(copy));
        }

        static GameObject CopyTree(GameObject source, Transform parent, Dictionary<Object, Object> map)
        {
            GameObject copy = new GameObject(source.name) { tag = source.tag, layer = source.layer };
            map[source] = copy;
            map[source.transform] = copy.transform;
            copy.SetActive(source.activeSelf);
            if (parent != null) copy.transform.parent = parent;
            copy.transform.localPosition = source.transform.localPosition;
            copy.transform.localRotation = source.transform.localRotation;
            copy.transform.localScale = source.transform.localScale;
            foreach (Component c in source.m_Components.Where(c => !(c is Transform)))
            {
                Component d = (Component)Activator.CreateInstance(c.GetType());
                d.m_GameObject = copy;
                if (c is Behaviour) ((Behaviour)d).enabled = ((Behaviour)c).enabled;
                copy.m_Components.Add(d);
                map[c] = d;
            }
            foreach (Transform child in source.transform.m_Children) CopyTree(child.gameObject, copy.transform, map);
            return copy;
        }

        /// <summary>Copies the public fields, as Unity serialises them.</summary>
        static void CopyFields(object source, object target, Dictionary<Object, Object> map)
        {
            // Only public instance fields are copied, so a clone leaves private fields marked
            // SerializeField at their defaults, where Unity's Instantiate copies those too.
            foreach (FieldInfo f in source.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public))
                f.SetValue(target, CopyValue(f.GetValue(source), map));
        }

        static object CopyValue(object value, Dictionary<Object, Object> map)
        {
            if (value == null) return null;
            Object o = value as Object;
            if (!ReferenceEquals(o, null)) { Object mapped; return map.TryGetValue(o, out mapped) ? mapped : o; }
            Array array = value as Array;
            if (array != null)
            {
                Array copy = Array.CreateInstance(array.GetType().GetElementType(), array.Length);
                for (int i = 0; i < array.Length; i++) copy.SetValue(CopyValue(array.GetValue(i), map), i);
                return copy;
            }
            Type t = value.GetType();
            if (t.IsClass && t != typeof(string) && t.IsDefined(typeof(SerializableAttribute), false))
            {
                object copy = Activator.CreateInstance(t);
                CopyFields(value, copy, map);
                return copy;
            }
            return value;
        }
    }
}
