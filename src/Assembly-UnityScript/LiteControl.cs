/// <summary>
/// Component whose Update and Main bodies are empty, so it has no per-frame effect.
/// </summary>
[System.Serializable()]
public class LiteControl : UnityEngine.MonoBehaviour
{
    public LiteControl()
    {
    }

    public virtual void Update()
    {
    }

    public virtual void Main()
    {
    }
}
