/// <summary>
/// Component holding an Inspector-assigned follow object and model transform plus a private raycast
/// result and layer mask; its Awake, LateUpdate, CheckGround and Main methods have empty bodies.
/// </summary>
[System.Serializable()]
public class BlobShadowFollow : UnityEngine.MonoBehaviour
{
    public UnityEngine.GameObject followObject;
    public UnityEngine.Transform modelTransform;
    /// <summary>
    /// RaycastHit is a struct, so this field holds a value that starts zeroed rather than null.
    /// </summary>
    private UnityEngine.RaycastHit hit;
    private int layerMask;
    public BlobShadowFollow()
    {
    }

    public virtual void Awake()
    {
    }

    /// <summary>
    /// Unity calls LateUpdate once per frame after every Update of that frame has run.
    /// </summary>
    public virtual void LateUpdate()
    {
    }

    /// <summary>
    /// Unity sends no message by this name, so this runs only when called from code.
    /// </summary>
    public virtual void CheckGround()
    {
    }

    public virtual void Main()
    {
    }
}
