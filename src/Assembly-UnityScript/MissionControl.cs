/// <summary>
/// Component holding per-mission settings as public Inspector-editable fields: menu name, hint,
/// bonus type and ID, clock, score and pickup targets, pickup name and action, a mission word and
/// three score thresholds named after medals. Its Start and Main bodies are empty.
/// </summary>
[System.Serializable()]
public class MissionControl : UnityEngine.MonoBehaviour
{
    public string startMenu;
    public string hint;
    public string bonusType;
    public int bonusID;
    public float clock;
    public int score;
    public int pickups;
    public string pickupName;
    public string pickupAction;
    public string missionWord;
    public int goldScore;
    public int silverScore;
    public int bronzeScore;
    public MissionControl()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void Main()
    {
    }
}
