/// <summary>
/// Component with a public input ID and texture array plus private GUITexture, rectangle, alpha,
/// base ID and reference fields; its Awake, Start, Update and Main bodies are empty.
/// </summary>
[System.Serializable()]
public class GrabControl : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Public here, so each instance gets its own value from the Inspector.
    /// </summary>
    public int inputID;
    public UnityEngine.Texture2D[] textures;
    /// <summary>
    /// Private and not serialized, so it is null until code assigns it.
    /// </summary>
    private UnityEngine.GUITexture gui;
    private UnityEngine.Rect defaultRect;
    private float guiAlpha;
    private float targetAlpha;
    private int baseID;
    private GameControl gameControl;
    private Boarder myBoarder;
    public GrabControl()
    {
    }

    public virtual void Awake()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void Update()
    {
    }

    public virtual void Main()
    {
    }

}
