/// <summary>
/// Component that exposes two tile counts, a frame rate and a face-camera flag as
/// Inspector-editable public fields and keeps three private integer counters; its Update and Main
/// bodies are empty.
/// </summary>
[System.Serializable()]
public class AnimatedTexture : UnityEngine.MonoBehaviour
{
    public bool alwaysFaceCamera;
    public int uvAnimationTileX;
    public int uvAnimationTileY;
    public float framesPerSecond;
    /// <summary>
    /// Private, so Unity does not serialize it; like uIndex and vIndex it starts at 0 on every new
    /// instance.
    /// </summary>
    private int myIndex;
    private int uIndex;
    private int vIndex;
    public AnimatedTexture()
    {
    }

    public virtual void Update()
    {
    }

    public virtual void Main()
    {
    }
}
