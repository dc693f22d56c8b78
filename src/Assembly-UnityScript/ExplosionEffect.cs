/// <summary>
/// Component holding a public follow target, with empty Start, Update, Explosion and Main methods.
/// </summary>
[System.Serializable()]
public class ExplosionEffect : UnityEngine.MonoBehaviour
{
    public UnityEngine.GameObject followObject;
    public ExplosionEffect()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void Update()
    {
    }

    /// <summary>
    /// Explosion is not a Unity message, so it runs only when called from code.
    /// </summary>
    public virtual void Explosion()
    {
    }

    public virtual void Main()
    {
    }
}
