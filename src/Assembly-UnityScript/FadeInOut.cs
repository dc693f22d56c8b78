/// <summary>
/// Component with an Inspector-set fade texture, speed and draw depth plus private scene name,
/// alpha, direction and status fields; its Unity callbacks and its fadeIn and fadeOut methods have
/// empty bodies.
/// </summary>
[System.Serializable()]
public class FadeInOut : UnityEngine.MonoBehaviour
{
    public UnityEngine.Texture2D fadeOutTexture;
    public float fadeSpeed;
    public int drawDepth;
    private string nextScene;
    private float alpha;
    private int fadeDir;
    private int status;
    public FadeInOut()
    {
    }

    public virtual void Awake()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void OnGUI()
    {
    }

    public virtual void fadeIn()
    {
    }

    /// <summary>
    /// Like fadeIn, this is not a Unity message, so it runs only when called from code.
    /// </summary>
    public virtual void fadeOut(string whichScene)
    {
    }

    public virtual void Main()
    {
    }
}
