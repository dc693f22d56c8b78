/// <summary>
/// Component like BlobShadowFollow, except that modelTransform is private here and so is not set in
/// the Inspector; its Awake, LateUpdate, CheckGround and Main bodies are empty.
/// </summary>
[System.Serializable()]
public class ShadowFollow : UnityEngine.MonoBehaviour
{
    public UnityEngine.GameObject followObject;
    private UnityEngine.Transform modelTransform;
    private UnityEngine.RaycastHit hit;
    private int layerMask;
    public ShadowFollow()
    {
    }

    public virtual void Awake()
    {
    }

    public virtual void LateUpdate()
    {
    }

    public virtual void CheckGround()
    {
    }

    public virtual void Main()
    {
    }
}
