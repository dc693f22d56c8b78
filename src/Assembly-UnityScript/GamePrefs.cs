/// <summary>
/// Component with a public Hashtable, private path strings, a GameControl reference and a length
/// counter; its Awake, Start and its path, slot and prefs methods all have empty bodies.
/// </summary>
[System.Serializable()]
public class GamePrefs : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Unity does not serialize Hashtable, so this field is neither shown in the Inspector nor
    /// saved with the scene, and it is null until code creates one.
    /// </summary>
    public System.Collections.Hashtable myPrefHash;
    private string docPath;
    private string filePath;
    private string fileSlotPath;
    private GameControl gameControl;
    private int tempLength;
    public GamePrefs()
    {
    }

    public virtual void Awake()
    {
    }

    public virtual void Start()
    {
    }

    /// <summary>
    /// FindDocPath and the slot and prefs methods below are not Unity messages, so they run only
    /// when called from code.
    /// </summary>
    public virtual void FindDocPath()
    {
    }

    public virtual void ReadSlot()
    {
    }

    public virtual void WriteSlot()
    {
    }

    public virtual void ReadPrefs()
    {
    }

    public virtual void WritePrefs()
    {
    }

    public virtual void ResetPrefs()
    {
    }

    public virtual void UnlockPrefs()
    {
    }

    public virtual void Main()
    {
    }
}
