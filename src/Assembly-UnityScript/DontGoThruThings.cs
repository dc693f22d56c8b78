/// <summary>
/// Component with an Inspector layer mask and skin width plus private cached extents, a Rigidbody
/// reference, a movement magnitude and a raycast result; its Awake, FixedUpdate and Main bodies are
/// empty.
/// </summary>
[System.Serializable()]
public class DontGoThruThings : UnityEngine.MonoBehaviour
{
    public UnityEngine.LayerMask layerMask;
    public float skinWidth;
    private float minimumExtent;
    private float partialExtent;
    private float sqrMinimumExtent;
    /// <summary>
    /// Private and not serialized, so it is null until code assigns it.
    /// </summary>
    private UnityEngine.Rigidbody myRigidbody;
    private float movementMagnitude;
    private UnityEngine.RaycastHit hitInfo;
    public DontGoThruThings()
    {
    }

    public virtual void Awake()
    {
    }

    public virtual void FixedUpdate()
    {
    }

    public virtual void Main()
    {
    }
}
