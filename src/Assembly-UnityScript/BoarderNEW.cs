/// <summary>
/// Player component whose fields closely match Boarder's, adding an ollie force and a braking flag.
/// Its Unity lifecycle, physics, trigger and collision callbacks and its grab helpers all have
/// empty bodies.
/// </summary>
[System.Serializable()]
public class BoarderNEW : UnityEngine.MonoBehaviour
{
    public float massCenterY;
    public float forwardForce;
    public float turnForce;
    public float ollieForce;
    public float maxVelocity;
    public UnityEngine.AudioClip soundBoard;
    public UnityEngine.AudioClip soundWipeout;
    public UnityEngine.AudioClip soundLand;
    public int myWipeCount;
    public string mySurface;
    public string myAction;
    public string myGrab;
    public string myTurn;
    public int myAirCount;
    public string myActionLast;
    public string myGrabLast;
    public UnityEngine.Camera myCamera;
    public int jumpScore;
    public string jumpMessage;
    private GameControl gameControl;
    private bool grounded;
    private float origDrag;
    private UnityEngine.GameObject myEnvironment;
    private int squatCounter;
    private float myVolume;
    private string myGrabList;
    private int myGrabCount;
    public int myGrabMult;
    private float myResetY;
    private bool firstGrabBonus;
    private UnityEngine.GameObject myTrail;
    private UnityEngine.GameObject myShadow;
    /// <summary>
    /// Private bool, not serialized, so it starts false on each new instance.
    /// </summary>
    private bool braking;
    public BoarderNEW()
    {
    }

    public virtual void Awake()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void OnTriggerEnter(UnityEngine.Collider other)
    {
    }

    public virtual void MoveToStart()
    {
    }

    public virtual void checkGrab()
    {
    }

    public virtual void addGrabMultiplier()
    {
    }

    public virtual void resetGrab()
    {
    }

    public virtual void Update()
    {
    }

    /// <summary>
    /// Runs on each physics step rather than once per rendered frame.
    /// </summary>
    public virtual void FixedUpdate()
    {
    }

    public virtual void LateUpdate()
    {
    }

    /// <summary>
    /// Unity sends OnCollisionExit when contact with another collider ends.
    /// </summary>
    public virtual void OnCollisionExit(UnityEngine.Collision collisionInfo)
    {
    }

    /// <summary>
    /// The name differs from OnCollisionExit, so Unity never sends it; it runs only when called
    /// directly.
    /// </summary>
    public virtual void OnCollisionExitTEST()
    {
    }

    public virtual void OnCollisionEnter(UnityEngine.Collision collisionInfo)
    {
    }

    public virtual void Main()
    {
    }
}
