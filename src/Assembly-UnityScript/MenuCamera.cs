/// <summary>
/// Camera component with an Inspector array of target transforms and a target index, plus private
/// player, controller and change-tracking fields; its Awake, Start, LateUpdate and Main bodies are
/// empty.
/// </summary>
[System.Serializable()]
public class MenuCamera : UnityEngine.MonoBehaviour
{
    public UnityEngine.Transform[] targets;
    public int targetID;
    private UnityEngine.GameObject myPlayer;
    private GameControl gameControl;
    private int changeCount;
    private int lastTargetID;
    private float targetAngle;
    public MenuCamera()
    {
    }

    public virtual void Awake()
    {
    }

    public virtual void Start()
    {
    }

    /// <summary>
    /// Unity calls LateUpdate after all Update calls of the frame have finished.
    /// </summary>
    public virtual void LateUpdate()
    {
    }

    public virtual void Main()
    {
    }
}
