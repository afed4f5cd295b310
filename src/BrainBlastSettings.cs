/*
 * Loads every tunable for the Brain Blast script from one INI file and publishes the values as
 * public static fields, so other code can read them without holding an instance of this class. As
 * a ScriptHookVDotNet Script subclass, the script host constructs it, and that constructor is the
 * only place the values are loaded. Each read passes a section, a key and a hard-coded default, so
 * a key missing from the file still leaves its field with a usable value. Apart from a few global
 * options and the vehicle settings, the settings come in groups of four per weapon section: a
 * minimum and maximum chunk count as ints, and a minimum and maximum force as floats. The nested
 * uint enums group weapon identifiers by weapon class, and nothing in this class reads them.
 */
using System.Windows.Forms;
using GTA;

public class BrainBlastSettings : Script
{
    /* 
     * Weapon Constants
     */

    public enum Handgun : uint
    {
        /// <summary>
        /// The members are uint-backed, so hexadecimal literals above int.MaxValue, such as the
        /// pistol_mk2 value, compile without an unchecked cast. Comparing a member with a signed
        /// integer needs an explicit cast. Enum.ToString and Enum.Parse work with these lowercase,
        /// underscored spellings, not with the INI section titles the constructor reads.
        /// </summary>
        pistol = 0x1B06D571,
        pistol_mk2 = 0xBFE256D4,
        combatpistol = 0x5EF9FEC4,
        appistol = 0x22D8FE39,
        pistol50 = 0x99AEEB3B,
        snspistol = 0xBFD21232,
        snspistol_mk2 = 0x88374054,
        heavypistol = 0xD205520E,
        /// <summary>
        /// The leading zero in this literal does not change its value, because hexadecimal literals
        /// are read by magnitude. 0x083839C4 and 0x83839C4 are the same uint.
        /// </summary>
        vintagepistol = 0x083839C4,
        marksmanpistol = 0xDC4DB296,
        ceramicpistol = 0x2B5EF5EC,
        gadgetpistol = 0x57A4368C,
        revolver = 0xC1B3C3D1,
        revolver_mk2 = 0xCB96392F,
        doubleaction = 0x97EA20B8,
        navyrevolver = 0x917F6C8C
    }

    /// <summary>
    /// Same uint-backed layout as Handgun. The member names do not match the INI section titles.
    /// The rayCarbine fields, for instance, are filled from the UNHOLY HELLBRINGER section, so a
    /// member's ToString text cannot stand in for a section name when looking up a setting.
    /// </summary>
    public enum SMG : uint
    {
        microsmg = 0x13532244,
        smg = 0x2BE6766B,
        smg_mk2 = 0x78A97CD0,
        assaultsmg = 0xEFE7E2DF,
        combatpdw = 0x0A3D4D34,
        machinepistol = 0xDB1AA450,
        minismg = 0xBD248B55,
        raycarbine = 0x476BF155
    }

    /// <summary>
    /// Ten members, matching the ten weapon sections the constructor reads in its Shotguns region.
    /// That region also reads musket settings from the MUSKET section, even though the title has no
    /// "shotgun" in it.
    /// </summary>
    public enum Shotgun : uint
    {
        pumpshotgun = 0x1D073A89,
        pumpshotgun_mk2 = 0x555AF99A,
        sawnoffshotgun = 0x7846A318,
        assaultshotgun = 0xE284C527,
        bullpupshotgun = 0x9D61E50F,
        musket = 0xA89CB99E,
        heavyshotgun = 0x3AABBBAA,
        dbshotgun = 0xEF951FBB,
        autoshotgun = 0x12E82D3D,
        /// <summary>
        /// This literal has seven hex digits. It equals the same digits with a leading zero, so the
        /// member's value is below 0x10000000 and has no special meaning from its length.
        /// </summary>
        combatshotgun = 0x5A96BA4
    }

    /// <summary>
    /// Eleven members, and every MK2 variant is its own member rather than a flag on a base weapon.
    /// The constructor mirrors this by reading a separate MK2 section for each one.
    /// </summary>
    public enum AssaultRifle : uint
    {
        assaultrifle = 0xBFEFFF6D,
        assaultrifle_mk2 = 0x394F415C,
        carbinerifle = 0x83BF0278,
        carbinerifle_mk2 = 0xFAD1F1C9,
        advancedrifle = 0xAF113F99,
        specialcarbine = 0xC0A3098D,
        specialcarbine_mk2 = 0x969C3D67,
        bullpuprifle = 0x7F229F94,
        bullpuprifle_mk2 = 0x84D6FAFD,
        compactrifle = 0x624FE830,
        militaryrifle = 0x9D1F17E6
    }

    /// <summary>
    /// Four members. The constructor's MGs region reads six sections, including MINIGUN and
    /// WIDOWMAKER, so the grouping of enum members and the grouping of constructor regions differ.
    /// A maintainer who adds a member here cannot rely on the region layout to find its settings.
    /// </summary>
    public enum MG : uint
    {
        mg = 0x9D07F764,
        combatmg = 0x7FD62962,
        combatmg_mk2 = 0xDBBD7280,
        gusenberg = 0x61012683
    }

    /// <summary>
    /// Five members, matching the five sections read in the Sniper Rifles region.
    /// </summary>
    public enum SniperRifle : uint
    {
        sniperrifle = 0x05FC3C11,
        heavysniper = 0x0C472FE2,
        /// <summary>
        /// Written with seven hex digits. As with any hexadecimal literal, the missing leading zero
        /// does not change the stored uint.
        /// </summary>
        heavysniper_mk2 = 0xA914799,
        marksmanrifle = 0xC734385A,
        marksmanrifle_mk2 = 0x6A6C02E0
    }

    /// <summary>
    /// Five members. Of the INI sections the constructor reads, only MINIGUN and WIDOWMAKER are
    /// read into fields whose names resemble members of this enum, and those reads sit in the MGs
    /// region, not in a heavy-weapon region.
    /// </summary>
    public enum HeavyWeapon : uint
    {
        rpg = 0xB1CA77B1,
        minigun = 0x42BF8A85,
        railgun = 0x6D544C99,
        hominglauncher = 0x63AB0442,
        rayminigun = 0xB62D1F67
    }

