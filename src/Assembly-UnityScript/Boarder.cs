/// <summary>
/// Player component whose public fields hold forces, audio clips, Inspector-set layer masks,
/// strings and counters that any other component holding a reference can read. Its private fields
/// hold references to GameControl, Skidmarks, GrabControl, BoarderAnimation and RotateControl along
/// with counters and rotations. Its Unity callbacks (Awake, Start, Update, FixedUpdate, LateUpdate,
/// trigger and collision entry) and its helper methods all have empty bodies, so no data passes
/// between them.
/// </summary>
[System.Serializable()]
public class Boarder : UnityEngine.MonoBehaviour
{
    public float massCenterY;
    public float forwardForce;
    public float turnForce;
    public float maxVelocity;
    public UnityEngine.AudioClip soundBoard;
    public UnityEngine.AudioClip soundWipeout;
    public UnityEngine.AudioClip soundLand;
    public UnityEngine.GameObject playerModel;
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
    public UnityEngine.GameObject[] myTrail;
    public float myTurnInput;
    /// <summary>
    /// LayerMask fields show as a layer picker in the Inspector and convert to an int bit mask
    /// wherever Unity expects one.
    /// </summary>
    public UnityEngine.LayerMask groundLayer;
    public UnityEngine.LayerMask grindLayer;
    public UnityEngine.GameObject boardTrail;
    public UnityEngine.Material boardTrailMaterial;
    /// <summary>
    /// Private references like this one and the other component links below are not serialized by
    /// Unity, so they are null until code assigns them.
    /// </summary>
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
    private UnityEngine.GameObject myShadow;
    private int myTrailCounter;
    private int edgeLock;
    private UnityEngine.ParticleEmitter grindParticles;
    private float grindBaseEmmission;
    private UnityEngine.Transform grindTransform;
    private int grindMult;
    private Skidmarks skidmarks;
    private int lastTrailIndex;
    private UnityEngine.GameObject sprayParticles;
    private int flip;
    private int spin;
    private UnityEngine.Quaternion origPlayerModelRotation;
    private float baseiPhoneAccel;
    private bool flipOn;
    private GrabControl grabControl;
    private int myGrabID;
    private BoarderAnimation animControl;
    private RotateControl rotateControl;
    private int myRotateID;
    private float flipAngle;
    private float flipTime;
    private float spinAngle;
    private float spinTime;
    private bool playerZeroed;
    private int spinFix;
    private int flipFix;
    public Boarder()
    {
    }

    /// <summary>
    /// Unity calls Awake once when the object is loaded, before this component's Start.
    /// </summary>
    public virtual void Awake()
    {
    }

    public virtual void Start()
    {
    }

    /// <summary>
    /// Unity sends this only when one of the two colliders is a trigger and at least one of the
    /// objects has a Rigidbody.
    /// </summary>
    public virtual void OnTriggerEnter(UnityEngine.Collider other)
    {
    }

    public virtual void Wipeout()
    {
    }

    public virtual void MoveToStart()
    {
    }

    /// <summary>
    /// checkGrab and the other helpers that follow, apart from the Unity callbacks, are not Unity
    /// messages, so they run only when called from code.
    /// </summary>
    public virtual void checkGrab()
    {
    }

    public virtual void addGrabMultiplier()
    {
    }

    public virtual void resetGrab()
    {
    }

    public virtual void ResetPlayerModel()
    {
    }

    public virtual void EasePlayerModel()
    {
    }

    public virtual void AdjustSpinFlip()
    {
    }

    public virtual void Update()
    {
    }

    /// <summary>
    /// FixedUpdate runs on the physics time step, which can happen zero, one or several times per
    /// rendered frame.
    /// </summary>
    public virtual void FixedUpdate()
    {
    }

    public virtual void AdjustAngle()
    {
    }

    public virtual void LateUpdate()
    {
    }

    public virtual void AdjustGrind(UnityEngine.Transform newTransform)
    {
    }

    public virtual void NoSurface()
    {
    }

    public virtual void CheckGround()
    {
    }

    /// <summary>
    /// Unity sends this when a non-trigger collider first touches this object, passing contact data
    /// in collisionInfo.
    /// </summary>
    public virtual void OnCollisionEnter(UnityEngine.Collision collisionInfo)
    {
    }

    public virtual void Main()
    {
    }
}
