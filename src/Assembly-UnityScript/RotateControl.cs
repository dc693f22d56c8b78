/// <summary>
/// Component with Inspector textures plus private input, GUITexture, rectangle, alpha and reference
/// fields; its Awake, Start, Update and Main bodies are empty. Its fields match GrabControl's,
/// except that inputID is private here and so cannot be set from the Inspector.
/// </summary>
[System.Serializable()]
public class RotateControl : UnityEngine.MonoBehaviour
{
    private int inputID;
    public UnityEngine.Texture2D[] textures;
    private UnityEngine.GUITexture gui;
    private UnityEngine.Rect defaultRect;
    private float guiAlpha;
    private float targetAlpha;
    private int baseID;
    private GameControl gameControl;
    private Boarder myBoarder;
    public RotateControl()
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
