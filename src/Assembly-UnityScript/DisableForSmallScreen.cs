/// <summary>
/// Component whose Awake and Main bodies are empty, so it does nothing when its object loads.
/// </summary>
[System.Serializable()]
public class DisableForSmallScreen : UnityEngine.MonoBehaviour
{
    public DisableForSmallScreen()
    {
    }

    /// <summary>
    /// Unity calls Awake whenever the GameObject is active, even when this component itself is
    /// disabled.
    /// </summary>
    public virtual void Awake()
    {
    }

    public virtual void Main()
    {
    }
}