    /// <summary>
    /// Comes from OPTIONS / Use Settings Menu and defaults to true. Because it is static, every
    /// reader sees one shared value, and each construction of this class overwrites it with what
    /// the file holds.
    /// </summary>
    public static bool useSettingsMenu;
    /// <summary>
    /// Comes from OPTIONS / Enable Brain Blast and defaults to true. It is public and mutable, so
    /// any code can change it at runtime. This class never writes it back to the INI, so a runtime
    /// change lasts only until the next construction reloads the file.
    /// </summary>
    public static bool scriptToggle;
    /// <summary>
    /// Comes from KEYBINDS / Settings Menu and defaults to Keys.F11. The type is the WinForms Keys
    /// enum, so the INI value is expected as a Keys member name such as F11, not as a numeric key
    /// code.
    /// </summary>
    public static Keys settingsMenuKey;
    /// <summary>
    /// Comes from KEYBINDS / Chunk Remove Key and defaults to Keys.O. Nothing here stops it from
    /// being set to the same key as settingsMenuKey.
    /// </summary>
    public static Keys chunkRemoveKey;
    /// <summary>
    /// Comes from VEHICLE SETTINGS / Vehicle Speed and defaults to 25. It is stored as an int, so
    /// the file has to hold a whole number for it. The units of the value are not set by this
    /// class.
    /// </summary>
    public static int vehSpeedRequired;
    /// <summary>
    /// Vehicle chunk bounds default to 25 and 45. That is far above the 1 and 3 that every one of
    /// the 56 weapon sections defaults to, so with an empty INI the vehicle range is 15 to 25 times
    /// larger than a weapon's range (25/1 and 45/3 are 25 and 15).
    /// </summary>
    public static int vehMinChunk;
    public static int vehMaxChunk;
    /// <summary>
    /// From here on, the chunk fields come in Min/Max pairs per weapon and are declared in the same
    /// order the constructor reads them. The two values of a pair are read independently and stored
    /// as written, so a file can set the minimum above the maximum, and nothing in this class
    /// reorders them.
    /// </summary>
    public static int pistolMinChunk;
    public static int pistolMaxChunk;
    public static int pistolMK2MinChunk;
    public static int pistolMK2MaxChunk;
    public static int combatPistolMinChunk;
    public static int combatPistolMaxChunk;
    public static int apPistolMinChunk;
    public static int apPistolMaxChunk;
    public static int pistol50MinChunk;
    public static int pistol50MaxChunk;
    public static int snsPistolMinChunk;
    public static int snsPistolMaxChunk;
    public static int snsPistolMK2MinChunk;
    public static int snsPistolMK2MaxChunk;
    public static int heavyPistolMinChunk;
    public static int heavyPistolMaxChunk;
    public static int vintagePistolMinChunk;
    public static int vintagePistolMaxChunk;
    public static int marksmanPistolMinChunk;
    public static int marksmanPistolMaxChunk;
    public static int ceramicPistolMinChunk;
    public static int ceramicPistolMaxChunk;
    public static int pericoPistolMinChunk;
    public static int pericoPistolMaxChunk;
    public static int revolverMinChunk;
    public static int revolverMaxChunk;
    public static int revolverMK2MinChunk;
    public static int revolverMK2MaxChunk;
    public static int doubleRevolverMinChunk;
    public static int doubleRevolverMaxChunk;
    public static int navyRevolverMinChunk;
    public static int navyRevolverMaxChunk;
    /// <summary>
    /// The SMG block starts here. It follows the eight-section order of the constructor's SMGs
    /// region, from MICRO SMG through UNHOLY HELLBRINGER.
    /// </summary>
    public static int microSMGMinChunk;
    public static int microSMGMaxChunk;
    public static int smgMinChunk;
    public static int smgMaxChunk;
    public static int smgMK2MinChunk;
    public static int smgMK2MaxChunk;
    public static int assaultSMGMinChunk;
    public static int assaultSMGMaxChunk;
    public static int combatPDWMinChunk;
    public static int combatPDWMaxChunk;
    public static int machinePistolMinChunk;
    public static int machinePistolMaxChunk;
    public static int miniSMGMinChunk;
    public static int miniSMGMaxChunk;
    public static int rayCarbineMinChunk;
    public static int rayCarbineMaxChunk;
    /// <summary>
    /// The assault rifle block starts here. Each MK2 pair has its own fields and its own INI
    /// section, so it never shares values with its base weapon.
    /// </summary>
    public static int assaultRifleMinChunk;
    public static int assaultRifleMaxChunk;
    public static int assaultRifleMK2MinChunk;
    public static int assaultRifleMK2MaxChunk;
    public static int carbineRifleMinChunk;
    public static int carbineRifleMaxChunk;
    public static int carbineRifleMK2MinChunk;
    public static int carbineRifleMK2MaxChunk;
    public static int advancedRifleMinChunk;
    public static int advancedRifleMaxChunk;
    public static int specialCarbineMinChunk;
    public static int specialCarbineMaxChunk;
    public static int specialCarbineMK2MinChunk;
    public static int specialCarbineMK2MaxChunk;
    public static int bullpupRifleMinChunk;
    public static int bullpupRifleMaxChunk;
    public static int bullpupRifleMK2MinChunk;
    public static int bullpupRifleMK2MaxChunk;
    public static int compactRifleMinChunk;
    public static int compactRifleMaxChunk;
    public static int militaryRifleMinChunk;
    public static int militaryRifleMaxChunk;
    /// <summary>
    /// The shotgun block starts here. The dbShotgun, autoShotgun and sawnoffShotgun fields are
    /// filled from sections whose titles spell the weapon differently from these field names.
    /// </summary>
    public static int pumpShotgunMinChunk;
    public static int pumpShotgunMaxChunk;
    public static int pumpShotgunMK2MinChunk;
    public static int pumpShotgunMK2MaxChunk;
    public static int sawnoffShotgunMinChunk;
    public static int sawnoffShotgunMaxChunk;
    public static int assaultShotgunMinChunk;
    public static int assaultShotgunMaxChunk;
    public static int bullpupShotgunMinChunk;
    public static int bullpupShotgunMaxChunk;
    public static int musketMinChunk;
    public static int musketMaxChunk;
    public static int heavyShotgunMinChunk;
    public static int heavyShotgunMaxChunk;
    public static int dbShotgunMinChunk;
    public static int dbShotgunMaxChunk;
    public static int autoShotgunMinChunk;
    public static int autoShotgunMaxChunk;
    public static int combatShotgunMinChunk;
    public static int combatShotgunMaxChunk;
    public static int sniperRifleMinChunk;
    public static int sniperRifleMaxChunk;
    public static int heavySniperMinChunk;
    public static int heavySniperMaxChunk;
    public static int heavySniperMK2MinChunk;
    public static int heavySniperMK2MaxChunk;
    public static int marksmanRifleMinChunk;
    public static int marksmanRifleMaxChunk;
    public static int marksmanRifleMK2MinChunk;
    public static int marksmanRifleMK2MaxChunk;
    /// <summary>
    /// The last six chunk pairs cover every section the MGs region reads, including the minigun and
    /// rayMinigun pairs.
    /// </summary>
    public static int mgMinChunk;
    public static int mgMaxChunk;
    public static int combatMGMinChunk;
    public static int combatMGMaxChunk;
    public static int combatMGMK2MinChunk;
    public static int combatMGMK2MaxChunk;
    public static int gusenbergMinChunk;
    public static int gusenbergMaxChunk;
    public static int minigunMinChunk;
    public static int minigunMaxChunk;
    public static int rayMinigunMinChunk;
    public static int rayMinigunMaxChunk;
    /// <summary>
    /// Force bounds are floats, unlike the int chunk counts. The vehicle defaults of 5 and 15 are
    /// exactly ten times the 0.5 and 1.5 every weapon section defaults to (5 / 0.5 = 15 / 1.5 =
    /// 10).
    /// </summary>
    public static float vehMinForce;
    public static float vehMaxForce;
    /// <summary>
    /// The weapon force fields repeat the weapon order of the chunk fields above, so the four
    /// values for one weapon are split across two declaration blocks. Adding a weapon means two new
    /// fields in each block and four new reads in the constructor.
    /// </summary>
    public static float pistolMinForce;
    public static float pistolMaxForce;
    public static float pistolMK2MinForce;
    public static float pistolMK2MaxForce;
    public static float combatPistolMinForce;
    public static float combatPistolMaxForce;
    public static float apPistolMinForce;
    public static float apPistolMaxForce;
    public static float pistol50MinForce;
    public static float pistol50MaxForce;
    public static float snsPistolMinForce;
    public static float snsPistolMaxForce;
    public static float snsPistolMK2MinForce;
    public static float snsPistolMK2MaxForce;
    public static float heavyPistolMinForce;
    public static float heavyPistolMaxForce;
    public static float vintagePistolMinForce;
    public static float vintagePistolMaxForce;
    public static float marksmanPistolMinForce;
    public static float marksmanPistolMaxForce;
    public static float ceramicPistolMinForce;
    public static float ceramicPistolMaxForce;
    public static float pericoPistolMinForce;
    public static float pericoPistolMaxForce;
    public static float revolverMinForce;
    public static float revolverMaxForce;
    public static float revolverMK2MinForce;
    public static float revolverMK2MaxForce;
    public static float doubleRevolverMinForce;
    public static float doubleRevolverMaxForce;
    public static float navyRevolverMinForce;
    public static float navyRevolverMaxForce;
    public static float microSMGMinForce;
    public static float microSMGMaxForce;
    public static float smgMinForce;
    public static float smgMaxForce;
    public static float smgMK2MinForce;
    public static float smgMK2MaxForce;
    public static float assaultSMGMinForce;
    public static float assaultSMGMaxForce;
    public static float combatPDWMinForce;
    public static float combatPDWMaxForce;
    public static float machinePistolMinForce;
    public static float machinePistolMaxForce;
    public static float miniSMGMinForce;
    public static float miniSMGMaxForce;
    public static float rayCarbineMinForce;
    public static float rayCarbineMaxForce;
    public static float assaultRifleMinForce;
    public static float assaultRifleMaxForce;
    public static float assaultRifleMK2MinForce;
    public static float assaultRifleMK2MaxForce;
    public static float carbineRifleMinForce;
    public static float carbineRifleMaxForce;
    public static float carbineRifleMK2MinForce;
    public static float carbineRifleMK2MaxForce;
    public static float advancedRifleMinForce;
    public static float advancedRifleMaxForce;
    public static float specialCarbineMinForce;
    public static float specialCarbineMaxForce;
    public static float specialCarbineMK2MinForce;
    public static float specialCarbineMK2MaxForce;
    public static float bullpupRifleMinForce;
    public static float bullpupRifleMaxForce;
    public static float bullpupRifleMK2MinForce;
    public static float bullpupRifleMK2MaxForce;
    public static float compactRifleMinForce;
    public static float compactRifleMaxForce;
    public static float militaryRifleMinForce;
    public static float militaryRifleMaxForce;
    public static float pumpShotgunMinForce;
    public static float pumpShotgunMaxForce;
    public static float pumpShotgunMK2MinForce;
    public static float pumpShotgunMK2MaxForce;
    public static float sawnoffShotgunMinForce;
    public static float sawnoffShotgunMaxForce;
    public static float assaultShotgunMinForce;
    public static float assaultShotgunMaxForce;
    public static float bullpupShotgunMinForce;
    public static float bullpupShotgunMaxForce;
    public static float musketMinForce;
    public static float musketMaxForce;
    public static float heavyShotgunMinForce;
    public static float heavyShotgunMaxForce;
    public static float dbShotgunMinForce;
    public static float dbShotgunMaxForce;
    public static float autoShotgunMinForce;
    public static float autoShotgunMaxForce;
    public static float combatShotgunMinForce;
    public static float combatShotgunMaxForce;
    public static float sniperRifleMinForce;
    public static float sniperRifleMaxForce;
    public static float heavySniperMinForce;
    public static float heavySniperMaxForce;
    public static float heavySniperMK2MinForce;
    public static float heavySniperMK2MaxForce;
    public static float marksmanRifleMinForce;
    public static float marksmanRifleMaxForce;
    public static float marksmanRifleMK2MinForce;
    public static float marksmanRifleMK2MaxForce;
    public static float mgMinForce;
    public static float mgMaxForce;
    public static float combatMGMinForce;
    public static float combatMGMaxForce;
    public static float combatMGMK2MinForce;
    public static float combatMGMK2MaxForce;
    public static float gusenbergMinForce;
    public static float gusenbergMaxForce;
    public static float minigunMinForce;
    public static float minigunMaxForce;
    public static float rayMinigunMinForce;
    public static float rayMinigunMaxForce;

