// Stand-in for the Unity engine's UnityEngine assembly, which is not on these machines and is not rebuilt.
// It holds only the types that Assembly-UnityScript names. Nothing here draws, plays, simulates or reads a device.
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
