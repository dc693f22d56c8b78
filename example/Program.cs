// The host's part of starting Assembly-UnityScript, as the Unity engine does it: one game object for each
// MonoBehaviour class, as a scene would hold them, then the engine's messages sent to every object in its order.
public static class Program
{
    // Load-time code, Awake, Start, one frame, then the events.
    public static readonly string[] Messages = { "Main", "Awake", "Start", "FixedUpdate", "Update", "LateUpdate", "OnGUI", "OnTriggerEnter", "OnCollisionEnter", "OnCollisionExit", "OnApplicationPause" };

    /// <summary>
    /// Supplies the argument for each message: a new Collider for OnTriggerEnter, a new Collision
    /// for both collision messages, true for OnApplicationPause, and null otherwise. SendMessage
    /// passes it only to methods that take a parameter, so parameterless handlers ignore it.
    /// </summary>
    public static object ValueFor(string message)
    {
        switch (message)
        {
            case "OnTriggerEnter":
                return new UnityEngine.Collider();
            case "OnCollisionEnter":
            case "OnCollisionExit":
                return new UnityEngine.Collision();
            case "OnApplicationPause":
                return true;
            default:
                return null;
        }
    }

    /// <summary>
    /// Collects the MonoBehaviour subclasses in the assembly that defines ClickFly, in GetTypes
    /// order. IsSubclassOf also matches indirect subclasses but excludes MonoBehaviour itself.
    /// </summary>
    public static System.Collections.Generic.List<System.Type> Components()
    {
        System.Collections.Generic.List<System.Type> components = new System.Collections.Generic.List<System.Type>();
        foreach (System.Type type in typeof(ClickFly).Assembly.GetTypes())
        {
            if (type.IsSubclassOf(typeof(UnityEngine.MonoBehaviour)))
            {
                components.Add(type);
            }
        }
        return components;
    }

    public static void Main()
    {
        System.Collections.Generic.List<System.Type> components = Components();
        UnityEngine.GameObject[] gameObjects = new UnityEngine.GameObject[components.Count];
        // Each entry collects the answered messages, each prefixed by a space. An entry stays null
        // if nothing answered, and concatenating null yields an empty string, so that object's
        // line ends at the colon.
        string[] answered = new string[components.Count];
        for (int i = 0; i < components.Count; i++)
        {
            gameObjects[i] = new UnityEngine.GameObject(components[i].Name);
            // AddComponent first adds any RequireComponent types the object lacks, so one object
            // can hold several components.
            gameObjects[i].AddComponent(components[i]);
        }
        // Messages form the outer loop, so every object gets Main before any object gets Awake,
        // and so on in Messages order.
        foreach (string message in Messages)
        {
            for (int i = 0; i < gameObjects.Length; i++)
            {
                // True when any component on the object, including a required one, has a method of
                // that name, public or not.
                if (gameObjects[i].SendMessage(message, ValueFor(message)))
                {
                    answered[i] += " " + message;
                }
            }
        }
        for (int i = 0; i < gameObjects.Length; i++)
        {
            string line = gameObjects[i].name + ":" + answered[i];
            // Inherited RequireComponent attributes count too. A requirement is reported when the
            // object holds a component assignable to that type.
            foreach (UnityEngine.RequireComponent requirement in components[i].GetCustomAttributes(typeof(UnityEngine.RequireComponent), true))
            {
                if (gameObjects[i].GetComponent(requirement.requiredType) != null)
                {
                    line += "; " + requirement.requiredType.Name + " added";
                }
            }
            System.Console.WriteLine(line);
        }
    }
}
