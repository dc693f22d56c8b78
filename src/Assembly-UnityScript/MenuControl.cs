/// <summary>
/// Menu component holding Inspector-assigned audio clips, textures and GUIStyles for its screens,
/// along with private layout rectangles, scroll and swipe state, counters and a scaling matrix. Its
/// Unity callbacks, OnGUI and its purchase, countdown and navigation methods all have empty bodies,
/// so none of these assets are drawn through it.
/// </summary>
[System.Serializable()]
public class MenuControl : UnityEngine.MonoBehaviour
{
    public UnityEngine.AudioClip soundStampWin;
    public UnityEngine.AudioClip soundStampLose;
    public UnityEngine.AudioClip soundBonus;
    public UnityEngine.AudioClip soundMedal;
    public UnityEngine.AudioClip soundPress;
    public UnityEngine.AudioClip soundBuy;
    public UnityEngine.AudioClip soundScreenshot;
    public UnityEngine.AudioClip soundStart;
    public UnityEngine.AudioClip soundGo;
    public UnityEngine.Texture2D[] starGUI;
    public UnityEngine.Texture2D appStoreGUI;
    public UnityEngine.Texture2D infoButton;
    public UnityEngine.Texture2D titleGUI;
    public UnityEngine.Texture2D ezoneGUI;
    public UnityEngine.Texture2D newstarGUI;
    public UnityEngine.Texture2D twitterGUI;
    public UnityEngine.Texture2D grindGUI;
    public UnityEngine.Texture2D[] hintGUI;
    public UnityEngine.Texture2D[] dotsGUI;
    public UnityEngine.Texture2D[] inappGUI;
    public UnityEngine.Texture2D[] startGUI;
    public UnityEngine.Texture2D[] gameCenterGUI;
    public UnityEngine.Texture2D[] upsellBadges;
    public UnityEngine.Texture2D[] upsell;
    public UnityEngine.Texture2D upsellGUI;
    /// <summary>
    /// Public string array, serialized, so its length and entries are set in the Inspector.
    /// </summary>
    public string[] upsellIDs;
    public UnityEngine.Texture2D checkOnGUI;
    public UnityEngine.Texture2D checkOffGUI;
    public UnityEngine.Texture2D quickstartGUI;
    public UnityEngine.Texture2D warningGUI;
    public UnityEngine.Texture2D phoneGUI;
    public UnityEngine.Texture2D lockedGUI;
    public UnityEngine.Texture2D boxGUI;
    public UnityEngine.Texture2D matteGUI;
    public UnityEngine.Texture2D passGUI;
    public UnityEngine.Texture2D highscoreGUI;
    public UnityEngine.Texture2D unlockedGUI;
    public UnityEngine.Texture2D[] medalsGUI;
    public UnityEngine.Texture2D[] rankGUI;
    /// <summary>
    /// GUIStyle fields are serialized, so the font, colours and padding of each style are edited in
    /// the Inspector.
    /// </summary>
    public UnityEngine.GUIStyle missionButton;
    public UnityEngine.GUIStyle missionLocked;
    public UnityEngine.GUIStyle customButton;
    public UnityEngine.GUIStyle lockedButton;
    public UnityEngine.GUIStyle boxStyle;
    public UnityEngine.GUIStyle iphoneStyle;
    public UnityEngine.GUIStyle textStyle;
    public UnityEngine.GUIStyle titleStyle;
    public UnityEngine.GUIStyle failedStyle;
    public UnityEngine.GUIStyle passStyle;
    public UnityEngine.GUIStyle fineprintStyle;
    public UnityEngine.GUIStyle instructionsStyle;
    public UnityEngine.GUIStyle briefStyle;
    /// <summary>
    /// Private Rects are not serialized and start as all-zero rectangles until assigned.
    /// </summary>
    private UnityEngine.Rect button1Rect;
    private UnityEngine.Rect button2Rect;
    private UnityEngine.Rect button3Rect;
    private UnityEngine.Rect button4Rect;
    private UnityEngine.Rect button5Rect;
    private UnityEngine.Rect buttonRight1Rect;
    private UnityEngine.Rect buttonPause5Rect;
    private UnityEngine.Rect buttonPause4Rect;
    private UnityEngine.Rect buttonPause3Rect;
    private UnityEngine.Rect buttonPause2Rect;
    private UnityEngine.Rect buttonPause1Rect;
    private UnityEngine.Rect buttonBackRect;
    private UnityEngine.Rect buttonBack2Rect;
    private UnityEngine.Rect buttonBriefRect;
    private UnityEngine.Rect clearRect;
    private UnityEngine.Rect titleRect;
    private UnityEngine.Rect selectTokensRect;
    private UnityEngine.Rect selectCostRect;
    private UnityEngine.Rect selectBackRect;
    private UnityEngine.Rect selectBuyRect;
    private UnityEngine.Rect selectNextRect;
    private UnityEngine.Rect selectLockRect;
    private UnityEngine.Rect fromLeftRect;
    private UnityEngine.Rect fromRightRect;
    private UnityEngine.Rect fromTopRect;
    private UnityEngine.Rect fromBottomRect;
    /// <summary>
    /// Private string fields start as null, not empty, because Unity does not serialize them.
    /// </summary>
    private string status;
    public int boardID;
    public int outfitID;
    public int grabID;
    private float missionYoffset;
    private float missionYspeed;
    private bool playStampSound;
    private bool playBonusSound;
    private float scrollPos;
    private string creditsText;
    private string lastMenu;
    private int menuCounter;
    private float infoTimer;
    private int countDown;
    /// <summary>
    /// Private reference, null until code assigns it.
    /// </summary>
    private GameControl gameControl;
    private int screenWidth;
    private int screenHeight;
    /// <summary>
    /// Matrix4x4 is a struct, so this starts as the all-zero matrix, not the identity, until
    /// assigned.
    /// </summary>
    private UnityEngine.Matrix4x4 scaledMatrix;
    private bool gameCenterSubMenu;
    private float missionXoffset;
    private float screenScale;
    private bool buttonActive;
    private bool outfitSwiped;
    private bool boardSwiped;
    private float scrollSpeed;
    private float missionXtarget;
    private bool isTouching;
    private UnityEngine.Rect matteRect;
    private float offsetHeight;
    private float offsetWidth;
    private float instructOffset;
    public MenuControl()
    {
    }

    public virtual void Awake()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void Update()
    {
    }

    public virtual void buttonPressed()
    {
    }

    public virtual void boughtItem()
    {
    }

    public virtual void StartCountdown()
    {
    }

    public virtual void GetApp(int whichID)
    {
    }

    public virtual void GetFull()
    {
    }

    public virtual void GetSpecial()
    {
    }

    /// <summary>
    /// Unity may call OnGUI several times in one frame, once for each GUI event.
    /// </summary>
    public virtual void OnGUI()
    {
    }

    public virtual void Main()
    {
    }
}
