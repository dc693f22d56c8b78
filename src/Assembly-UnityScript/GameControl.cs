/// <summary>
/// Central component whose many public fields cover platform and feature flags, mission and score
/// values, unlock and price arrays, item names, audio and textures. Boarder, BoarderNEW, GamePrefs,
/// GrabControl, RotateControl, HintCrate, InfoButton, JumpBonus, MenuCamera, MenuControl, Pickup
/// and iPhoneCamera each keep a private GameControl reference. Its Unity callbacks and its store,
/// ad, rating, leaderboard, save and menu methods all have empty bodies, so none of these fields
/// change through this class.
/// </summary>
[System.Serializable()]
public class GameControl : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Public fields are serialized, so the value saved in the Inspector, not the C# default of
    /// false, is what code sees after load.
    /// </summary>
    public bool android;
    public bool pro;
    public bool lite;
    public bool iAds;
    public bool inappPurchase;
    public bool gameCenter;
    public int expack1;
    public int status;
    public string menu;
    public bool showFPS;
    public UnityEngine.AudioClip soundBonus;
    public int activeMission;
    public string missionBrief;
    public int missionScore;
    public int missionPickups;
    public int targetScore;
    public int targetPickups;
    public float endCounter;
    public string endMessage;
    public bool endUnlocked;
    public int endMedal;
    public string endMedalTip;
    public bool endHighest;
    public int tokens;
    /// <summary>
    /// Public int arrays are serialized, so their sizes and contents are set in the Inspector and
    /// saved with the scene or prefab.
    /// </summary>
    public int[] missions;
    public int[] boards;
    public int[] outfits;
    public int[] grabs;
    public int[] scores;
    public int[] medals;
    public string backMenu;
    public int activeOutfit;
    public int activeBoard;
    public int activeIntro;
    public string[] activeGrabs;
    public int gameSlot;
    public bool jumpCamOff;
    public string[] outfitNames;
    public string[] grabNames;
    public string[] missionNames;
    public string[] bonusType;
    public int[] bonusID;
    public string[] introNames;
    public int[] boardPrices;
    public int[] outfitPrices;
    public int[] grabPrices;
    public string hintMessage;
    public int hintCounter;
    public int bonusStartMultiplier;
    public string bonusGrab;
    public string missionWord;
    public bool showLetters;
    public bool allGold;
    public bool soundfxOff;
    public bool musicOff;
    public float gameClock;
    public bool clock;
    public bool onlineScoresOn;
    public int totalScore;
    public int totalStars;
    public string rank;
    public bool noscores;
    /// <summary>
    /// Assigned in the Inspector; each entry refers to a texture asset.
    /// </summary>
    public UnityEngine.Texture2D[] bonusTextures;
    public bool iPhoneOS3;
    public int iPhoneOS;
    /// <summary>
    /// This and the following private fields are not serialized, so they start at C# defaults: 0,
    /// false or null.
    /// </summary>
    private float infoTimer;
    private UnityEngine.GameObject menuControl;
    /// <summary>
    /// Private reference, null until code assigns it.
    /// </summary>
    private Boarder boarder;
    public bool adShowing;
    public bool adWanted;
    private bool hideRating;
    public bool showHintThisSession;
    public bool retinaDisplay;
    public int bestScore;
    private int elapsedtime;
    private float lastsavetime;
    private float pauseElapsedTime;
    private string appID;
    private string gamecenterID;
    public bool inverted;
    private string lastLeaderboard;
    private bool aaEnabled;
    public string storeStatus;
    public string loginState;
    public GameControl()
    {
    }

    /// <summary>
    /// Unity calls Awake once when the object loads, before any Start on this component.
    /// </summary>
    public virtual void Awake()
    {
    }

    public virtual void ToggleAA()
    {
    }

    public virtual void SendEmail()
    {
    }

    public virtual void ShowAlert(string alertTitle, string alertBody)
    {
    }

    public virtual void iAdShow()
    {
    }

    public virtual void iAdHide()
    {
    }

    public virtual void iAdInitialize()
    {
    }

    public virtual void AdViewDidChange(bool adDidShow)
    {
    }

    /// <summary>
    /// DeviceOrientation is Unity's enum of the device's physical orientations.
    /// </summary>
    public virtual void ChangeAdViewRotation(UnityEngine.DeviceOrientation newOrientation)
    {
    }

    public virtual void ShowAd(bool adOn)
    {
    }

    public virtual void Update()
    {
    }

    public virtual void StartStoreKit()
    {
    }

    public virtual void InitStoreKit()
    {
    }

    public virtual void BuyItem(string itemID)
    {
    }

    public virtual void purchaseSuccessful(string productIdentifier, string receipt, int quantity)
    {
    }

    public virtual void purchaseFailed(string error)
    {
    }

    public virtual void purchaseCancelled(string error)
    {
    }

    public virtual void RatingResponse(string whichButton)
    {
    }

    public virtual void ShowRating()
    {
    }

    public virtual void UnlockAwards(int awardID)
    {
    }

    public virtual void InitGameCenterManager()
    {
    }

    public virtual void SignIn()
    {
    }

    public virtual void playerAuthenticated()
    {
    }

    public virtual void playerLoggedOut()
    {
    }

    public virtual void playerFailedToAuthenticate(string myError)
    {
    }

    public virtual void reportScoreFinished()
    {
    }

    public virtual void ShowAchievements()
    {
    }

    public virtual void ShowScoreboard()
    {
    }

    public virtual void ResetAchievements()
    {
    }

    public virtual void AddAchievements()
    {
    }

    /// <summary>
    /// Unity sends OnApplicationPause with true when the application is paused and with false when
    /// it resumes.
    /// </summary>
    public virtual void OnApplicationPause(bool pauseState)
    {
    }

    public virtual void PlaySound(UnityEngine.AudioClip clip)
    {
    }

    public virtual void PlayAudioClipPitch(UnityEngine.AudioClip clip, float volume, float pitch)
    {
    }

    public virtual void NextWinMenu()
    {
    }

    public virtual void startMission()
    {
    }

    public virtual void loadSlot(int whichSlot)
    {
    }

    public virtual void unpause()
    {
    }

    public virtual void updateScore(int howMuch)
    {
    }

    public virtual void updatePickups(int howMuch)
    {
    }

    public virtual void SavePrefs()
    {
    }

    public virtual void nextScene(string whichScene)
    {
    }

    public virtual void buyOutfit(int whichID)
    {
    }

    public virtual void updateOutfit(int whichID)
    {
    }

    public virtual void previewOutfit(int whichID)
    {
    }

    public virtual void showIntro()
    {
    }

    public virtual void buyGrab(int whichID)
    {
    }

    public virtual void updateGrab(int whichID, int whichSlot)
    {
    }

    public virtual void showGrab(int whichID)
    {
    }

    public virtual void showGrabByName(string whichName)
    {
    }

    public virtual void showHint()
    {
    }

    public virtual void initGrabs()
    {
    }

    public virtual void updateBoard(int whichID)
    {
    }

    public virtual void previewBoard(int whichID)
    {
    }

    public virtual void buyBoard(int whichID)
    {
    }

    public virtual void resetAll()
    {
    }

    public virtual void unlockAll()
    {
    }

    public virtual void Main()
    {
    }
}
