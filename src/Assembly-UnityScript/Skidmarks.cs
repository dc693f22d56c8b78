/// <summary>
/// Defines markSection, a plain serializable class with an intensity and a last index, and
/// Skidmarks, a component holding a mark limit, width, update rate, mesh and an array of
/// markSection entries. Start, UpdateMesh and Main have empty bodies.
/// </summary>
[System.Serializable()]
public class markSection
{
    public float intensity;
    public int lastIndex;
    public markSection()
    {
    }
}

/// <summary>
/// Because markSection is marked Serializable, Unity shows and saves the entries of the public
/// skidmarks array in the Inspector.
/// </summary>
[System.Serializable()]
public class Skidmarks : UnityEngine.MonoBehaviour
{
    public int maxMarks;
    public float markWidth;
    public float updateRate;
    public UnityEngine.Mesh mesh;
    private int indexShift;
    private int numMarks;
    private float updateTime;
    private bool newTrackFlag;
    private bool updateMeshFlag;
    public markSection[] skidmarks;
    public Skidmarks()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void UpdateMesh()
    {
    }

    public virtual void Main()
    {
    }
}