    /// <summary>
    /// All loading happens in this constructor, and nothing reloads the file later. The static
    /// fields keep the values from the most recent construction. The reads have no dependencies on
    /// each other, so their order only affects how the file is grouped when reading the code.
    /// </summary>
    public BrainBlastSettings()
    {
        // The path is relative, so it is resolved against the process's working directory, not the
        // location of this assembly. The returned ScriptSettings holds the file's section and key
        // pairs for the GetValue lookups below.
        ScriptSettings config = ScriptSettings.Load("scripts\\Brain Blast Settings.ini");

        // Each GetValue call names its type explicitly and supplies the default returned when the
        // key is absent. For example, a file with no OPTIONS section leaves both scriptToggle and
        // useSettingsMenu true.
        scriptToggle = config.GetValue<bool>("OPTIONS", "Enable Brain Blast", true);
        useSettingsMenu = config.GetValue<bool>("OPTIONS", "Use Settings Menu", true);
        // The type argument Keys is the WinForms enum imported at the top, so the stored text is
        // turned into a Keys member. A file line such as Chunk Remove Key=P would give Keys.P, and
        // an absent line gives Keys.O.
        chunkRemoveKey = config.GetValue<Keys>("KEYBINDS", "Chunk Remove Key", Keys.O);
        settingsMenuKey = config.GetValue<Keys>("KEYBINDS", "Settings Menu", Keys.F11);
        // The vehicle settings share one section. The last four keys use the same text as every
        // weapon section, so only the section title VEHICLE SETTINGS separates them from weapon
        // values.
        vehSpeedRequired = config.GetValue<int>("VEHICLE SETTINGS", "Vehicle Speed", 25);
        vehMinChunk = config.GetValue<int>("VEHICLE SETTINGS", "Minimum Amount Of Chunks", 25);
        vehMaxChunk = config.GetValue<int>("VEHICLE SETTINGS", "Maximum Amount Of Chunks", 45);
        // Each bound of a min/max pair is read independently. If the file holds only Maximum Force
        // Applied To Chunks=8 under VEHICLE SETTINGS, vehMinForce stays at its default of 5 and
        // vehMaxForce becomes 8.
        vehMinForce = config.GetValue<float>("VEHICLE SETTINGS", "Minimum Force Applied To Chunks", 5f);
        vehMaxForce = config.GetValue<float>("VEHICLE SETTINGS", "Maximum Force Applied To Chunks", 15f);
        #region Pistols
        // Every weapon section uses the same four key strings, so the section title alone tells
        // the weapons apart. A section misspelled in the file is never matched, and that weapon
        // keeps the defaults 1, 3, 0.5 and 1.5.
        pistolMinChunk = config.GetValue<int>("PISTOL", "Minimum Amount Of Chunks", 1);
        pistolMaxChunk = config.GetValue<int>("PISTOL", "Maximum Amount Of Chunks", 3);
        pistolMinForce = config.GetValue<float>("PISTOL", "Minimum Force Applied To Chunks", 0.5f);
        pistolMaxForce = config.GetValue<float>("PISTOL", "Maximum Force Applied To Chunks", 1.5f);
        pistolMK2MinChunk = config.GetValue<int>("PISTOL MK2", "Minimum Amount Of Chunks", 1);
        pistolMK2MaxChunk = config.GetValue<int>("PISTOL MK2", "Maximum Amount Of Chunks", 3);
        pistolMK2MinForce = config.GetValue<float>("PISTOL MK2", "Minimum Force Applied To Chunks", 0.5f);
        pistolMK2MaxForce = config.GetValue<float>("PISTOL MK2", "Maximum Force Applied To Chunks", 1.5f);
        combatPistolMinChunk = config.GetValue<int>("COMBAT PISTOL", "Minimum Amount Of Chunks", 1);
        combatPistolMaxChunk = config.GetValue<int>("COMBAT PISTOL", "Maximum Amount Of Chunks", 3);
        combatPistolMinForce = config.GetValue<float>("COMBAT PISTOL", "Minimum Force Applied To Chunks", 0.5f);
        combatPistolMaxForce = config.GetValue<float>("COMBAT PISTOL", "Maximum Force Applied To Chunks", 1.5f);
        apPistolMinChunk = config.GetValue<int>("AP PISTOL", "Minimum Amount Of Chunks", 1);
        apPistolMaxChunk = config.GetValue<int>("AP PISTOL", "Maximum Amount Of Chunks", 3);
        apPistolMinForce = config.GetValue<float>("AP PISTOL", "Minimum Force Applied To Chunks", 0.5f);
        apPistolMaxForce = config.GetValue<float>("AP PISTOL", "Maximum Force Applied To Chunks", 1.5f);
        // The section title here is PISTOL .50, with a space and a dot, while the field prefix is
        // pistol50. Edits to the INI must use the exact section text written in this call.
        pistol50MinChunk = config.GetValue<int>("PISTOL .50", "Minimum Amount Of Chunks", 1);
        pistol50MaxChunk = config.GetValue<int>("PISTOL .50", "Maximum Amount Of Chunks", 3);
        pistol50MinForce = config.GetValue<float>("PISTOL .50", "Minimum Force Applied To Chunks", 0.5f);
        pistol50MaxForce = config.GetValue<float>("PISTOL .50", "Maximum Force Applied To Chunks", 1.5f);
        snsPistolMinChunk = config.GetValue<int>("SNS PISTOL", "Minimum Amount Of Chunks", 1);
        snsPistolMaxChunk = config.GetValue<int>("SNS PISTOL", "Maximum Amount Of Chunks", 3);
        snsPistolMinForce = config.GetValue<float>("SNS PISTOL", "Minimum Force Applied To Chunks", 0.5f);
        snsPistolMaxForce = config.GetValue<float>("SNS PISTOL", "Maximum Force Applied To Chunks", 1.5f);
        snsPistolMK2MinChunk = config.GetValue<int>("SNS PISTOL MK2", "Minimum Amount Of Chunks", 1);
        snsPistolMK2MaxChunk = config.GetValue<int>("SNS PISTOL MK2", "Maximum Amount Of Chunks", 3);
        snsPistolMK2MinForce = config.GetValue<float>("SNS PISTOL MK2", "Minimum Force Applied To Chunks", 0.5f);
        snsPistolMK2MaxForce = config.GetValue<float>("SNS PISTOL MK2", "Maximum Force Applied To Chunks", 1.5f);
        heavyPistolMinChunk = config.GetValue<int>("HEAVY PISTOL", "Minimum Amount Of Chunks", 1);
        heavyPistolMaxChunk = config.GetValue<int>("HEAVY PISTOL", "Maximum Amount Of Chunks", 3);
        heavyPistolMinForce = config.GetValue<float>("HEAVY PISTOL", "Minimum Force Applied To Chunks", 0.5f);
        heavyPistolMaxForce = config.GetValue<float>("HEAVY PISTOL", "Maximum Force Applied To Chunks", 1.5f);
        vintagePistolMinChunk = config.GetValue<int>("VINTAGE PISTOL", "Minimum Amount Of Chunks", 1);
        vintagePistolMaxChunk = config.GetValue<int>("VINTAGE PISTOL", "Maximum Amount Of Chunks", 3);
        vintagePistolMinForce = config.GetValue<float>("VINTAGE PISTOL", "Minimum Force Applied To Chunks", 0.5f);
        vintagePistolMaxForce = config.GetValue<float>("VINTAGE PISTOL", "Maximum Force Applied To Chunks", 1.5f);
        marksmanPistolMinChunk = config.GetValue<int>("MARKSMAN PISTOL", "Minimum Amount Of Chunks", 1);
        marksmanPistolMaxChunk = config.GetValue<int>("MARKSMAN PISTOL", "Maximum Amount Of Chunks", 3);
        marksmanPistolMinForce = config.GetValue<float>("MARKSMAN PISTOL", "Minimum Force Applied To Chunks", 0.5f);
        marksmanPistolMaxForce = config.GetValue<float>("MARKSMAN PISTOL", "Maximum Force Applied To Chunks", 1.5f);
        ceramicPistolMinChunk = config.GetValue<int>("CERAMIC PISTOL", "Minimum Amount Of Chunks", 1);
        ceramicPistolMaxChunk = config.GetValue<int>("CERAMIC PISTOL", "Maximum Amount Of Chunks", 3);
        ceramicPistolMinForce = config.GetValue<float>("CERAMIC PISTOL", "Minimum Force Applied To Chunks", 0.5f);
        ceramicPistolMaxForce = config.GetValue<float>("CERAMIC PISTOL", "Maximum Force Applied To Chunks", 1.5f);
        // These four reads use the section title PERICO PISTOL. As with every other weapon, an INI
        // without this section leaves the pericoPistol fields at 1, 3, 0.5 and 1.5.
        pericoPistolMinChunk = config.GetValue<int>("PERICO PISTOL", "Minimum Amount Of Chunks", 1);
        pericoPistolMaxChunk = config.GetValue<int>("PERICO PISTOL", "Maximum Amount Of Chunks", 3);
        pericoPistolMinForce = config.GetValue<float>("PERICO PISTOL", "Minimum Force Applied To Chunks", 0.5f);
        pericoPistolMaxForce = config.GetValue<float>("PERICO PISTOL", "Maximum Force Applied To Chunks", 1.5f);
        revolverMinChunk = config.GetValue<int>("REVOLVER", "Minimum Amount Of Chunks", 1);
        revolverMaxChunk = config.GetValue<int>("REVOLVER", "Maximum Amount Of Chunks", 3);
        revolverMinForce = config.GetValue<float>("REVOLVER", "Minimum Force Applied To Chunks", 0.5f);
        revolverMaxForce = config.GetValue<float>("REVOLVER", "Maximum Force Applied To Chunks", 1.5f);
        revolverMK2MinChunk = config.GetValue<int>("REVOLVER MK2", "Minimum Amount Of Chunks", 1);
        revolverMK2MaxChunk = config.GetValue<int>("REVOLVER MK2", "Maximum Amount Of Chunks", 3);
        revolverMK2MinForce = config.GetValue<float>("REVOLVER MK2", "Minimum Force Applied To Chunks", 0.5f);
        revolverMK2MaxForce = config.GetValue<float>("REVOLVER MK2", "Maximum Force Applied To Chunks", 1.5f);
        // The section title DOUBLE ACTION REVOLVER fills the doubleRevolver fields. Because the
        // field prefix and the title differ, search for the section text, not the field name, when
        // mapping file entries to fields.
        doubleRevolverMinChunk = config.GetValue<int>("DOUBLE ACTION REVOLVER", "Minimum Amount Of Chunks", 1);
        doubleRevolverMaxChunk = config.GetValue<int>("DOUBLE ACTION REVOLVER", "Maximum Amount Of Chunks", 3);
        doubleRevolverMinForce = config.GetValue<float>("DOUBLE ACTION REVOLVER", "Minimum Force Applied To Chunks", 0.5f);
        doubleRevolverMaxForce = config.GetValue<float>("DOUBLE ACTION REVOLVER", "Maximum Force Applied To Chunks", 1.5f);
        navyRevolverMinChunk = config.GetValue<int>("NAVY REVOLVER", "Minimum Amount Of Chunks", 1);
        navyRevolverMaxChunk = config.GetValue<int>("NAVY REVOLVER", "Maximum Amount Of Chunks", 3);
        navyRevolverMinForce = config.GetValue<float>("NAVY REVOLVER", "Minimum Force Applied To Chunks", 0.5f);
        navyRevolverMaxForce = config.GetValue<float>("NAVY REVOLVER", "Maximum Force Applied To Chunks", 1.5f);
        #endregion
        #region SMGs
        // The SMG reads follow the same four-line pattern with the same defaults as the pistols.
        // Only the section titles change from block to block.
        microSMGMinChunk = config.GetValue<int>("MICRO SMG", "Minimum Amount Of Chunks", 1);
        microSMGMaxChunk = config.GetValue<int>("MICRO SMG", "Maximum Amount Of Chunks", 3);
        microSMGMinForce = config.GetValue<float>("MICRO SMG", "Minimum Force Applied To Chunks", 0.5f);
        microSMGMaxForce = config.GetValue<float>("MICRO SMG", "Maximum Force Applied To Chunks", 1.5f);
        smgMinChunk = config.GetValue<int>("SMG", "Minimum Amount Of Chunks", 1);
        smgMaxChunk = config.GetValue<int>("SMG", "Maximum Amount Of Chunks", 3);
        smgMinForce = config.GetValue<float>("SMG", "Minimum Force Applied To Chunks", 0.5f);
        smgMaxForce = config.GetValue<float>("SMG", "Maximum Force Applied To Chunks", 1.5f);
        smgMK2MinChunk = config.GetValue<int>("SMG MK2", "Minimum Amount Of Chunks", 1);
        smgMK2MaxChunk = config.GetValue<int>("SMG MK2", "Maximum Amount Of Chunks", 3);
        smgMK2MinForce = config.GetValue<float>("SMG MK2", "Minimum Force Applied To Chunks", 0.5f);
        smgMK2MaxForce = config.GetValue<float>("SMG MK2", "Maximum Force Applied To Chunks", 1.5f);
        assaultSMGMinChunk = config.GetValue<int>("ASSAULT SMG", "Minimum Amount Of Chunks", 1);
        assaultSMGMaxChunk = config.GetValue<int>("ASSAULT SMG", "Maximum Amount Of Chunks", 3);
        assaultSMGMinForce = config.GetValue<float>("ASSAULT SMG", "Minimum Force Applied To Chunks", 0.5f);
        assaultSMGMaxForce = config.GetValue<float>("ASSAULT SMG", "Maximum Force Applied To Chunks", 1.5f);
        combatPDWMinChunk = config.GetValue<int>("COMBAT PDW", "Minimum Amount Of Chunks", 1);
        combatPDWMaxChunk = config.GetValue<int>("COMBAT PDW", "Maximum Amount Of Chunks", 3);
        combatPDWMinForce = config.GetValue<float>("COMBAT PDW", "Minimum Force Applied To Chunks", 0.5f);
        combatPDWMaxForce = config.GetValue<float>("COMBAT PDW", "Maximum Force Applied To Chunks", 1.5f);
        machinePistolMinChunk = config.GetValue<int>("MACHINE PISTOL", "Minimum Amount Of Chunks", 1);
        machinePistolMaxChunk = config.GetValue<int>("MACHINE PISTOL", "Maximum Amount Of Chunks", 3);
        machinePistolMinForce = config.GetValue<float>("MACHINE PISTOL", "Minimum Force Applied To Chunks", 0.5f);
        machinePistolMaxForce = config.GetValue<float>("MACHINE PISTOL", "Maximum Force Applied To Chunks", 1.5f);
        miniSMGMinChunk = config.GetValue<int>("MINI SMG", "Minimum Amount Of Chunks", 1);
        miniSMGMaxChunk = config.GetValue<int>("MINI SMG", "Maximum Amount Of Chunks", 3);
        miniSMGMinForce = config.GetValue<float>("MINI SMG", "Minimum Force Applied To Chunks", 0.5f);
        miniSMGMaxForce = config.GetValue<float>("MINI SMG", "Maximum Force Applied To Chunks", 1.5f);
        // The rayCarbine fields are filled from a section titled UNHOLY HELLBRINGER, which shares
        // no words with the field names. This is the spelling to use in the INI.
        rayCarbineMinChunk = config.GetValue<int>("UNHOLY HELLBRINGER", "Minimum Amount Of Chunks", 1);
        rayCarbineMaxChunk = config.GetValue<int>("UNHOLY HELLBRINGER", "Maximum Amount Of Chunks", 3);
        rayCarbineMinForce = config.GetValue<float>("UNHOLY HELLBRINGER", "Minimum Force Applied To Chunks", 0.5f);
        rayCarbineMaxForce = config.GetValue<float>("UNHOLY HELLBRINGER", "Maximum Force Applied To Chunks", 1.5f);
        #endregion
        #region Assault Rifles
        // Base and MK2 rifles each read their own section.
        assaultRifleMinChunk = config.GetValue<int>("ASSAULT RIFLE", "Minimum Amount Of Chunks", 1);
        assaultRifleMaxChunk = config.GetValue<int>("ASSAULT RIFLE", "Maximum Amount Of Chunks", 3);
        assaultRifleMinForce = config.GetValue<float>("ASSAULT RIFLE", "Minimum Force Applied To Chunks", 0.5f);
        assaultRifleMaxForce = config.GetValue<float>("ASSAULT RIFLE", "Maximum Force Applied To Chunks", 1.5f);
        // An MK2 section does not inherit from its base section. Setting Maximum Amount Of
        // Chunks=6 under ASSAULT RIFLE changes assaultRifleMaxChunk to 6 but leaves
        // assaultRifleMK2MaxChunk at 3 unless ASSAULT RIFLE MK2 sets it too.
        assaultRifleMK2MinChunk = config.GetValue<int>("ASSAULT RIFLE MK2", "Minimum Amount Of Chunks", 1);
        assaultRifleMK2MaxChunk = config.GetValue<int>("ASSAULT RIFLE MK2", "Maximum Amount Of Chunks", 3);
        assaultRifleMK2MinForce = config.GetValue<float>("ASSAULT RIFLE MK2", "Minimum Force Applied To Chunks", 0.5f);
        assaultRifleMK2MaxForce = config.GetValue<float>("ASSAULT RIFLE MK2", "Maximum Force Applied To Chunks", 1.5f);
        carbineRifleMinChunk = config.GetValue<int>("CARBINE RIFLE", "Minimum Amount Of Chunks", 1);
        carbineRifleMaxChunk = config.GetValue<int>("CARBINE RIFLE", "Maximum Amount Of Chunks", 3);
        carbineRifleMinForce = config.GetValue<float>("CARBINE RIFLE", "Minimum Force Applied To Chunks", 0.5f);
        carbineRifleMaxForce = config.GetValue<float>("CARBINE RIFLE", "Maximum Force Applied To Chunks", 1.5f);
        carbineRifleMK2MinChunk = config.GetValue<int>("CARBINE RIFLE MK2", "Minimum Amount Of Chunks", 1);
        carbineRifleMK2MaxChunk = config.GetValue<int>("CARBINE RIFLE MK2", "Maximum Amount Of Chunks", 3);
        carbineRifleMK2MinForce = config.GetValue<float>("CARBINE RIFLE MK2", "Minimum Force Applied To Chunks", 0.5f);
        carbineRifleMK2MaxForce = config.GetValue<float>("CARBINE RIFLE MK2", "Maximum Force Applied To Chunks", 1.5f);
        advancedRifleMinChunk = config.GetValue<int>("ADVANCED RIFLE", "Minimum Amount Of Chunks", 1);
        advancedRifleMaxChunk = config.GetValue<int>("ADVANCED RIFLE", "Maximum Amount Of Chunks", 3);
        advancedRifleMinForce = config.GetValue<float>("ADVANCED RIFLE", "Minimum Force Applied To Chunks", 0.5f);
        advancedRifleMaxForce = config.GetValue<float>("ADVANCED RIFLE", "Maximum Force Applied To Chunks", 1.5f);
        specialCarbineMinChunk = config.GetValue<int>("SPECIAL CARBINE", "Minimum Amount Of Chunks", 1);
        specialCarbineMaxChunk = config.GetValue<int>("SPECIAL CARBINE", "Maximum Amount Of Chunks", 3);
        specialCarbineMinForce = config.GetValue<float>("SPECIAL CARBINE", "Minimum Force Applied To Chunks", 0.5f);
        specialCarbineMaxForce = config.GetValue<float>("SPECIAL CARBINE", "Maximum Force Applied To Chunks", 1.5f);
        specialCarbineMK2MinChunk = config.GetValue<int>("SPECIAL CARBINE MK2", "Minimum Amount Of Chunks", 1);
        specialCarbineMK2MaxChunk = config.GetValue<int>("SPECIAL CARBINE MK2", "Maximum Amount Of Chunks", 3);
        specialCarbineMK2MinForce = config.GetValue<float>("SPECIAL CARBINE MK2", "Minimum Force Applied To Chunks", 0.5f);
        specialCarbineMK2MaxForce = config.GetValue<float>("SPECIAL CARBINE MK2", "Maximum Force Applied To Chunks", 1.5f);
        bullpupRifleMinChunk = config.GetValue<int>("BULLPUP RIFLE", "Minimum Amount Of Chunks", 1);
        bullpupRifleMaxChunk = config.GetValue<int>("BULLPUP RIFLE", "Maximum Amount Of Chunks", 3);
        bullpupRifleMinForce = config.GetValue<float>("BULLPUP RIFLE", "Minimum Force Applied To Chunks", 0.5f);
        bullpupRifleMaxForce = config.GetValue<float>("BULLPUP RIFLE", "Maximum Force Applied To Chunks", 1.5f);
        bullpupRifleMK2MinChunk = config.GetValue<int>("BULLPUP RIFLE MK2", "Minimum Amount Of Chunks", 1);
        bullpupRifleMK2MaxChunk = config.GetValue<int>("BULLPUP RIFLE MK2", "Maximum Amount Of Chunks", 3);
        bullpupRifleMK2MinForce = config.GetValue<float>("BULLPUP RIFLE MK2", "Minimum Force Applied To Chunks", 0.5f);
        bullpupRifleMK2MaxForce = config.GetValue<float>("BULLPUP RIFLE MK2", "Maximum Force Applied To Chunks", 1.5f);
        compactRifleMinChunk = config.GetValue<int>("COMPACT RIFLE", "Minimum Amount Of Chunks", 1);
        compactRifleMaxChunk = config.GetValue<int>("COMPACT RIFLE", "Maximum Amount Of Chunks", 3);
        compactRifleMinForce = config.GetValue<float>("COMPACT RIFLE", "Minimum Force Applied To Chunks", 0.5f);
        compactRifleMaxForce = config.GetValue<float>("COMPACT RIFLE", "Maximum Force Applied To Chunks", 1.5f);
        militaryRifleMinChunk = config.GetValue<int>("MILITARY RIFLE", "Minimum Amount Of Chunks", 1);
        militaryRifleMaxChunk = config.GetValue<int>("MILITARY RIFLE", "Maximum Amount Of Chunks", 3);
        militaryRifleMinForce = config.GetValue<float>("MILITARY RIFLE", "Minimum Force Applied To Chunks", 0.5f);
        militaryRifleMaxForce = config.GetValue<float>("MILITARY RIFLE", "Maximum Force Applied To Chunks", 1.5f);
        #endregion
        #region Shotguns
        // The shotgun reads also keep the 1/3/0.5/1.5 defaults, so with no shotgun sections in the
        // file, all ten shotguns behave identically as far as these settings go.
        pumpShotgunMinChunk = config.GetValue<int>("PUMP SHOTGUN", "Minimum Amount Of Chunks", 1);
        pumpShotgunMaxChunk = config.GetValue<int>("PUMP SHOTGUN", "Maximum Amount Of Chunks", 3);
        pumpShotgunMinForce = config.GetValue<float>("PUMP SHOTGUN", "Minimum Force Applied To Chunks", 0.5f);
        pumpShotgunMaxForce = config.GetValue<float>("PUMP SHOTGUN", "Maximum Force Applied To Chunks", 1.5f);
        pumpShotgunMK2MinChunk = config.GetValue<int>("PUMP SHOTGUN MK2", "Minimum Amount Of Chunks", 1);
        pumpShotgunMK2MaxChunk = config.GetValue<int>("PUMP SHOTGUN MK2", "Maximum Amount Of Chunks", 3);
        pumpShotgunMK2MinForce = config.GetValue<float>("PUMP SHOTGUN MK2", "Minimum Force Applied To Chunks", 0.5f);
        pumpShotgunMK2MaxForce = config.GetValue<float>("PUMP SHOTGUN MK2", "Maximum Force Applied To Chunks", 1.5f);
        // The section title uses the spelling SAWED-OFF SHOTGUN, with a hyphen, while the fields
        // use the prefix sawnoffShotgun.
        sawnoffShotgunMinChunk = config.GetValue<int>("SAWED-OFF SHOTGUN", "Minimum Amount Of Chunks", 1);
        sawnoffShotgunMaxChunk = config.GetValue<int>("SAWED-OFF SHOTGUN", "Maximum Amount Of Chunks", 3);
        sawnoffShotgunMinForce = config.GetValue<float>("SAWED-OFF SHOTGUN", "Minimum Force Applied To Chunks", 0.5f);
        sawnoffShotgunMaxForce = config.GetValue<float>("SAWED-OFF SHOTGUN", "Maximum Force Applied To Chunks", 1.5f);
        assaultShotgunMinChunk = config.GetValue<int>("ASSAULT SHOTGUN", "Minimum Amount Of Chunks", 1);
        assaultShotgunMaxChunk = config.GetValue<int>("ASSAULT SHOTGUN", "Maximum Amount Of Chunks", 3);
        assaultShotgunMinForce = config.GetValue<float>("ASSAULT SHOTGUN", "Minimum Force Applied To Chunks", 0.5f);
        assaultShotgunMaxForce = config.GetValue<float>("ASSAULT SHOTGUN", "Maximum Force Applied To Chunks", 1.5f);
        bullpupShotgunMinChunk = config.GetValue<int>("BULLPUP SHOTGUN", "Minimum Amount Of Chunks", 1);
        bullpupShotgunMaxChunk = config.GetValue<int>("BULLPUP SHOTGUN", "Maximum Amount Of Chunks", 3);
        bullpupShotgunMinForce = config.GetValue<float>("BULLPUP SHOTGUN", "Minimum Force Applied To Chunks", 0.5f);
        bullpupShotgunMaxForce = config.GetValue<float>("BULLPUP SHOTGUN", "Maximum Force Applied To Chunks", 1.5f);
        // MUSKET is read inside the Shotguns region, matching the musket member's place in the
        // Shotgun enum.
        musketMinChunk = config.GetValue<int>("MUSKET", "Minimum Amount Of Chunks", 1);
        musketMaxChunk = config.GetValue<int>("MUSKET", "Maximum Amount Of Chunks", 3);
        musketMinForce = config.GetValue<float>("MUSKET", "Minimum Force Applied To Chunks", 0.5f);
        musketMaxForce = config.GetValue<float>("MUSKET", "Maximum Force Applied To Chunks", 1.5f);
        heavyShotgunMinChunk = config.GetValue<int>("HEAVY SHOTGUN", "Minimum Amount Of Chunks", 1);
        heavyShotgunMaxChunk = config.GetValue<int>("HEAVY SHOTGUN", "Maximum Amount Of Chunks", 3);
        heavyShotgunMinForce = config.GetValue<float>("HEAVY SHOTGUN", "Minimum Force Applied To Chunks", 0.5f);
        heavyShotgunMaxForce = config.GetValue<float>("HEAVY SHOTGUN", "Maximum Force Applied To Chunks", 1.5f);
        // The section title DOUBLE BARREL SHOTGUN fills the dbShotgun fields.
        dbShotgunMinChunk = config.GetValue<int>("DOUBLE BARREL SHOTGUN", "Minimum Amount Of Chunks", 1);
        dbShotgunMaxChunk = config.GetValue<int>("DOUBLE BARREL SHOTGUN", "Maximum Amount Of Chunks", 3);
        dbShotgunMinForce = config.GetValue<float>("DOUBLE BARREL SHOTGUN", "Minimum Force Applied To Chunks", 0.5f);
        dbShotgunMaxForce = config.GetValue<float>("DOUBLE BARREL SHOTGUN", "Maximum Force Applied To Chunks", 1.5f);
        // The autoShotgun fields come from a section titled SWEEPER SHOTGUN, so neither word of
        // the field prefix appears in the title.
        autoShotgunMinChunk = config.GetValue<int>("SWEEPER SHOTGUN", "Minimum Amount Of Chunks", 1);
        autoShotgunMaxChunk = config.GetValue<int>("SWEEPER SHOTGUN", "Maximum Amount Of Chunks", 3);
        autoShotgunMinForce = config.GetValue<float>("SWEEPER SHOTGUN", "Minimum Force Applied To Chunks", 0.5f);
        autoShotgunMaxForce = config.GetValue<float>("SWEEPER SHOTGUN", "Maximum Force Applied To Chunks", 1.5f);
        combatShotgunMinChunk = config.GetValue<int>("COMBAT SHOTGUN", "Minimum Amount Of Chunks", 1);
        combatShotgunMaxChunk = config.GetValue<int>("COMBAT SHOTGUN", "Maximum Amount Of Chunks", 3);
        combatShotgunMinForce = config.GetValue<float>("COMBAT SHOTGUN", "Minimum Force Applied To Chunks", 0.5f);
        combatShotgunMaxForce = config.GetValue<float>("COMBAT SHOTGUN", "Maximum Force Applied To Chunks", 1.5f);
        #endregion
        #region Sniper Rifles
        // The sniper sections read the same defaults as the pistols. A file has to raise these
        // values explicitly if snipers should produce more chunks or force than a pistol.
        sniperRifleMinChunk = config.GetValue<int>("SNIPER RIFLE", "Minimum Amount Of Chunks", 1);
        sniperRifleMaxChunk = config.GetValue<int>("SNIPER RIFLE", "Maximum Amount Of Chunks", 3);
        sniperRifleMinForce = config.GetValue<float>("SNIPER RIFLE", "Minimum Force Applied To Chunks", 0.5f);
        sniperRifleMaxForce = config.GetValue<float>("SNIPER RIFLE", "Maximum Force Applied To Chunks", 1.5f);
        heavySniperMinChunk = config.GetValue<int>("HEAVY SNIPER", "Minimum Amount Of Chunks", 1);
        heavySniperMaxChunk = config.GetValue<int>("HEAVY SNIPER", "Maximum Amount Of Chunks", 3);
        heavySniperMinForce = config.GetValue<float>("HEAVY SNIPER", "Minimum Force Applied To Chunks", 0.5f);
        heavySniperMaxForce = config.GetValue<float>("HEAVY SNIPER", "Maximum Force Applied To Chunks", 1.5f);
        heavySniperMK2MinChunk = config.GetValue<int>("HEAVY SNIPER MK2", "Minimum Amount Of Chunks", 1);
        heavySniperMK2MaxChunk = config.GetValue<int>("HEAVY SNIPER MK2", "Maximum Amount Of Chunks", 3);
        heavySniperMK2MinForce = config.GetValue<float>("HEAVY SNIPER MK2", "Minimum Force Applied To Chunks", 0.5f);
        heavySniperMK2MaxForce = config.GetValue<float>("HEAVY SNIPER MK2", "Maximum Force Applied To Chunks", 1.5f);
        marksmanRifleMinChunk = config.GetValue<int>("MARKSMAN RIFLE", "Minimum Amount Of Chunks", 1);
        marksmanRifleMaxChunk = config.GetValue<int>("MARKSMAN RIFLE", "Maximum Amount Of Chunks", 3);
        marksmanRifleMinForce = config.GetValue<float>("MARKSMAN RIFLE", "Minimum Force Applied To Chunks", 0.5f);
        marksmanRifleMaxForce = config.GetValue<float>("MARKSMAN RIFLE", "Maximum Force Applied To Chunks", 1.5f);
        marksmanRifleMK2MinChunk = config.GetValue<int>("MARKSMAN RIFLE MK2", "Minimum Amount Of Chunks", 1);
        marksmanRifleMK2MaxChunk = config.GetValue<int>("MARKSMAN RIFLE MK2", "Maximum Amount Of Chunks", 3);
        marksmanRifleMK2MinForce = config.GetValue<float>("MARKSMAN RIFLE MK2", "Minimum Force Applied To Chunks", 0.5f);
        marksmanRifleMK2MaxForce = config.GetValue<float>("MARKSMAN RIFLE MK2", "Maximum Force Applied To Chunks", 1.5f);
        #endregion
        #region MGs
        // The MGs region reads six sections, so it covers more weapons than the four-member MG
        // enum.
        mgMinChunk = config.GetValue<int>("MG", "Minimum Amount Of Chunks", 1);
        mgMaxChunk = config.GetValue<int>("MG", "Maximum Amount Of Chunks", 3);
        mgMinForce = config.GetValue<float>("MG", "Minimum Force Applied To Chunks", 0.5f);
        mgMaxForce = config.GetValue<float>("MG", "Maximum Force Applied To Chunks", 1.5f);
        combatMGMinChunk = config.GetValue<int>("COMBAT MG", "Minimum Amount Of Chunks", 1);
        combatMGMaxChunk = config.GetValue<int>("COMBAT MG", "Maximum Amount Of Chunks", 3);
        combatMGMinForce = config.GetValue<float>("COMBAT MG", "Minimum Force Applied To Chunks", 0.5f);
        combatMGMaxForce = config.GetValue<float>("COMBAT MG", "Maximum Force Applied To Chunks", 1.5f);
        combatMGMK2MinChunk = config.GetValue<int>("COMBAT MG MK2", "Minimum Amount Of Chunks", 1);
        combatMGMK2MaxChunk = config.GetValue<int>("COMBAT MG MK2", "Maximum Amount Of Chunks", 3);
        combatMGMK2MinForce = config.GetValue<float>("COMBAT MG MK2", "Minimum Force Applied To Chunks", 0.5f);
        combatMGMK2MaxForce = config.GetValue<float>("COMBAT MG MK2", "Maximum Force Applied To Chunks", 1.5f);
        gusenbergMinChunk = config.GetValue<int>("GUSENBERG", "Minimum Amount Of Chunks", 1);
        gusenbergMaxChunk = config.GetValue<int>("GUSENBERG", "Maximum Amount Of Chunks", 3);
        gusenbergMinForce = config.GetValue<float>("GUSENBERG", "Minimum Force Applied To Chunks", 0.5f);
        gusenbergMaxForce = config.GetValue<float>("GUSENBERG", "Maximum Force Applied To Chunks", 1.5f);
        // MINIGUN is read in this region even though a member with that name sits in HeavyWeapon,
        // not MG. Moving these reads to another region would not change any behavior, only where
        // they appear in the code.
        minigunMinChunk = config.GetValue<int>("MINIGUN", "Minimum Amount Of Chunks", 1);
        minigunMaxChunk = config.GetValue<int>("MINIGUN", "Maximum Amount Of Chunks", 3);
        minigunMinForce = config.GetValue<float>("MINIGUN", "Minimum Force Applied To Chunks", 0.5f);
        minigunMaxForce = config.GetValue<float>("MINIGUN", "Maximum Force Applied To Chunks", 1.5f);
        // The rayMinigun fields are filled from a section titled WIDOWMAKER, which is another
        // title that shares no text with its field names.
        rayMinigunMinChunk = config.GetValue<int>("WIDOWMAKER", "Minimum Amount Of Chunks", 1);
        rayMinigunMaxChunk = config.GetValue<int>("WIDOWMAKER", "Maximum Amount Of Chunks", 3);
        rayMinigunMinForce = config.GetValue<float>("WIDOWMAKER", "Minimum Force Applied To Chunks", 0.5f);
        // This is the last of 233 reads (nine global and vehicle reads plus four for each of 56
        // weapon sections). After it, every static field declared in this class holds either a
        // value from the file or its default.
        rayMinigunMaxForce = config.GetValue<float>("WIDOWMAKER", "Maximum Force Applied To Chunks", 1.5f);
        #endregion
    }
}
