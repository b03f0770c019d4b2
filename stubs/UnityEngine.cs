// A plain stand-in for the Unity engine, which can't run here: not the engine, only what the scripts
// in src/ use, and what the start in example/ needs to do the engine's part (make a GameObject, add a
// component to it, and call a component's Start, Update or ClickTest by name).
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
    public class Component {
        public GameObject gameObject { get; internal set; }
    }

    public class MonoBehaviour : Component { }

    public class GameObject {
        private readonly List<Component> components = new List<Component>();

        public GameObject gameObject => this;

        public Component AddComponent(Type componentType) {
            var component = (Component)Activator.CreateInstance(componentType);
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        // The first component of type T, or null when there is none.
        public T GetComponent<T>() where T : Component {
            foreach (var component in components) {
                if (component is T found) return found;
            }
            return null;
        }

        // Calls the named method, public or not, on every component that has it, as the engine does
        // for Start, Update and a button's handler.
        public void SendMessage(string methodName) {
            foreach (var component in components) {
                component.GetType()
                    .GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes)
                    ?.Invoke(component, null);
            }
        }
    }

    public enum TextAlignment { }

    public static class Debug {
        // The engine's log: standard error, so standard output stays the game's.
        public static void Log(object message) => Console.Error.WriteLine(message);
    }

    public static class Random {
        private static readonly System.Random generator = new System.Random();

        // As the engine's integer Range: min inclusive, max exclusive.
        public static int Range(int min, int max) => generator.Next(min, max);
    }
}

namespace UnityEngine.UI {
    public class Text : Component {
        public string text { get; set; } = "";
    }

    public class Button : Component { }
}
