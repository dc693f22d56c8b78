/// <summary>
/// Component holding a public link to a controller object plus a private Boarder reference and two
/// counters; its Start, Wipeout, Update and Main bodies are empty.
/// </summary>
[System.Serializable()]
public class BoarderAnimation : UnityEngine.MonoBehaviour
{
    public UnityEngine.GameObject parentController;
    /// <summary>
    /// Private and not serialized, so it is null until code assigns it.
    /// </summary>
    private Boarder myBoarder;
    private int animLockCount;
    private int preGrabCount;
    public BoarderAnimation()
    {
    }

    public virtual void Start()
    {
    }

    /// <summary>
    /// Wipeout is not a Unity message, so it runs only when called from code.
    /// </summary>
    public virtual void Wipeout()
    {
    }

    public virtual void Update()
    {
    }

    public virtual void Main()
    {
    }
}
