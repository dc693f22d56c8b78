/// <summary>
/// Component with Inspector-set score, pickup distance, flags and pickup sound, plus private
/// references and counters; its Start, Update and Main bodies are empty. Its fields resemble
/// Pickup's, but pickupDist is an int here.
/// </summary>
[System.Serializable()]
public class HintCrate : UnityEngine.MonoBehaviour
{
    public int score;
    public int pickupDist;
    public bool missionPickup;
    public bool showHint;
    public UnityEngine.AudioClip audioPickup;
    public bool hide;
    private GameControl gameControl;
    private UnityEngine.GameObject myPlayer;
    private int ready;
    private int pickupCount;
    public HintCrate()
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
