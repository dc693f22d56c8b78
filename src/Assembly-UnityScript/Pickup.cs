/// <summary>
/// Collectable component with Inspector-set score, distance, flags, sound and explosion link, plus
/// private references, counters, status and two stored rotations; its Awake, Start, trigger,
/// Update, Collect and Main bodies are empty.
/// </summary>
[System.Serializable()]
public class Pickup : UnityEngine.MonoBehaviour
{
    public int score;
    public float pickupDist;
    public bool missionPickup;
    public bool showHint;
    public UnityEngine.AudioClip audioPickup;
    public bool hide;
    public bool rotateToGround;
    /// <summary>
    /// Typed as ExplosionEffect, so the Inspector accepts only an object that carries that
    /// component.
    /// </summary>
    public ExplosionEffect explosion;
    public bool faceCamera;
    private GameControl gameControl;
    private UnityEngine.GameObject myPlayer;
    private UnityEngine.TextMesh myTextMesh;
    private int pickupCount;
    private bool letter;
    private int myCounter;
    private int status;
    /// <summary>
    /// Quaternion is a struct; an unassigned one is all zeros, not the identity rotation.
    /// </summary>
    private UnityEngine.Quaternion origRotation;
    private UnityEngine.Quaternion fallRotation;
    public Pickup()
    {
    }

    public virtual void Awake()
    {
    }

    public virtual void Start()
    {
    }

    /// <summary>
    /// Sent only when one collider is a trigger and at least one of the objects has a Rigidbody.
    /// </summary>
    public virtual void OnTriggerEnter(UnityEngine.Collider other)
    {
    }

    public virtual void Update()
    {
    }

    /// <summary>
    /// Collect is not a Unity message, so it runs only when called from code.
    /// </summary>
    public virtual void Collect()
    {
    }

    public virtual void Main()
    {
    }
}
