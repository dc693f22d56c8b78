/// <summary>
/// Camera component listed under Camera-Control in the editor's component menu; RequireComponent
/// makes Unity add a Camera when this is added and blocks removing that Camera while this stays.
/// Its thrust, brake, speed, height and gravity values are Inspector-editable and its Update, OnGUI
/// and Main bodies are empty.
/// </summary>
[System.Serializable()]
[UnityEngine.AddComponentMenu("Camera-Control/Click-Fly")]
[UnityEngine.RequireComponent(typeof(UnityEngine.Camera))]
public class ClickFly : UnityEngine.MonoBehaviour
{
    public int thrust;
    public int brake;
    public int maxSpeed;
    public int minHeight;
    public int angleMultiplier;
    public float gravity;
    private float speed;
    private int lastX;
    private int lastY;
    private int diffX;
    private int diffY;
    private bool lockRot;
    private int lockCounter;
    public ClickFly()
    {
    }

    public virtual void Update()
    {
    }

    /// <summary>
    /// Unity may call OnGUI several times per frame, once for each GUI event such as layout,
    /// repaint or input.
    /// </summary>
    public virtual void OnGUI()
    {
    }

    public virtual void Main()
    {
    }
}
