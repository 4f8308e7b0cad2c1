// Stand-in for the Unity engine (UnityEngine): not the engine, only the members that the scripts
// in src/ call and that a host (example/, tests/) needs to drive them, written from those callers.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }

        /// <summary>
        /// True for any non-null reference; Unity's also gives false for a destroyed object.
        /// </summary>
        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);

        /// <summary>
        /// Plain reference equality, so a destroyed object never equals null here as it does in
        /// Unity.
        /// </summary>
        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

        public static bool operator !=(Object x, Object y) => !ReferenceEquals(x, y);

        public override bool Equals(object other) => ReferenceEquals(this, other);

        public override int GetHashCode() => base.GetHashCode();

        // Calls the instance method of that name, public or not and declared on the type or a
        // base, whose parameters fit the arguments; nothing when there is none.
        internal static void CallMethod(object target, string methodName, params object[] args)
        {
            for (Type type = target.GetType(); type != null; type = type.BaseType)
            {
                foreach (MethodInfo method in type.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    ParameterInfo[] parameters = method.GetParameters();
                    if (method.Name == methodName && parameters.Length == args.Length
                        && parameters.Zip(args, (p, a) => a == null || p.ParameterType.IsInstanceOfType(a)).All(fits => fits))
                    {
                        method.Invoke(target, args);
                        return;
                    }
                }
            }
        }
    }

    public class GameObject : Object
    {
        internal static readonly List<GameObject> all = new List<GameObject>();
        private readonly List<Component> m_components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
            transform = AddComponent<Transform>();
            all.Add(this);
        }

        /// <summary>
        /// Any string is accepted as a tag here; Unity accepts only tags defined in the project.
        /// </summary>
        public string tag { get; set; } = "Untagged";

        public Transform transform { get; }

        public bool activeSelf { get; private set; } = true;

        /// <summary>
        /// Only sets the flag: no OnEnable or OnDisable call and no children to affect, unlike
        /// Unity.
        /// </summary>
        public void SetActive(bool value) => activeSelf = value;

        public bool CompareTag(string tag) => this.tag == tag;

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        private Component AddComponent(Type type)
        {
            foreach (RequireComponent require in type.GetCustomAttributes<RequireComponent>(true))
            {
                if (!m_components.Any(require.requiredComponent.IsInstanceOfType))
                {
                    AddComponent(require.requiredComponent);
                }
            }
            // Calls no Awake or OnEnable, which Unity runs when AddComponent adds a script.
            var component = (Component)Activator.CreateInstance(type, true);
            component.gameObject = this;
            m_components.Add(component);
            return component;
        }

        public T GetComponent<T>() where T : Component => m_components.OfType<T>().FirstOrDefault();

        public void SendMessage(string methodName, object value = null)
        {
            object[] args = value == null ? new object[0] : new[] { value };
            foreach (Component component in m_components.ToList())
            {
                CallMethod(component, methodName, args);
            }
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform => gameObject.transform;

        public string tag
        {
            get => gameObject.tag;
            set => gameObject.tag = value;
        }

        public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();
    }

    public class Transform : Component
    {
        public Vector3 position { get; set; }
    }

    public struct Vector3 : IEquatable<Vector3>
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public bool Equals(Vector3 other) => x == other.x && y == other.y && z == other.z;

        public override bool Equals(object other) => other is Vector3 vector && Equals(vector);

        public override int GetHashCode() => HashCode.Combine(x, y, z);

        /// <summary>
        /// Exact comparison; Unity's Vector3 == treats nearly equal vectors as equal.
        /// </summary>
        public static bool operator ==(Vector3 a, Vector3 b) => a.Equals(b);

        public static bool operator !=(Vector3 a, Vector3 b) => !a.Equals(b);

        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "({0:F2}, {1:F2}, {2:F2})", x, y, z);
    }

    public class Behaviour : Component
    {
    }

    public class MonoBehaviour : Behaviour
    {
        public void Invoke(string methodName, float time) => Engine.Schedule(this, methodName, time);
    }

    public class Collider : Component
    {
    }

    public class AudioClip : Object
    {
    }

    public class AudioSource : Behaviour
    {
        private readonly List<AudioClip> m_played = new List<AudioClip>();

        public AudioClip clip { get; set; }

        public bool loop { get; set; }

        public bool isPlaying { get; private set; }

        /// <summary>Each clip that this source started, in order, for the host to read.</summary>
        public IReadOnlyList<AudioClip> played => m_played;

        /// <summary>
        /// Plays no sound: records the clip and sets isPlaying, which never turns false here.
        /// </summary>
        public void Play()
        {
            isPlaying = true;
            m_played.Add(clip);
        }

        public void PlayOneShot(AudioClip clip) => m_played.Add(clip);
    }

    public enum KeyCode
    {
        None = 0,
        Space = 32,
        F12 = 293,
    }

    public static class Input
    {
        internal static KeyCode[] keysDown = new KeyCode[0];

        public static bool GetKeyDown(KeyCode key) => keysDown.Contains(key);
    }

    /// <summary>
    /// The stand-in's player loop, which the host calls in the engine's place.
    /// </summary>
    public static class Engine
    {
        private static readonly List<(double due, MonoBehaviour target, string methodName)> s_invokes = new List<(double, MonoBehaviour, string)>();
        // Kept in double, so that a sum of float steps is exact and an Invoke falls due on time.
        private static double s_time;

        internal static void Schedule(MonoBehaviour target, string methodName, float delay) => s_invokes.Add((s_time + delay, target, methodName));

        public static void Frame(float deltaTime, params KeyCode[] keysDown)
        {
            s_time += deltaTime;
            Input.keysDown = keysDown;
            var due = s_invokes.Where(invoke => invoke.due <= s_time).OrderBy(invoke => invoke.due).ToList();
            s_invokes.RemoveAll(due.Contains);
            foreach (var invoke in due)
            {
                Object.CallMethod(invoke.target, invoke.methodName);
            }
            foreach (GameObject gameObject in GameObject.all.Where(g => g.activeSelf).ToList())
            {
                gameObject.SendMessage("Update");
            }
            Input.keysDown = new KeyCode[0];
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class SerializeField : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class HideInInspector : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class RequireComponent : Attribute
    {
        public RequireComponent(Type requiredComponent) => this.requiredComponent = requiredComponent;

        public Type requiredComponent { get; }
    }

    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public class ContextMenu : Attribute
    {
        public ContextMenu(string itemName) => this.itemName = itemName;

        public string itemName { get; }
    }
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : Attribute
    {
    }
}
