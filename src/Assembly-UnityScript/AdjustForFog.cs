/// <summary>
/// Unity component whose Awake and Main methods have empty bodies, so adding it to a GameObject
/// runs no code of its own.
/// </summary>
[System.Serializable()]
public class AdjustForFog : UnityEngine.MonoBehaviour
{
    public AdjustForFog()
    {
    }

    public virtual void Awake()
    {
    }

    public virtual void Main()
    {
    }
}
