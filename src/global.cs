/*
 * Keeps the game's shared state in public static fields and has no methods, so any script reads or
 * writes a value as global.Name without locating an instance. The fields form groups: cheat and
 * developer switches, wave and achievement tracking, per-weapon ammo, zoom, light and selection
 * values, HUD alphas and scales, bools named after sounds and animations, statistics counters,
 * player and camera values, and settings with defaults. Being static, the values last for the
 * whole run and are not reset when a scene loads. Fields without an initializer start at 0, false
 * or null, and nothing here keeps related fields consistent or in range.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering.VirtualTexturing;
using UnityStandardAssets.Water;
using static UnityEngine.GraphicsBuffer;

/// <summary>
/// Deriving from MonoBehaviour adds nothing to the static members: they exist, and can be used,
/// whether or not any instance is attached to a GameObject.
/// </summary>
public class global : MonoBehaviour
{
    /// <summary>
    /// The explicit false equals the default; CheatsActivatedInt below is a separate int, and
    /// nothing here keeps the two in agreement.
    /// </summary>
    public static bool CheatsActivated = false; 

    public static int Version;
    public static bool Jack;
    public static bool WeaponFun = false;

    public static int RandomIDText;

    public static int CheatsActivatedInt;

    public static bool Cheat1Activated = false;
    public static float HeadEyesImageAlpha;
    public static bool GodMode;
    public static bool ShowEnemyNavigation = false;
    public static bool ShowEnemyPosition = false;
    public static bool GameStarted = false;
    public static bool GameIsAvailable = false;
    public static bool CameraDevOn;

    /// <summary>
    /// FPS is a string, so it starts null rather than empty until assigned; FPSon below is its
    /// separate on/off flag.
    /// </summary>
    public static string FPS;
    public static bool FPSon;


    public static float ClocSeconds;
    public static bool Focus;

    /// <summary>
    /// The timer starts at 0 and the bool after it at false; like the other OneShot fields in this
    /// class, the bool is a separate field that has to be set and cleared on its own.
    /// </summary>
    public static float TimerLaserEnemy2Achievement;
    public static bool TimerLaserEnemy2AchievementOneShot;
   

    public static float ArenaTimer;
    public static bool OpenThanksForPlaying;
    /// <summary>
    /// One death counter per wave, PlayerDeathWave1 to PlayerDeathWave30, with no wave 0; as
    /// separate fields rather than an array they cannot be indexed by number, so choosing one by
    /// WaveNumber means naming each field.
    /// </summary>
    public static int   PlayerDeathWave1;
    public static int PlayerDeathWave2;
    public static int PlayerDeathWave3;
    public static int PlayerDeathWave4;
    public static int PlayerDeathWave5;
    public static int PlayerDeathWave6;
    public static int PlayerDeathWave7;
    public static int PlayerDeathWave8;
    public static int PlayerDeathWave9; 
    public static int PlayerDeathWave10;
    public static int PlayerDeathWave11;
    public static int PlayerDeathWave12;
    public static int PlayerDeathWave13;
    public static int PlayerDeathWave14;
    public static int PlayerDeathWave15;
    public static int PlayerDeathWave16;
    public static int PlayerDeathWave17;
    public static int PlayerDeathWave18;
    public static int PlayerDeathWave19;
    public static int PlayerDeathWave20;
    public static int PlayerDeathWave21;
    public static int PlayerDeathWave22;
    public static int PlayerDeathWave23;
    public static int PlayerDeathWave24;
    public static int PlayerDeathWave25;
    public static int PlayerDeathWave26;
    public static int PlayerDeathWave27;
    public static int PlayerDeathWave28;
    public static int PlayerDeathWave29;
    /// <summary>
    /// The per-wave counters stop at wave 30, although wave 31 has its own Start31Wave and
    /// Wave31Visited flags below.
    /// </summary>
    public static int PlayerDeathWave30;

    /// <summary>
    /// Twenty-five flags, Achievement1ReceivedOneShot to Achievement25ReceivedOneShot, parallel by
    /// number to Ach1 to Ach25 below; all start false and no code here links the two sets.
    /// </summary>
    public static bool Achievement1ReceivedOneShot;
    public static bool Achievement2ReceivedOneShot;
    public static bool Achievement3ReceivedOneShot;
    public static bool Achievement4ReceivedOneShot;
    public static bool Achievement5ReceivedOneShot;
    public static bool Achievement6ReceivedOneShot;
    public static bool Achievement7ReceivedOneShot;
    public static bool Achievement8ReceivedOneShot;
    public static bool Achievement9ReceivedOneShot;
    public static bool Achievement10ReceivedOneShot;

    public static bool Achievement11ReceivedOneShot;
    public static bool Achievement12ReceivedOneShot;
    public static bool Achievement13ReceivedOneShot;
    public static bool Achievement14ReceivedOneShot;
    public static bool Achievement15ReceivedOneShot;
    public static bool Achievement16ReceivedOneShot;
    public static bool Achievement17ReceivedOneShot;
    public static bool Achievement18ReceivedOneShot;
    public static bool Achievement19ReceivedOneShot;
    public static bool Achievement20ReceivedOneShot;

    public static bool Achievement21ReceivedOneShot;
    public static bool Achievement22ReceivedOneShot;
    public static bool Achievement23ReceivedOneShot;
    public static bool Achievement24ReceivedOneShot;
    public static bool Achievement25ReceivedOneShot;

    /// <summary>
    /// Same numbering, 1 to 25, as the ReceivedOneShot flags above; achievement 24 also has
    /// Achievement24Cancel below.
    /// </summary>
    public static bool Ach1;
    public static bool Ach2;
    public static bool Ach3;
    public static bool Ach4;
    public static bool Ach5;
    public static bool Ach6;
    public static bool Ach7;
    public static bool Ach8;
    public static bool Ach9;
    public static bool Ach10;

    public static bool Ach11;
    public static bool Ach12;
    public static bool Ach13;
    public static bool Ach14;
    public static bool Ach15;
    public static bool Ach16;
    public static bool Ach17;
    public static bool Ach18;
    public static bool Ach19;
    public static bool Ach20;

    public static bool Ach21;
    public static bool Ach22;
    public static bool Ach23;
    public static bool Ach24;
    public static bool Ach25;

    public static int Difficulty;

    public static bool Achievement24Cancel;

    /// <summary>
    /// FinalBossKillCounter is a different field from FinalBossKillCount in the statistics block:
    /// similar names, separate storage.
    /// </summary>
    public static int FinalBossKillCounter;
    public static int ComboCount;

    /// <summary>
    /// 00f is simply 0f, so all four volumes start at zero, unlike MusicVolume, SoundVolume and
    /// GeneralVolume, which start at 0.5f.
    /// </summary>
    public static float audioSScene1Volume = 00f;
    public static float audioS0Volume = 00f;
    public static float audioS30Volume = 00f;
    public static float audioS31Volume = 00f;





    /// <summary>
    /// Float and bool companions to ComboCount above; they start at 0 and false and are not derived
    /// from it.
    /// </summary>
    public static float ComboFillValue;
    public static float EnemiesTotalComboTimeOff;
    public static bool ComboPlaySound;
    public static bool AimHitSoundOn;
    public static bool ComboFinishPlaySound;

    public static float BossNoDamage;


    // ------------------------ Achievement Checker-----------------
    public static bool Start10Wave;
    /// <summary>
    /// Together with Start10Wave above, only waves 10, 20, 30 and 31 get a start flag, the same
    /// four as the Visited flags below.
    /// </summary>
    public static bool Start20Wave;
    public static bool Start30Wave;
    public static bool Start31Wave;

    public static bool ShowRewardAnimation;

    public static string HighScoreG;

    /// <summary>
    /// Both developer switches start false explicitly, the same as their default.
    /// </summary>
    public static bool ShowDevPanel = false;
    public static bool DevMode = false;


    public static float GetSheetTimer;

    public static float SlowMoBonusTimer;
    public static float EnergyBonusTimer;

    public static bool ArtifactOnArena;
    public static float PlayerShooting;


    public static bool DropGoblet;
    public static bool SetSave;
    public static bool SetLoad;
    public static bool Save1;


    /// <summary>
    /// Visited flags for the same four waves as Start10Wave to Start31Wave; the two sets are
    /// separate fields.
    /// </summary>
    public static bool Wave10Visited;
    public static bool Wave20Visited;
    public static bool Wave30Visited;
    public static bool Wave31Visited;


    /// <summary>
    /// Sixteen flags numbered 0 to 15, unlike most numbered groups here, which start at 1.
    /// </summary>
    public static bool Figurines0WasFound;
    public static bool Figurines1WasFound;
    public static bool Figurines2WasFound;
    public static bool Figurines3WasFound;
    public static bool Figurines4WasFound;
    public static bool Figurines5WasFound;
    public static bool Figurines6WasFound;
    public static bool Figurines7WasFound;
    public static bool Figurines8WasFound;
    public static bool Figurines9WasFound;
    public static bool Figurines10WasFound;
    public static bool Figurines11WasFound;
    public static bool Figurines12WasFound;
    public static bool Figurines13WasFound;
    public static bool Figurines14WasFound;
    public static bool Figurines15WasFound;

    /// <summary>
    /// FigurinesCount is stored separately and not computed from the sixteen WasFound flags, so it
    /// only matches them if both are updated together.
    /// </summary>
    public static int FigurinesCount;

    // ------------ SCENARIO -----------------
    public static bool GobletReceived;
    public static bool GobletSet;
    public static bool LevelLava = false;
    public static bool Run;

    // ------- ANIMATIONS ------------
    public static bool CameraRecoilPlayAnimationWeapon1;
    /// <summary>
    /// With CameraRecoilPlayAnimationWeapon1 above, recoil flags exist for weapons 1 to 10, one per
    /// weapon, with no R or L split.
    /// </summary>
    public static bool CameraRecoilPlayAnimationWeapon2;
    public static bool CameraRecoilPlayAnimationWeapon3;
    public static bool CameraRecoilPlayAnimationWeapon4;
    public static bool CameraRecoilPlayAnimationWeapon5;
    public static bool CameraRecoilPlayAnimationWeapon6;
    public static bool CameraRecoilPlayAnimationWeapon7;
    public static bool CameraRecoilPlayAnimationWeapon8;
    public static bool CameraRecoilPlayAnimationWeapon9;
    public static bool CameraRecoilPlayAnimationWeapon10;


    /// <summary>
    /// Three numbered touchdown flags and separate flags for push, jumps, deaths and recoil; each
    /// is an independent bool, so several can be true at once.
    /// </summary>
    public static bool CameraPlayAnimationTouchdown1;
    public static bool CameraPlayAnimationTouchdown2;
    public static bool CameraPlayAnimationTouchdown3;
    public static bool CameraPlayAnimationPush;
    public static bool CameraPlayAnimationJump;
    public static bool CameraPlayAnimationJumpPlatform;
    public static bool CameraPlayAnimationJump2;
    public static bool CameraPlayAnimationDeathFromFalling;
    public static bool CameraPlayAnimationDeath;

    public static bool CameraPlayAnimationRecoil1;

    //---------------------------------------------------------------------------------------- WEAPONS ----------------

    public static bool Weapon1RPlayAnimationShow;
    /// <summary>
    /// Weapons 1 and 4 have separate R and L show flags while the others have one; the same split
    /// appears in the point light fields and in Weapon1Dual and Weapon4Dual below.
    /// </summary>
    public static bool Weapon1LPlayAnimationShow;
    public static bool Weapon2PlayAnimationShow;
    public static bool Weapon3PlayAnimationShow;
    public static bool Weapon4RPlayAnimationShow;
    public static bool Weapon4LPlayAnimationShow;
    public static bool Weapon5PlayAnimationShow;
    public static bool Weapon6PlayAnimationShow;
    public static bool Weapon7PlayAnimationShow;
    public static bool Weapon8PlayAnimationShow;
    public static bool Weapon9PlayAnimationShow;
    public static bool Weapon10PlayAnimationShow;


    /// <summary>
    /// Thirteen light intensities: R and L for the gun and for weapon 4, one each for weapons 2, 3
    /// and 5 to 11; weapon 11 appears here and in the ammo fields but in no show, zoom or select
    /// group.
    /// </summary>
    public static float PointLightGunFireRIntensity;
    public static float PointLightGunFireLIntensity;
    public static float PointLightWeapon2FireIntensity;
    public static float PointLightWeapon3FireIntensity;
    public static float PointLightWeapon4RFireIntensity;
    public static float PointLightWeapon4LFireIntensity;
    public static float PointLightWeapon5FireIntensity;
    public static float PointLightWeapon6FireIntensity;
    public static float PointLightWeapon7FireIntensity;
    public static float PointLightWeapon8FireIntensity;
    public static float PointLightWeapon9FireIntensity;
    public static float PointLightWeapon10FireIntensity;
    public static float PointLightWeapon11FireIntensity;


    /// <summary>
    /// One zoom value per weapon, 1 to 10, each starting at 0.
    /// </summary>
    public static float Aim1Zoom;
    public static float Aim2Zoom;
    public static float Aim3Zoom;
    public static float Aim4Zoom;
    public static float Aim5Zoom;
    public static float Aim6Zoom;
    public static float Aim7Zoom;
    public static float Aim8Zoom;
    public static float Aim9Zoom;
    public static float Aim10Zoom;


    /// <summary>
    /// Only weapons 1 and 4 have a dual flag, matching their R and L fields above.
    /// </summary>
    public static bool Weapon1Dual;
    public static bool Weapon4Dual;




    // Damage Per second
    public static float fireRateMax1;
    /// <summary>
    /// With fireRateMax1 above, ten floats for weapons 1 to 10, all starting at 0.
    /// </summary>
    public static float fireRateMax2;
    public static float fireRateMax3;
    public static float fireRateMax4;
    public static float fireRateMax5;
    public static float fireRateMax6;
    public static float fireRateMax7;
    public static float fireRateMax8;
    public static float fireRateMax9;
    public static float fireRateMax10;




    public static float PlayerDamageRate;

    public static bool FallDeathOneShot;

  
  

    /// <summary>
    /// Current ammo for weapons 1 to 11, paired by number with the BaseAmmo fields below; nothing
    /// here stops a count from going negative.
    /// </summary>
    public static int Weapon1Ammo;
    public static int Weapon2Ammo;
    public static int Weapon3Ammo;
    public static int Weapon4Ammo;
    public static int Weapon5Ammo;
    public static int Weapon6Ammo;
    public static int Weapon7Ammo;
    public static int Weapon8Ammo;
    public static int Weapon9Ammo;
    public static int Weapon10Ammo;
    public static int Weapon11Ammo;


    /// <summary>
    /// WaveNumber starts at 0, below the first numbered wave field, PlayerDeathWave1.
    /// </summary>
    public static int WaveNumber;
    public static float StartWaveMinusTimer;
    public static bool Reinforcement;


    // Ammo Base Value


    public static int Weapon1BaseAmmo;
    /// <summary>
    /// Base ammo for weapons 1 to 11, with an extra Weapon5ChildAmmo between 5 and 6 that
    /// DrawAmmo5PlusChild below matches.
    /// </summary>
    public static int Weapon2BaseAmmo;
    public static int Weapon3BaseAmmo;
    public static int Weapon4BaseAmmo;
    public static int Weapon5BaseAmmo;
    public static int Weapon5ChildAmmo;
    public static int Weapon6BaseAmmo;
    public static int Weapon7BaseAmmo;
    public static int Weapon8BaseAmmo;
    public static int Weapon9BaseAmmo;
    public static int Weapon10BaseAmmo;
    public static int Weapon11BaseAmmo;



    /// <summary>
    /// AlphaWeaponSelect is a single shared alpha; the numbered ones give weapons 1 to 10 one alpha
    /// each.
    /// </summary>
    public static float AlphaWeaponSelect;
    public static float AlphaWeapon1Select;
    public static float AlphaWeapon2Select;
    public static float AlphaWeapon3Select;
    public static float AlphaWeapon4Select;
    public static float AlphaWeapon5Select;
    public static float AlphaWeapon6Select;
    public static float AlphaWeapon7Select;
    public static float AlphaWeapon8Select;
    public static float AlphaWeapon9Select;
    public static float AlphaWeapon10Select;




    /// <summary>
    /// Ammo-gain flags for weapons 1 to 10 plus the weapon 5 child ammo; there is no flag for
    /// weapon 11, although Weapon11Ammo exists.
    /// </summary>
    public static bool DrawAmmo1Plus;
    public static bool DrawAmmo2Plus;
    public static bool DrawAmmo3Plus;
    public static bool DrawAmmo4Plus;
    public static bool DrawAmmo5Plus;
    public static bool DrawAmmo5PlusChild;
    public static bool DrawAmmo6Plus;
    public static bool DrawAmmo7Plus;
    public static bool DrawAmmo8Plus;
    public static bool DrawAmmo9Plus;
    public static bool DrawAmmo10Plus;



    public static bool DrawSlowMoPlus;
    public static bool DrawEnergyPlus;
    public static bool DrawHealthPlus;
    public static bool DrawCoinPlus;


    /// <summary>
    /// Enemy indices here are 0 to 11 and 16, the same set as the MaxCountEnemy and KillCount
    /// groups; 12 to 15 have no field in these groups.
    /// </summary>
    public static bool DrawEnemy0Kill;
    public static bool DrawEnemy1Kill;
    public static bool DrawEnemy2Kill;
    public static bool DrawEnemy3Kill;
    public static bool DrawEnemy4Kill;
    public static bool DrawEnemy5Kill;
    public static bool DrawEnemy6Kill;
    public static bool DrawEnemy7Kill;
    public static bool DrawEnemy8Kill;
    public static bool DrawEnemy9Kill;
    public static bool DrawEnemy10Kill;
    public static bool DrawEnemy11Kill;
    public static bool DrawEnemy16Kill;


    // WEAPON NAME AND AMMO ANIMATION
    public static bool DrawWeaponName1G;
    /// <summary>
    /// With DrawWeaponName1G above, one flag for each of weapons 1 to 10.
    /// </summary>
    public static bool DrawWeaponName2G;
    public static bool DrawWeaponName3G;
    public static bool DrawWeaponName4G;
    public static bool DrawWeaponName5G;
    public static bool DrawWeaponName6G;
    public static bool DrawWeaponName7G;
    public static bool DrawWeaponName8G;
    public static bool DrawWeaponName9G;
    public static bool DrawWeaponName10G;


    /// <summary>
    /// One alpha and one scale are shared by the weapon name and ammo text rather than one per
    /// weapon.
    /// </summary>
    public static float WeaponNameAndAmmoTextAlpha;
    public static float WeaponNameAndAmmoTextScale;



    // -------------------------------------------------MaxCountEnemy-------
    public static int
    MaxCountEnemy0, MaxCountEnemy1, MaxCountEnemy2, MaxCountEnemy3, MaxCountEnemy4,
    MaxCountEnemy5, MaxCountEnemy6, MaxCountEnemy7, MaxCountEnemy8, MaxCountEnemy9,
    MaxCountEnemy10, MaxCountEnemy11, MaxCountEnemy16;

    // ------------------ statistics ---------
    public static int TotalKillCount;

    /// <summary>
    /// Per-type kill counts for enemies 0 to 11 and 16; TotalKillCount above is stored on its own
    /// and is not their sum unless both are updated. The CountEnemy0 to CountEnemy21 fields further
    /// down use a wider range, 0 to 21.
    /// </summary>
    public static int Enemy0KillCount, Enemy1KillCount, Enemy2KillCount, Enemy3KillCount,
                        Enemy4KillCount, Enemy5KillCount, Enemy6KillCount, Enemy7KillCount,
                        Enemy8KillCount, Enemy9KillCount, Enemy10KillCount, Enemy11KillCount,
                        Enemy16KillCount;

    public static int FinalBossKillCount;
    public static int PillarBossKillCount;


    /// <summary>
    /// A total separate from the thirty per-wave death counters; nothing here adds them up.
    /// </summary>
    public static int PlayerDeathTotalCount;

  


    // --------------- Weapon stats   -----------------
    public static int Weapon1ShotsCounts;
    /// <summary>
    /// Shot counts for weapons 1 to 10 only, so weapon 11 has ammo fields but no shot counter.
    /// </summary>
    public static int Weapon2ShotsCounts;
    public static int Weapon3ShotsCounts;
    public static int Weapon4ShotsCounts;
    public static int Weapon5ShotsCounts;
    public static int Weapon6ShotsCounts;
    public static int Weapon7ShotsCounts;
    public static int Weapon8ShotsCounts;
    public static int Weapon9ShotsCounts;
    public static int Weapon10ShotsCounts;





    public static int EnemiesTotalCount;
    public static int CoinsTotalCount;
    public static int AmmoBoxTotalCount;
    public static int SlowMoTotalCount;
    public static int HealthTotalCount;
    public static int HealthBlackTotalCount;
    public static int EnergyTotalCount;

    public static int Weapon4Count;

    // ------------- player -------
    public static int PlayerJumpCounts;
    public static int PlayerLavaBathingCounts;
    public static int PlayerDestroyedBoxesCounts;
    public static int PlayerBonusesCollectedCounts;

    // -----------------------    leaderboard  ---------------------

    public static float TimerPlayerPrefsSaveScore;
    public static bool TumblerPlayerPrefsSaveScore;

  


    // Dispenser Count
    public static int SlowMoDispenserCount;
    /// <summary>
    /// Dispenser counts for slow motion, health and energy, each starting at 0.
    /// </summary>
    public static int HealthDispenserCount;
    public static int EnergyDispenserCount;




    // new Companion
    public static int CountEnemy0, CountEnemy1, CountEnemy2, CountEnemy3, CountEnemy4, 
       CountEnemy5, CountEnemy6, CountEnemy7, CountEnemy8, CountEnemy9, CountEnemy10, CountEnemy11,
       CountEnemy12, CountEnemy13, CountEnemy14, CountEnemy15, CountEnemy16, CountEnemy17, CountEnemy18, CountEnemy19, CountEnemy20,
       CountEnemy21;



    // steam leaderboard 

    public static bool FetchLeaderboardG;
    /// <summary>
    /// Two separate request flags for fetching and uploading, both starting false.
    /// </summary>
    public static bool UploadScoreToLeaderboardG;



    // ----------HAND MANAGER ----------------------

    public static bool BarrelInHand;
    /// <summary>
    /// The hand state flags are independent bools, so nothing here stops BarrelInHand and
    /// GobletInHand being true together.
    /// </summary>
    public static bool GobletInHand;
    public static bool GobletInLava;
    public static bool GobletFastInHand;
    public static bool BarrelDrop;

    public static float PickUpObjectsTimeout;

    // Alpha

    public static float TakeBarrelTextAlpha;
    /// <summary>
    /// Alpha values for on-screen messages, one per message, each starting at 0.
    /// </summary>
    public static float WaveNumberTextAlpha;
    public static float Wave31SecondTextAlpha;
    public static float CheckpointTextAlpha;
    public static float MessageExitArenaTextAlpha;
    public static float DropWeaponTextAlpha;
    public static float DropAmmoTextAlpha;
    public static float FoundSecretPlaceTextAlpha;
    public static float YouBrokeTextAlpha;
    public static float BossFightTextAlpha;
    public static float VictoryTextAlpha;
    public static float AchTimerTextAlpha;

    // Speech Panel 

    public static float SpeechPanelAlpha;

    /// <summary>
    /// Sixteen speech alphas, numbered 1 to 16, alongside the single SpeechPanelAlpha above.
    /// </summary>
    public static float SpeechAlpha1;
    public static float SpeechAlpha2;
    public static float SpeechAlpha3;
    public static float SpeechAlpha4;
    public static float SpeechAlpha5;
    public static float SpeechAlpha6;
    public static float SpeechAlpha7;
    public static float SpeechAlpha8;
    public static float SpeechAlpha9;
    public static float SpeechAlpha10;
    public static float SpeechAlpha11;
    public static float SpeechAlpha12;
    public static float SpeechAlpha13;
    public static float SpeechAlpha14;
    public static float SpeechAlpha15;
    public static float SpeechAlpha16;




    // --------------- for POST DEMO MASSAGE-----------

    public static bool OneShotSendRecordOnDemo = false;
    public static float RenderInterfaceRate;
    
    
   


    // --------- for PLAYER MANAGER ---------

    public static float PlayerOldPositionX = 0;
    /// <summary>
    /// PlayerOldPositionX above is initialised with the int literal 0, which converts to 0f. There
    /// are two separate grounded flags, PlayerIsGrounded and PlayerIsGrounded2.
    /// </summary>
    public static bool  PlayerIsGrounded;
    public static bool  PlayerIsGrounded2;
    public static float PlayerSpeed;
    /// <summary>
    /// Camera values start at 0 like every uninitialised float here, including CameraFOV and
    /// StartLevelCameraFOV.
    /// </summary>
    public static float CameraFOV;
    public static float CameraFramerate;
    public static bool  CameraZoomOn;
    public static float CameraZoomValue;
    public static float CameraSlowMoFOV;
    public static float CameraDashFOV;
    public static float CameraDashFOVTimer;
    public static float CameraPitch;
    public static float StartLevelCameraFOV;

    public static float PlayerTimerInAir;
    public static float PlayerFallSpeed;
    public static float PlayerMovementY;
    public static float PlayerMoveStopTimer;

    /// <summary>
    /// The double jump and dash flags and isAlive all start false, since a bool field defaults to
    /// false, so they read as unavailable and not alive until assigned.
    /// </summary>
    public static bool AvaliableDoubleJump;
    public static bool AvaliableDash;
    public static bool isAlive;

    public static float PlayerAccuracyFactor;
    public static float PlayerProceduralRecoil;

    public static bool EnemyKickPlayer;


    /// <summary>
    /// LanternIsOn and LanternIntensity are stored separately, so an intensity can be non-zero
    /// while the flag is false.
    /// </summary>
    public static bool LanternIsOn;
    public static float LanternIntensity;


    public static bool TumblerStartSpawnWeapon;


    // --------------- for EXIT ARROWS MANAGER ----------------
    public static float ExitArrowsNavigationTimer;

    // ------------------ JOLTING playerManager Late Update -
    public static float CameraJoltingForce;


    // for Player SOUNDS -----------------
    public static bool PlayerPlaySoundTeleport;
    /// <summary>
    /// Sound flags in this and the following groups are plain bools, one per sound, all starting
    /// false.
    /// </summary>
    public static bool PlaySoundAchievement;
    public static bool PlaySoundAchievement500;

    public static bool PlaySoundPickUpCoin;
    public static bool PlaySoundPickUpSlowMo;
    public static bool PlaySoundPickUpEnergy;
    public static bool PlaySoundPickUpHealth;
    public static bool PlaySoundPickUpBlackHeart;
    public static bool PlaySoundPickUpKey;
    public static bool PlaySoundPickUpFigurines;


    public static bool PlayPlayerPushSound;
    public static bool PlaySoundThrow;
    public static bool PlaySoundObjectLifting;
    public static bool PlaySoundObjectExtraction;
    /// <summary>
    /// PlaySoundGun1 to PlaySoundGun3 cover only three guns, unlike the ten-weapon groups below.
    /// </summary>
    public static bool PlaySoundGun1;
    public static bool PlaySoundGun2;
    public static bool PlaySoundGun3;
    public static bool GobletError1SoundPlaySound;
    public static bool PlayerThrowObjectPlaySound;
    public static bool PlayerForceThrowObjectPlaySound;
    public static bool PlayerPutObjectPlaySound;



    /// <summary>
    /// Slow motion has separate on and off sound flags rather than one toggled bool; the lantern
    /// and zoom sounds below follow the same pattern.
    /// </summary>
    public static bool PlaySoundSlowMoOn;
    public static bool PlaySoundSlowMoOff;


    public static bool PlayerPlaySoundDeath;

    public static bool PlayerPlaySoundLowHealth;

    public static bool PlaySoundLanternOn;
    public static bool PlaySoundLanternOff;

    public static bool PlayStartMenuSound;

    public static bool PlayerPlaySoundZoomIn;
    public static bool PlayerPlaySoundZoomOut;


    public static bool RecordPlaySound;

    // player sounds
    public static bool PlayerPlaySoundLavaHiss;
    /// <summary>
    /// Jump sounds come in two variants, PlayerPlaySoundJump and PlayerPlaySoundJump2, next to
    /// separate error sounds for jump, dash and slow motion.
    /// </summary>
    public static bool PlayerPlaySoundJump;
    public static bool PlayerPlaySoundJump2;
    public static bool PlayerPlaySoundErrorJump;
    public static bool PlayerPlaySoundErrorDash;
    public static bool PlayerPlaySoundErrorSlowMo;
    public static bool PlayerPlaySoundLanding;
    public static bool PlayerPlaySoundLandingHard;
    public static bool PlayerPlaySoundAimHit;
    public static bool PlayerPlaySoundTakingWeapon1;
    public static bool PlayerPlaySoundTakingWeapon2;
    public static bool PlayerPlaySoundTakingWeapon3;
    public static bool PlayerPlaySoundTakingWeapon4;
    public static bool PlayerPlaySoundTakingWeapon5;
    public static bool PlayerPlaySoundTakingWeapon6;
    public static bool PlayerPlaySoundTakingWeapon7;
    public static bool PlayerPlaySoundTakingWeapon8;
    public static bool PlayerPlaySoundTakingWeapon9;
    public static bool PlayerPlaySoundTakingWeapon10;

    /// <summary>
    /// PlayerPlaySoundSelectWeapons is a general select flag, followed by one flag per weapon from
    /// 1 to 10.
    /// </summary>
    public static bool PlayerPlaySoundSelectWeapons;
    public static bool PlayerPlaySoundSelectWeapon1;
    public static bool PlayerPlaySoundSelectWeapon2;
    public static bool PlayerPlaySoundSelectWeapon3;
    public static bool PlayerPlaySoundSelectWeapon4;
    public static bool PlayerPlaySoundSelectWeapon5;
    public static bool PlayerPlaySoundSelectWeapon6;
    public static bool PlayerPlaySoundSelectWeapon7;
    public static bool PlayerPlaySoundSelectWeapon8;
    public static bool PlayerPlaySoundSelectWeapon9;
    public static bool PlayerPlaySoundSelectWeapon10;

    public static bool PlayerPlaySoundTakingAmmoBig;
    public static bool PlayerPlaySoundTakingAmmoMini;

    public static bool PlayerPlaySoundCheater;



    // Wall / Object Sound Manager ----------
    public static bool PlayPlayerDamageSound;

    /// <summary>
    /// BulletHitParticleAmount is a float, while the bullet sound and hole counters after it are
    /// ints.
    /// </summary>
    public static float BulletHitParticleAmount;
    public static int BulletHoleSoundCounter;
    public static int BulletRicochetSoundCounter;
    public static int BulletHolesCounter;
    public static int WindowsDebrisCount, WindowsFrameDebrisCount;
    public static int BarrelDebrisCount;
    public static int BarrelCount;
    public static int ArtifactCount;

    public static int BoxCount;
    public static int PuzzleBoxCount;


    /// <summary>
    /// Barrel counts for enemy types 5 and 8, separate from the general BarrelCount above.
    /// </summary>
    public static int Enemy5BarrelCount;
    public static int Enemy8BarrelCount;


    // --------- SETTINGS ------------


 
    public static bool   OutlineEnabled;



    //--------------------------- Shop Manager-------- Weapon Manager code  ---------------------------------
    public static bool SetLastWeaponSelect;


    /// <summary>
    /// Availability flags for weapons 1 to 10, all starting false, so no weapon reads as available
    /// until one is set.
    /// </summary>
    public static bool Weapon1Available;
    public static bool Weapon2Available;
    public static bool Weapon3Available;
    public static bool Weapon4Available;
    public static bool Weapon5Available;
    public static bool Weapon6Available;
    public static bool Weapon7Available;
    public static bool Weapon8Available;
    public static bool Weapon9Available;
    public static bool Weapon10Available;

    public static float Weapon8HomingMissile;




    // ----------------- MENU MANAGER -----------------------------------

    public static bool Shop;
    /// <summary>
    /// Shop and Menu are separate bools, and MenuWindow is an int starting at 0.
    /// </summary>
    public static bool Menu;
    public static int MenuWindow;



    public static bool GamepadConnected;
    /// <summary>
    /// Language is a string without an initializer, so it is null until assigned.
    /// </summary>
    public static string Language;

    /// <summary>
    /// Every graphics and view option from Antialiasing to CameraTilt starts false, so each reads
    /// as off until assigned.
    /// </summary>
    public static bool Antialiasing;
    public static bool SSAO;
    public static bool SSR;
    public static bool Shadows;
    public static bool DOF;
    public static bool InvertYLook;
    public static bool MotionBlur;
    public static bool WeaponHUD;
    public static bool CameraBob;
    public static bool CameraTilt;



    // ------------------ Character Controller  ------------------
   
    public static int CharacterSelection = 1;





   
    public static float InscriptionsBackgroundAlpha;
    public static float InstructionTextTimer;

  
    // --- SETTINGS ---
    public static float MusicVolume = 0.5f;
    /// <summary>
    /// With MusicVolume above, the three volume settings start at 0.5f.
    /// </summary>
    public static float SoundVolume = 0.5f;
    public static float GeneralVolume = 0.5f;

    /// <summary>
    /// Key bindings are strings in the lowercase key-name form accepted by Unity's
    /// Input.GetKey(string), such as "space" and "left shift"; KeyWeapon10 is bound to "0".
    /// </summary>
    public static string KeyForward = "w";
    public static string KeyRight = "d";
    public static string KeyLeft = "a";
    public static string KeyBack = "s";
    public static string KeyJump = "space";
    public static string KeyDash = "left shift";
    public static string KeySlowMo = "q";
    public static string KeyAction = "e";
    public static string KeyFlashlight = "f";
    public static string KeyWeapon1 = "1";
    public static string KeyWeapon2 = "2";
    public static string KeyWeapon3 = "3";
    public static string KeyWeapon4 = "4";
    public static string KeyWeapon5 = "5";
    public static string KeyWeapon6 = "6";
    public static string KeyWeapon7 = "7";
    public static string KeyWeapon8 = "8";
    public static string KeyWeapon9 = "9";
    public static string KeyWeapon10 = "0";
    public static string KeyAttack1 = "left ctrl";
    public static string KeyAttack2 = "v";

    /// <summary>
    /// Brightness and LookSensitivity default to 0.5f and ZoomSensitivity to 1f.
    /// </summary>
    public static float Brightness = 0.5f;
    public static float LookSensitivity = 0.5f;
    public static float ZoomSensitivity = 1f;




    public static float NoSoundOnStart = 1;

    // ---------- HUD Alpha -------------


    public static float AimRedAlpha;
    /// <summary>
    /// With AimRedAlpha above, the aim HUD values start at 0.
    /// </summary>
    public static float AimHitAlpha;
    public static float AimFillValue;

   

    // ------------ GAME MANAGER Variables --------------


    public static float BlackPanelFadeAlpha;
    /// <summary>
    /// Fade alphas for the black, death, pain and white panels and the loading text, each starting
    /// at 0.
    /// </summary>
    public static float DeathPanelFadeAlpha;
    public static float PainPanelFadeAlpha;
    public static float WhitePanelFadeAlpha;
    public static float LoadingTextAlpha;
    /// <summary>
    /// Health, Coins, SlowMo and Energy each have a matching Max field below; all eight start at 0
    /// and nothing here clamps a value to its maximum.
    /// </summary>
    public static int Health;
    public static int Coins;
    public static int SlowMo;
    public static int Energy;
    public static int HealthMax;
    public static int CoinsMax;
    public static int SlowMoMax;
    public static int EnergyMax;
    public static int DestroyedPuzzleBoxes;
    public static int СollectedCoins;
    public static int Keys;




    /// <summary>
    /// The three time scales are initialised to 1F rather than left at the float default of 0.
    /// </summary>
    public static float timeScaleG = 1F;
    public static float timeScaleF = 1F;
    public static float timeScaleWeapon = 1F;
    public static float TimeSelectWeaponStopTime;



    public static float PlayerTimerZeroRotation;
    public static float PlayerTimerLeftRotation;
    public static float PlayerTimerRightRotation;
    /// <summary>
    /// The coin upload timer and tumbler are a separate pair from TimerPlayerPrefsSaveScore and
    /// TumblerPlayerPrefsSaveScore above.
    /// </summary>
    public static float SteamLeaderboardUploadCoinsTimer;
    public static bool SteamLeaderboardUploadCoinsTumbler;
    public static int PPCoins;
    public static float GetPlayerSpeed;

    /// <summary>
    /// Life, death and damage initialization flags are independent bools, so more than one can be
    /// true at a time.
    /// </summary>
    public static bool InitializationLife;
    public static bool InitializationDeath;
    public static bool InitializationDamage;
    public static bool DeathCameraShow;



    public static float TimerCoinAcceptorOpen;
    public static float ImpossibilityOfCollectingCoinsTimer;

    //Coin Magnet -----------
    public static float CoinMagnetOffTimer;



    // HUD Animation

    public static float CoinImageScale;
    public static float HeartImageScale;
    public static float KeyImageScale;
    public static float SlowMoAlarmImageAlpha;
    public static float EnergyAlarmImageAlpha;
    public static float SlowMoErrorTextTimer;
    public static float EnergyErrorTextTimer;
    public static float CoinErrorTextTimer;




    // ------------ WEAPON SELECT MANAGER -------------

    public static int WeaponSelect = 0;
    /// <summary>
    /// WeaponSelect above and LastWeaponSelect both start at 0, which is outside the 1 to 10
    /// numbering of the per-weapon fields.
    /// </summary>
    public static int LastWeaponSelect = 0;
    public static float PauseShooting;


    public static float TurnBack;
   
    public static float LaserWidth;

    /// <summary>
    /// ControlType is a string defaulting to "KeyboardAndMouse"; GamepadConnected above is a
    /// separate bool.
    /// </summary>
    public static string ControlType = "KeyboardAndMouse";






    // --------- General ------------

    public static float moveDirectionX;


    // --------------- for CAMERA POSITION MANAGER mixing with CameraDevCode ---------------
    public static float PlayerPositionY;
    public static bool PlayerBetweenTheSides;


    // ---------- 2 Companion INTO HAND MANAGER -----
    public static bool ObjectIsNear;
    public static int ObjectIntoHand;
    public static int VaseIntoHand;
    public static float PauseTakeObject;
    public static int PlayerHeadRay;
    public static int BlackPortalCountConract;


    /// playing in Cutscene -----------
    public static bool PlayerEnableControl;
    /// <summary>
    /// PlayerEnableControl above has no initializer, so it starts false and player control reads as
    /// disabled until it is set.
    /// </summary>
    public static float PlayerPauseControl;
    public static bool PlayerPlayAnimationVictory;


    //------------------
    public static bool PlayerPlayAnimationTakeObject;
    /// <summary>
    /// Player animation flags are separate bools, one per animation, so several can be true at
    /// once.
    /// </summary>
    public static bool PlayerPlayAnimationTakeObjectLittle;
    public static bool PlayerPlayAnimationTakeObjectUpMiddle;
    public static bool PlayerPlayAnimationTakeObjectUp;
    public static bool PlayerPlayAnimationThrowObject;
    public static bool PlayerPlayAnimationDamageObject;
    public static bool PlayerPlayAnimationThrowObjectUp;
    public static bool PlayerPlayAnimationThrowObjectDown;
    public static bool PlayerPlayAnimationTakeObjectExtraction;
    public static bool PlayerPlayAnimationHolster;
    public static bool PlayerPlayAnimationHardLanding;
    public static bool PlayerPlayAnimationFire;


   // ------------------

    public static bool PlayerCatchingObject;
    public static bool PlayerPossibilityTakingObject;
    public static bool PlayerActionTakeObject;
    public static bool PlayerDropObject;
    /// <summary>
    /// LastDirectionX is an int, while moveDirectionX in the General group is a float.
    /// </summary>
    public static int LastDirectionX;
    public static bool PlayerTakeObject;
    public static float StartMoveTimer;






    // ------------- STEAM ---------------
    public static string SteamPlayerID;
    /// <summary>
    /// SteamPlayerID above has no initializer and starts null, while SteamPlayerName is initialised
    /// to an empty string.
    /// </summary>
    public static string SteamPlayerName = "";

    // ------------------- COMPANION LEVEL FINISH MANAGER ------------

    public static float BuriedPosX;
    public static float BuriedPosXMoveTimer;

    public static float PlayerFreeAnim;
    public static float FinishAddCoin;


    public static float GameSavedImageAlpha;

    /// <summary>
    /// CurrentScene is a string without an initializer, so it is null until assigned.
    /// </summary>
    public static string CurrentScene;
}
