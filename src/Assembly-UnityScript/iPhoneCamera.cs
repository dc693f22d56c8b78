/// <summary>
/// Follow-camera component listed under Camera-Control in the editor's component menu; with no
/// RequireComponent it can be added to an object without a Camera. It holds an Inspector target
/// with distance, height, look-up, damping and tilt settings, plus private references, timing and
/// swipe state. Its Unity callbacks and camera helper methods all have empty bodies.
/// </summary>
[System.Serializable()]
[UnityEngine.AddComponentMenu("Camera-Control/iPhone Camera")]
public class iPhoneCamera : UnityEngine.MonoBehaviour
{
    public UnityEngine.Transform target;
    public float distance;
    public float height;
    public float lookUpOffset;
    public float heightDamping;
    public float rotationDamping;
    public float maxZtilt;
    private Boarder myBoarder;
    private float myTimeScale;
    private float myTurnInput;
    private GameControl gameControl;
    private float lookUpOffsetDamped;
    private UnityEngine.AudioSource myAudioSource;
    private float mySwipeHeight;
    private bool swipeOn;
    public iPhoneCamera()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void SwipeCamera()
    {
    }

    public virtual void RotateCamera()
    {
    }

    public virtual void AlignCamera()
    {
    }

    /// <summary>
    /// Unity calls LateUpdate after every Update of the frame.
    /// </summary>
    public virtual void LateUpdate()
    {
    }

    /// <summary>
    /// Runs per physics step, which can be zero, one or several times per rendered frame.
    /// </summary>
    public virtual void FixedUpdate()
    {
    }

    /// <summary>
    /// Not a Unity message; its six float parameters are matched by position, so callers must pass
    /// them in the declared order.
    /// </summary>
    public virtual void moveCamera(float wantedRotationAngle, float myDistance, float myRotDamping, float myLookUpOffset, float myHeight, float myHeightDamping)
    {
    }

    public virtual void Main()
    {
    }
}
