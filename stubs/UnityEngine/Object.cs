// Stand-in for Unity's UnityEngine.Object, GameObject, Component, Behaviour and MonoBehaviour:
// plain, only what the game code, the stand-in nodes and the host call. A destroyed object compares
// equal to null, Destroy takes effect at the end of the frame, GameObject.Find sees active scene
// objects only, and Instantiate copies a hierarchy with its components' public fields.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        static int s_NextId;
        readonly int m_Id = ++s_NextId;
        internal bool m_Destroyed;
        string m_Name = "";

        public virtual string name { get { return m_Name; } set { m_Name = value; } }

        public int GetInstanceID() { return m_Id; }

        static bool IsNull(Object o) { return ReferenceEquals(o, null) || o.m_Destroyed; }

        public static bool operator ==(Object a, Object b)
        {
            if (IsNull(a) || IsNull(b)) return IsNull(a) && IsNull(b);
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b) { return !(a == b); }
        public override bool Equals(object o) { return o is Object ? this == (Object)o : o == null && IsNull(this); }
        public override int GetHashCode() { return m_Id; }
        public override string ToString() { return name; }

        public static void Destroy(Object obj) { Destroy(obj, 0f); }
        public static void Destroy(Object obj, float t) { if (!IsNull(obj)) Player.QueueDestroy(obj, Time.time + t); }

        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) { return Player.Clone(original, position, rotation); }

        /// <summary>The active, loaded objects of the type (assets and inactive objects left out).</summary>
        public static T[] FindObjectsOfType<T>() where T : Object
        {
            return Player.SceneObjects().Where(g => g.activeInHierarchy)
                .SelectMany(g => typeof(T) == typeof(GameObject) ? new Object[] { g } : g.m_Components.Cast<Object>())
                .OfType<T>().Where(o => !(o is Behaviour) || ((Behaviour)(Object)o).enabled).ToArray();
        }
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> m_Components = new List<Component>();
        internal bool m_IsAsset;
        bool m_ActiveSelf = true;

        public string tag = "Untagged";
        public int layer;

        public GameObject() : this("New Game Object") { }

        public GameObject(string name)
        {
            this.name = name;
            m_Components.Add(new Transform { m_GameObject = this });
            Player.Register(this);
        }

        public Transform transform { get { return (Transform)m_Components[0]; } }
        public GameObject gameObject { get { return this; } }

        public bool activeSelf { get { return m_ActiveSelf; } }

        public bool activeInHierarchy
        {
            get { return m_ActiveSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        /// <summary>The old Unity flag: reads as active in the hierarchy, writes as SetActive.</summary>
        public bool active { get { return activeInHierarchy; } set { SetActive(value); } }

        public void SetActive(bool value)
        {
            if (value == m_ActiveSelf) return;
            bool was = activeInHierarchy;
            m_ActiveSelf = value;
            if (was != activeInHierarchy) Player.ActiveChanged(this, !was);
        }

        public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }

        public Component AddComponent(Type type)
        {
            Component c = (Component)Activator.CreateInstance(type);
            c.m_GameObject = this;
            m_Components.Add(c);
            Player.ComponentAdded(c);
            return c;
        }

        public T GetComponent<T>() where T : class { return m_Components.Where(c => !c.m_Destroyed).OfType<T>().FirstOrDefault(); }

        public static GameObject Find(string name)
        {
            // The name is matched as a whole. Unity's Find treats a name with a slash as a path
            // down the hierarchy, while here "Canvas/Button" finds only an object literally named
            // that way.
            return Player.SceneObjects().FirstOrDefault(g => g.name == name && g.activeInHierarchy);
        }

        public static GameObject[] FindGameObjectsWithTag(string tag)
        {
            // Any tag is accepted here, and one with no match gives an empty array; Unity throws
            // for a tag not defined in its tag manager.
            return Player.SceneObjects().Where(g => g.tag == tag && g.activeInHierarchy).ToArray();
        }
    }

    public class Component : Object
    {
        internal GameObject m_GameObject;

        public GameObject gameObject { get { return m_GameObject; } }
        public Transform transform { get { return m_GameObject.transform; } }
        public override string name { get { return m_GameObject.name; } set { m_GameObject.name = value; } }
        public string tag { get { return m_GameObject.tag; } set { m_GameObject.tag = value; } }
        public T GetComponent<T>() where T : class { return m_GameObject.GetComponent<T>(); }
    }

    public class Behaviour : Component
    {
        bool m_Enabled = true;
        internal bool m_Awoken, m_Started;

        public bool enabled
        {
            get { return m_Enabled; }
            set { if (m_Enabled != value) { m_Enabled = value; Player.EnabledChanged(this); } }
        }
    }

    public class MonoBehaviour : Behaviour
    {
        public bool useGUILayout = true;

        static readonly Dictionary<Tuple<Type, string>, MethodInfo> s_Messages = new Dictionary<Tuple<Type, string>, MethodInfo>();

        /// <summary>Calls the Unity message of that name, if this script's class declares one.</summary>
        internal void Send(string message)
        {
            Tuple<Type, string> key = Tuple.Create(GetType(), message);
            MethodInfo m;
            if (!s_Messages.TryGetValue(key, out m))
            {
                for (Type t = GetType(); m == null && t != typeof(MonoBehaviour); t = t.BaseType)
                    m = t.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                s_Messages[key] = m;
            }
            if (m == null) return;
            // A message that throws is logged here as an Error naming the class and message, so
            // the host's event list shows "Error: Door_Component.Update: ...". Unity reports it as
            // an Exception log carrying the exception itself.
            try { m.Invoke(this, null); }
            catch (TargetInvocationException e) { Debug.LogError(GetType().Name + "." + message + ": " + e.InnerException); }
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class AddComponentMenu : Attribute
    {
        public AddComponentMenu(string menuName) { componentMenu = menuName; }
        public string componentMenu { get; private set; }
    }
}
