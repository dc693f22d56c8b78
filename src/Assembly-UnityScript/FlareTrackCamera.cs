/// <summary>
/// Component with a private target transform and empty Start, Update and Main bodies.
/// </summary>
[System.Serializable()]
public class FlareTrackCamera : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Private and not serialized, so it is null until code assigns it.
    /// </summary>
    private UnityEngine.Transform targetTransform;
    public FlareTrackCamera()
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
