/// <summary>
/// Component with empty Awake, Update and Main bodies, so it leaves its object's rotation as it is.
/// </summary>
[System.Serializable()]
public class RotateToGround : UnityEngine.MonoBehaviour
{
    public RotateToGround()
    {
    }

    public virtual void Awake()
    {
    }

    public virtual void Update()
    {
    }

    public virtual void Main()
    {
    }
}
