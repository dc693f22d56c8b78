/// <summary>
/// Component with an Inspector-set update interval and private frame and timing fields; its Awake,
/// Start, OnGUI, Update and Main bodies are empty.
/// </summary>
[System.Serializable()]
public class FPSCounter : UnityEngine.MonoBehaviour
{
    public float updateInterval;
    /// <summary>
    /// Declared double, unlike the float fields, so it carries more precision.
    /// </summary>
    private double lastInterval;
    private int frames;
    private float fps;
    public FPSCounter()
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

    public virtual void Update()
    {
    }

    public virtual void Main()
    {
    }
}
