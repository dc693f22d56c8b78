/// <summary>
/// Component with an Inspector sound plus private references, target sizes, a scale flag and
/// particle settings; its Awake, Start, Update, UpdateScale and Main bodies are empty.
/// </summary>
[System.Serializable()]
public class JumpBonus : UnityEngine.MonoBehaviour
{
    public UnityEngine.AudioClip soundBonus;
    private GameControl gameControl;
    private Boarder boarder;
    private int lastGrabMult;
    private float targetWidth;
    private float targetHeight;
    private bool changeScale;
    private UnityEngine.ParticleEmitter bonusParticles;
    private float baseEmission;
    public JumpBonus()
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

    /// <summary>
    /// UpdateScale is not a Unity message, so it runs only when called from code.
    /// </summary>
    public virtual void UpdateScale()
    {
    }

    public virtual void Main()
    {
    }
}
