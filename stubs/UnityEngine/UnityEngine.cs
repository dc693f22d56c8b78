// Stand-in for the Unity engine's UnityEngine assembly, which is not on these machines and is not rebuilt.
// It holds only the types that Assembly-UnityScript names, and the engine's part of starting its components:
// a game object that adds, finds and sends messages to them. Nothing here draws, plays, simulates or reads a device.
namespace UnityEngine
{
    public class Component
    {
    }

    public class MonoBehaviour : Component
    {
    }

    public class Transform : Component
    {
    }

    public class Camera : Component
    {
    }

    public class AudioSource : Component
    {
    }

    public class Rigidbody : Component
    {
    }

    public class Collider : Component
    {
    }

    public class ParticleEmitter : Component
    {
    }

    public class GUITexture : Component
    {
    }

    public class TextMesh : Component
    {
    }

    public class GameObject
    {
        public string name;
        private System.Collections.Generic.List<Component> components = new System.Collections.Generic.List<Component>();

        public GameObject(string name)
        {
            this.name = name;
        }

        // Adds a component of the type, after any component that its RequireComponent names and this object lacks.
        public Component AddComponent(System.Type componentType)
        {
            foreach (RequireComponent requirement in componentType.GetCustomAttributes(typeof(RequireComponent), true))
            {
                if (this.GetComponent(requirement.requiredType) == null)
                {
                    this.AddComponent(requirement.requiredType);
                }
            }
            Component component = (Component)System.Activator.CreateInstance(componentType);
            this.components.Add(component);
            return component;
        }

        public Component GetComponent(System.Type componentType)
        {
            foreach (Component component in this.components)
            {
                if (componentType.IsInstanceOfType(component))
                {
                    return component;
                }
            }
            return null;
        }

        // Calls the method of that name on each component that has one, passing value where the method takes a parameter.
        // Returns whether any component answered.
        public bool SendMessage(string methodName, object value)
        {
            // Unlike Unity, where SendMessage returns void, this reports whether any receiver was
            // found. It also calls every component with a matching method, not only
            // MonoBehaviours.
            bool answered = false;
            foreach (Component component in this.components)
            {
                System.Reflection.MethodInfo method = component.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
                if (method != null)
                {
                    method.Invoke(component, method.GetParameters().Length == 0 ? null : new object[] { value });
                    answered = true;
                }
            }
            return answered;
        }
    }

    public class Collision
    {
    }

    public class AudioClip
    {
    }

    public class Texture
    {
    }

    public class Texture2D : Texture
    {
    }

    public class Material
    {
    }

    public class Mesh
    {
    }

    public class GUIStyle
    {
    }

    public struct Rect
    {
    }

    public struct Quaternion
    {
    }

    public struct Matrix4x4
    {
    }

    public struct RaycastHit
    {
    }

    public struct LayerMask
    {
    }

    public enum DeviceOrientation
    {
    }

    public class AddComponentMenu : System.Attribute
    {
        public AddComponentMenu(string menuName)
        {
        }
    }

    public class RequireComponent : System.Attribute
    {
        public System.Type requiredType;

        public RequireComponent(System.Type requiredType)
        {
            this.requiredType = requiredType;
        }
    }
}
