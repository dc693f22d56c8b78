/// <summary>
/// Component with an empty per-frame Update and an empty changeTexture method that takes a Texture
/// argument and leaves the object unchanged.
/// </summary>
[System.Serializable()]
public class ChangeTexture : UnityEngine.MonoBehaviour
{
    public ChangeTexture()
    {
    }

    public virtual void Update()
    {
    }

    /// <summary>
    /// Not a Unity message, so it runs only when called from code, for example through SendMessage.
    /// </summary>
    public virtual void changeTexture(UnityEngine.Texture whichTexture)
    {
    }

    public virtual void Main()
    {
    }
}
