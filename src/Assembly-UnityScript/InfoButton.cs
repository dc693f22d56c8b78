/// <summary>
/// Component with a private GameControl reference and empty Start, Update and Main bodies.
/// </summary>
[System.Serializable()]
public class InfoButton : UnityEngine.MonoBehaviour
{
    private GameControl gameControl;
    public InfoButton()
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
