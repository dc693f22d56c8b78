/// <summary>
/// Unity component whose per-frame Update and its Main method have empty bodies, so it leaves its
/// GameObject unchanged.
/// </summary>
[System.Serializable()]
public class AlwaysFaceCamera : UnityEngine.MonoBehaviour
{
    public AlwaysFaceCamera()
    {
    }

    public virtual void Update()
    {
    }

    public virtual void Main()
    {
    }
}
