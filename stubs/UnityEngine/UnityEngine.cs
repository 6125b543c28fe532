// A stand-in for the Unity engine, which cannot run here: only the members that the scripts under
// src/ and the example call, written from those callers. Unity itself is the host that creates
// GameObjects and calls Awake, OnEnable, OnDisable and Update; here the example (or a test) does.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        /// <summary>
        /// Lets scripts test an object as `if (!renderer)`: false for null.
        /// </summary>
        public static implicit operator bool(Object exists)
        {
            return exists is not null;
        }
    }

    public class GameObject : Object
    {
        private readonly List<Component> components = new List<Component>();

        /// <summary>
        /// Adds each component that T's RequireComponent attributes name and this object lacks,
        /// then T itself.
        /// </summary>
        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        private Component AddComponent(Type type)
        {
            foreach (RequireComponent required in type.GetCustomAttributes(typeof(RequireComponent), true))
            {
                if (!components.Exists(required.Type.IsInstanceOfType))
                {
                    AddComponent(required.Type);
                }
            }
            Component component = (Component)Activator.CreateInstance(type);
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        public T GetComponent<T>()
        {
            return components.OfType<T>().FirstOrDefault();
        }

        /// <summary>
        /// Calls the parameterless method of that name, public or not, on each component that has
        /// one.
        /// </summary>
        public void SendMessage(string methodName)
        {
            foreach (Component component in components.ToArray())
            {
                MethodInfo method = component.GetType().GetMethod(methodName,
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
                method?.Invoke(component, null);
            }
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }
    }

    public class Behaviour : Component
    {
        public bool enabled { get; set; } = true;
    }

    public class MonoBehaviour : Behaviour
    {
    }

    public class Renderer : Component
    {
        public Material sharedMaterial { get; set; }
    }

    /// <summary>
    /// Properties by name; one never set reads as zero.
    /// </summary>
    public class Material : Object
    {
        private readonly Dictionary<string, Vector4> vectors = new Dictionary<string, Vector4>();
        private readonly Dictionary<string, float> floats = new Dictionary<string, float>();

        public Vector4 GetVector(string name)
        {
            return vectors.GetValueOrDefault(name);
        }

        public void SetVector(string name, Vector4 value)
        {
            vectors[name] = value;
        }

        public float GetFloat(string name)
        {
            return floats.GetValueOrDefault(name);
        }

        public void SetFloat(string name, float value)
        {
            floats[name] = value;
        }
    }

    /// <summary>
    /// One keyword set for the whole process, as global shader keywords are.
    /// </summary>
    public static class Shader
    {
        private static readonly HashSet<string> keywords = new HashSet<string>();

        public static void EnableKeyword(string keyword)
        {
            keywords.Add(keyword);
        }

        public static void DisableKeyword(string keyword)
        {
            keywords.Remove(keyword);
        }

        public static bool IsKeywordEnabled(string keyword)
        {
            return keywords.Contains(keyword);
        }
    }

    public struct Vector4
    {
        public float x, y, z, w;

        public Vector4(float x, float y, float z, float w)
        {
            this.x = x;
            this.y = y;
            this.z = z;
            this.w = w;
        }
    }

    public static class Mathf
    {
        /// <summary>
        /// Wraps t into [0, length).
        /// </summary>
        public static float Repeat(float t, float length)
        {
            return t - MathF.Floor(t / length) * length;
        }
    }

    public static class Time
    {
        /// <summary>
        /// Seconds since the start; the host sets it before each Update.
        /// </summary>
        public static float time { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class ExecuteInEditMode : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class RequireComponent : Attribute
    {
        public readonly Type Type;

        public RequireComponent(Type type)
        {
            Type = type;
        }
    }

    // Named by `using static` in src/global.cs; nothing in it is called.
    public class GraphicsBuffer
    {
    }
}

// Named by using directives in src/; nothing in these is called.
namespace UnityEngine.UI
{
    public class Text : UnityEngine.Object
    {
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
    }
}

namespace UnityEngine.Rendering.VirtualTexturing
{
    public static class Streaming
    {
    }
}
