// A plain stand-in for the Unity engine, not the engine itself: only the members that the game's
// scripts, the example host and its tests call, doing for them what the engine does. The class
// Engine and the members marked "stand-in's own" are not Unity API: the host uses them to lay out
// scenes, run frames and pass a user's input on.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public class Object
    {
        static readonly List<Object> toDestroy = new List<Object>();
        bool destroyed;

        public string name;

        /// <summary>
        /// As in the engine, a destroyed object equals null.
        /// </summary>
        public static bool operator ==(Object x, Object y)
        {
            bool xNull = (object)x == null || x.destroyed;
            bool yNull = (object)y == null || y.destroyed;
            return xNull || yNull ? xNull && yNull : ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y) => !(x == y);

        public static implicit operator bool(Object exists) => exists != null;

        public override bool Equals(object other) => this == other as Object;

        public override int GetHashCode() => base.GetHashCode();

        /// <summary>
        /// Carried out at the end of the frame.
        /// </summary>
        public static void Destroy(Object obj) => toDestroy.Add(obj);

        public static void DontDestroyOnLoad(Object target)
        {
            ((target as Component)?.gameObject ?? (GameObject)target).kept = true;
        }

        /// <summary>
        /// The components of type T on active objects.
        /// </summary>
        public static T[] FindObjectsOfType<T>() where T : Object
        {
            return GameObject.all.Where(g => g.activeInHierarchy).SelectMany(g => g.components).OfType<T>().ToArray();
        }

        internal virtual void DestroyNow() => destroyed = true;

        internal static void DestroyPending()
        {
            foreach (Object obj in toDestroy) obj.DestroyNow();
            toDestroy.Clear();
        }
    }

    public sealed class GameObject : Object
    {
        internal static readonly List<GameObject> all = new List<GameObject>();
        internal readonly List<Component> components = new List<Component>();
        internal bool kept;

        public string tag = "Untagged";
        /// <summary>
        /// Stand-in's own: the engine keeps the parent on the transform, which the scripts never use.
        /// </summary>
        public GameObject parent;

        public GameObject(string name)
        {
            this.name = name;
            all.Add(this);
        }

        public bool activeSelf { get; private set; } = true;

        public bool activeInHierarchy => activeSelf && (parent == null || parent.activeInHierarchy);

        public void SetActive(bool value) => activeSelf = value;

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T { gameObject = this };
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

        public static GameObject[] FindGameObjectsWithTag(string tag)
        {
            return all.Where(g => g.activeInHierarchy && g.tag == tag).ToArray();
        }

        internal override void DestroyNow()
        {
            base.DestroyNow();
            all.Remove(this);
            foreach (Component component in components) component.DestroyNow();
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public T GetComponent<T>() => gameObject.GetComponent<T>();
    }

    public class Behaviour : Component
    {
        public bool enabled = true;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool awoken, started;

        public void InvokeRepeating(string methodName, float time, float repeatRate)
        {
            Engine.invokes.Add(new Engine.Repeat { target = this, methodName = methodName, next = Engine.time + time, rate = repeatRate });
        }

        public void CancelInvoke(string methodName)
        {
            Engine.invokes.RemoveAll(r => r.target == this && r.methodName == methodName);
        }

        /// <summary>
        /// Calls the script's own method of that name, private too, if it has one.
        /// </summary>
        internal void Send(string methodName)
        {
            BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            GetType().GetMethod(methodName, flags, Type.EmptyTypes)?.Invoke(this, null);
        }
    }

    /// <summary>
    /// Stand-in's own, not Unity API: the frame loop, and the entry the host uses to run a frame,
    /// click and learn that the game quit.
    /// </summary>
    public static class Engine
    {
        internal class Repeat
        {
            public MonoBehaviour target;
            public string methodName;
            public double next;
            public float rate;
        }

        internal static readonly List<Repeat> invokes = new List<Repeat>();
        /// <summary>
        /// Scaled time in seconds, the clock that invokes run on.
        /// </summary>
        internal static double time;

        /// <summary>
        /// Set by Application.Quit: the host stops.
        /// </summary>
        public static bool quit { get; internal set; }

        /// <summary>
        /// Holds the mouse button down at a screen point for the next frame.
        /// </summary>
        public static void Click(float x, float y)
        {
            Input.mousePosition = new Vector3(x, y, 0);
            Input.buttonDown = true;
        }

        /// <summary>
        /// Runs one frame of that many seconds of real time: Update, the invokes that fall due, then
        /// at the end of the frame the scene load and the destroys.
        /// </summary>
        public static void RunFrame(float seconds)
        {
            time += seconds * Time.timeScale;
            foreach (MonoBehaviour behaviour in Object.FindObjectsOfType<MonoBehaviour>())
            {
                if (behaviour.enabled && behaviour.started) behaviour.Send("Update");
            }
            invokes.RemoveAll(r => r.target == null);
            foreach (Repeat repeat in invokes.ToArray())
            {
                while (invokes.Contains(repeat) && repeat.next <= time)
                {
                    repeat.next += repeat.rate;
                    repeat.target.Send(repeat.methodName);
                }
            }
            Input.buttonDown = false;
            Wake();
            if (SceneManager.loading is Scene scene)
            {
                SceneManager.loading = null;
                foreach (GameObject g in GameObject.all.ToArray())
                {
                    if (!g.kept) g.DestroyNow();
                }
                SceneManager.active = scene;
                SceneManager.layOutScene(scene);
                Wake();
            }
            Object.DestroyPending();
        }

        /// <summary>
        /// For the tests: destroys every object, kept ones too, and sets time back to its start.
        /// </summary>
        public static void Reset()
        {
            foreach (GameObject g in GameObject.all.ToArray()) g.DestroyNow();
            invokes.Clear();
            time = 0;
            Time.timeScale = 1;
            quit = false;
        }

        /// <summary>
        /// Awake for the scripts on objects newly active, then Start before their first Update.
        /// </summary>
        static void Wake()
        {
            foreach (MonoBehaviour behaviour in Object.FindObjectsOfType<MonoBehaviour>())
            {
                if (!behaviour.awoken)
                {
                    behaviour.awoken = true;
                    behaviour.Send("Awake");
                }
            }
            foreach (MonoBehaviour behaviour in Object.FindObjectsOfType<MonoBehaviour>())
            {
                if (!behaviour.started && behaviour.enabled)
                {
                    behaviour.started = true;
                    behaviour.Send("Start");
                }
            }
        }
    }

    public static class Time
    {
        public static float timeScale = 1;
    }

    public static class Application
    {
        public static void Quit() => Engine.quit = true;
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }

    public static class Mathf
    {
        public static int FloorToInt(float f) => (int)Math.Floor(f);
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {
    }

    public struct Vector2
    {
        public float x, y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }

        public static Vector2 zero => new Vector2(0, 0);

        public static implicit operator Vector2(Vector3 v) => new Vector2(v.x, v.y);
    }

    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }

    public struct Color
    {
        public float r, g, b, a;

        public Color(float r, float g, float b, float a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }

        public static Color red => new Color(1, 0, 0, 1);
        public static Color white => new Color(1, 1, 1, 1);

        public override string ToString()
        {
            return string.Format(CultureInfo.InvariantCulture, "RGBA({0:F3}, {1:F3}, {2:F3}, {3:F3})", r, g, b, a);
        }
    }

    public static class Input
    {
        internal static bool buttonDown;

        public static Vector3 mousePosition { get; internal set; }

        /// <summary>
        /// True only in the frame of a click.
        /// </summary>
        public static bool GetMouseButtonDown(int button) => button == 0 && buttonDown;
    }

    public class Camera : Behaviour
    {
        public static Camera main => Object.FindObjectsOfType<Camera>().FirstOrDefault(c => c.enabled && c.gameObject.tag == "MainCamera");

        /// <summary>
        /// A plain orthographic camera: a screen pixel is a world unit.
        /// </summary>
        public Vector3 ScreenToWorldPoint(Vector3 position) => position;
    }

    public class SpriteRenderer : Component
    {
        public bool enabled = true;
    }

    public class Collider2D : Behaviour
    {
    }

    public class BoxCollider2D : Collider2D
    {
        /// <summary>
        /// With no transform in this stand-in, the box's centre in world units.
        /// </summary>
        public Vector2 offset;
        public Vector2 size = new Vector2(1, 1);

        internal bool OverlapPoint(Vector2 point)
        {
            return Math.Abs(point.x - offset.x) <= size.x / 2 && Math.Abs(point.y - offset.y) <= size.y / 2;
        }
    }

    public struct RaycastHit2D
    {
        public Collider2D collider { get; internal set; }
    }

    public static class Physics2D
    {
        /// <summary>
        /// Only the zero-length ray the scripts cast: it hits the first active, enabled box collider
        /// that holds the point, else the hit's collider is null.
        /// </summary>
        public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction)
        {
            BoxCollider2D hit = Object.FindObjectsOfType<BoxCollider2D>().FirstOrDefault(c => c.enabled && c.OverlapPoint(origin));
            return new RaycastHit2D { collider = hit };
        }
    }
}
