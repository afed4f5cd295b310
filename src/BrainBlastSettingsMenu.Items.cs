/*
 * Builds the LemonUI menus, submenu links and setting items for the settings screen, all as static
 * fields. Because they are static, they are created once when the type first initializes and are
 * shared by every instance of the script. The structure is a main menu, a vehicle submenu, a
 * weapon submenu, and one submenu per weapon category under the weapon submenu. Each weapon gets
 * the same five items in the same order: a heading, a min chunk slider, a max chunk slider, a min
 * force list and a max force list. Chunk sliders and most labels copy their numbers from
 * BrainBlastSettings at initialization, so they show whatever those fields hold at that moment.
 */
using System;
using System.Windows.Forms;
using GTA;
using GTA.UI;
using LemonUI;
using LemonUI.Menus;
using LemonUI.Scaleform;

public partial class BrainBlastSettingsMenu : Script
{

    #region vars

    // create objects for use in the menu class.
    public static NativeMenu settingsMainMenu = new NativeMenu("Brain Blast Settings");
    /// <summary>
    /// These fields are public, static and not readonly, so any code can replace them. A menu that
    /// already holds an item keeps the old object after such a swap, so reassign only before the
    /// objects are wired together.
    /// </summary>
    public static NativeMenu settingsVehSettingsMenu = new NativeMenu("Vehicle Settings");
    /// <summary>
    /// This menu sits in the middle of the weapon path. It is the child of the main menu through
    /// settingsWepSettings, and it is the parent passed to every weapon category submenu item
    /// below.
    /// </summary>
    public static NativeMenu settingsWepSettingsMenu = new NativeMenu("Weapon Settings");

    /// <summary>
    /// This block creates one menu per weapon category. Each menu is wrapped by a submenu item
    /// below whose parent is settingsWepSettingsMenu, so backing out of a category leads to the
    /// weapon menu rather than to the main menu.
    /// </summary>
    public static NativeMenu settingsPistolSettingsMenu = new NativeMenu("Pistol Settings");
    public static NativeMenu settingsRevolverSettingsMenu = new NativeMenu("Revolver Settings");
    public static NativeMenu settingsSMGSettingsMenu = new NativeMenu("SMG Settings");
    public static NativeMenu settingsAssaultRifleSettingsMenu = new NativeMenu("Assault Rifle Settings");
    public static NativeMenu settingsShotgunSettingsMenu = new NativeMenu("Shotgun Settings");
    public static NativeMenu settingsSniperRifleSettingsMenu = new NativeMenu("Sniper Rifle Settings");
    public static NativeMenu settingsLMGSettingsMenu = new NativeMenu("LMG Settings");
    public static NativeMenu settingsHeavyWepSettingsMenu = new NativeMenu("Heavy Weapon Settings");

    /// <summary>
    /// Static field initializers in one file run in text order, so the menus above are already
    /// constructed when these submenu items receive them. Moving a submenu item above its menu
    /// would pass a null reference. The order across partial declarations in other files is not
    /// specified, so these initializers must not rely on fields declared there.
    /// </summary>
    public static NativeSubmenuItem settingsVehSettings = new NativeSubmenuItem(settingsVehSettingsMenu, settingsMainMenu);
    /// <summary>
    /// This item opens settingsWepSettingsMenu from the main menu. That menu is in turn the parent
    /// of the eight category submenu items that follow.
    /// </summary>
    public static NativeSubmenuItem settingsWepSettings = new NativeSubmenuItem(settingsWepSettingsMenu, settingsMainMenu);

    /// <summary>
    /// Each category item pairs a menu from the block above with the weapon menu as parent. Adding
    /// a new category needs its menu field declared first, for the same ordering reason given for
    /// the vehicle submenu item.
    /// </summary>
    public static NativeSubmenuItem settingsPistolSettings = new NativeSubmenuItem(settingsPistolSettingsMenu, settingsWepSettingsMenu);
    public static NativeSubmenuItem settingsRevolverSettings = new NativeSubmenuItem(settingsRevolverSettingsMenu, settingsWepSettingsMenu);
    public static NativeSubmenuItem settingsSMGSettings = new NativeSubmenuItem(settingsSMGSettingsMenu, settingsWepSettingsMenu);
    public static NativeSubmenuItem settingsAssaultRifleSettings = new NativeSubmenuItem(settingsAssaultRifleSettingsMenu, settingsWepSettingsMenu);
    public static NativeSubmenuItem settingsShotgunSettings = new NativeSubmenuItem(settingsShotgunSettingsMenu, settingsWepSettingsMenu);
    public static NativeSubmenuItem settingsSniperRifleSettings = new NativeSubmenuItem(settingsSniperRifleSettingsMenu, settingsWepSettingsMenu);
    public static NativeSubmenuItem settingsLMGSettings = new NativeSubmenuItem(settingsLMGSettingsMenu, settingsWepSettingsMenu);
    public static NativeSubmenuItem settingsHeavyWepSettings = new NativeSubmenuItem(settingsHeavyWepSettingsMenu, settingsWepSettingsMenu);

    #region Main Settings
    /// <summary>
    /// The checkbox starts checked from the literal true, not from a stored setting. Unlike the
    /// toggle below, its initial state does not depend on BrainBlastSettings.
    /// </summary>
    public static NativeCheckboxItem settingsScriptToggle = new NativeCheckboxItem("Brain Blast On/Off", true);
    /// <summary>
    /// The initial checked state copies BrainBlastSettings.useSettingsMenu once, at type
    /// initialization. A bool is copied by value, so later changes to the setting do not move the
    /// checkbox, and ticking the checkbox does not change the setting by itself.
    /// </summary>
    public static NativeCheckboxItem settingsUseSettingsMenuToggle = new NativeCheckboxItem("Settings Menu On/Off", BrainBlastSettings.useSettingsMenu);

    /// <summary>
    /// Enum.GetValues returns the Keys values sorted by numeric value. Names that share a value,
    /// such as Enter and Return, appear as separate entries with the same value. No starting
    /// selection is taken from a setting in this initializer.
    /// </summary>
    public static NativeListItem<Keys> settingsChunkRemoveKey = new NativeListItem<Keys>("Chunk Remove Key", (Keys[])Enum.GetValues(typeof(Keys)));
    /// <summary>
    /// This item builds its own array from the same enum as the chunk remove key. Nothing in these
    /// initializers prevents both items from selecting the same key.
    /// </summary>
    public static NativeListItem<Keys> settingsMenuKey = new NativeListItem<Keys>("Settings Menu Key", (Keys[])Enum.GetValues(typeof(Keys)));
    
    /// <summary>
    /// The item has no value of its own and no handler attached in this initializer. Saving happens
    /// only through whatever is bound to its activation.
    /// </summary>
    public static NativeItem settingsSaveSettings = new NativeItem("Save Settings");
    #endregion

    #region Vehicle Settings
    /// <summary>
    /// Unlike every other slider here, this one gets only a title, so its maximum and position are
    /// the library defaults rather than vehSpeedRequired. Only the label carries the setting's
    /// number: with vehSpeedRequired = 20 the title reads "Veh Speed: 20", while the slider stays
    /// at its default position.
    /// </summary>
    public static NativeSliderItem settingsVehSpeedRequired = new NativeSliderItem($"Veh Speed: {BrainBlastSettings.vehSpeedRequired}");
    /// <summary>
    /// The arguments are title, description, maximum 50 and starting value vehMinChunk. The number
    /// in the title is fixed when the string is built: with vehMinChunk = 4 it reads "Veh Min.
    /// Chnks: 4" and keeps saying 4 after the slider moves, unless the title is rewritten.
    /// </summary>
    public static NativeSliderItem settingsVehMinChunk = new NativeSliderItem($"Veh Min. Chnks: {BrainBlastSettings.vehMinChunk}", "", 50, BrainBlastSettings.vehMinChunk);
    /// <summary>
    /// This slider shares the 50 maximum of the min slider, so both vehicle chunk bounds are chosen
    /// from one range. Its start position is vehMaxChunk, read once at initialization.
    /// </summary>
    public static NativeSliderItem settingsVehMaxChunk = new NativeSliderItem($"Veh Max. Chnks: {BrainBlastSettings.vehMaxChunk}", "", 50, BrainBlastSettings.vehMaxChunk);
    /// <summary>
    /// No values are passed, so this list is empty until floats are added to it. Nothing here links
    /// it to a stored vehicle force value.
    /// </summary>
    public static NativeListItem<float> settingsVehMinForce = new NativeListItem<float>("Veh Min. Force");
    /// <summary>
    /// This is the second empty float list of the vehicle group. It needs the same filling as the
    /// min force list before it offers any choice.
    /// </summary>
    public static NativeListItem<float> settingsVehMaxForce = new NativeListItem<float>("Veh Max. Force");
    #endregion

    #region Pistol Settings
    /// <summary>
    /// This plain item works as a heading for the pistol group. Its bracketed title is its only
    /// content, and it stores no setting.
    /// </summary>
    public static NativeItem settingsPistolSeparator = new NativeItem("[PISTOL]");
    /// <summary>
    /// The pistol block sets the pattern repeated for every weapon below. The slider label and the
    /// value argument both name the same BrainBlastSettings field; if one is edited without the
    /// other, the label and the slider position will disagree.
    /// </summary>
    public static NativeSliderItem settingsPistolMinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.pistolMinChunk}", "", 50, BrainBlastSettings.pistolMinChunk);
    public static NativeSliderItem settingsPistolMaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.pistolMaxChunk}", "", 50, BrainBlastSettings.pistolMaxChunk);
    /// <summary>
    /// The force list titles are the same for every weapon. Once shown in a menu, these items can
    /// be told apart only by the heading they follow, so code that looks them up must go by field,
    /// not by title.
    /// </summary>
    public static NativeListItem<float> settingsPistolMinForce = new NativeListItem<float>("Min. Force");
    /// <summary>
    /// Like the min force list, this list starts empty. Its position straight after the min force
    /// item is what tells a user which bound it sets.
    /// </summary>
    public static NativeListItem<float> settingsPistolMaxForce = new NativeListItem<float>("Max. Force");

    /// <summary>
    /// The MK2 variant gets its own heading and four items that read the pistolMK2 fields, so its
    /// chunk values stay separate from the plain pistol's.
    /// </summary>
    public static NativeItem settingsPistolMK2Separator = new NativeItem("[PISTOL MK2]");
    /// <summary>
    /// Worked example: pistolMK2MinChunk = 2 gives the title "Min. Chunks: 2" and a slider at 2 of
    /// a possible 50.
    /// </summary>
    public static NativeSliderItem settingsPistolMK2MinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.pistolMK2MinChunk}", "", 50, BrainBlastSettings.pistolMK2MinChunk);
    public static NativeSliderItem settingsPistolMK2MaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.pistolMK2MaxChunk}", "", 50, BrainBlastSettings.pistolMK2MaxChunk);
    public static NativeListItem<float> settingsPistolMK2MinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsPistolMK2MaxForce = new NativeListItem<float>("Max. Force");
    /// <summary>
    /// The combat pistol block follows the same five-item order. Its title numbers and slider
    /// positions both come from combatPistolMinChunk and combatPistolMaxChunk.
    /// </summary>
    public static NativeItem settingsCombatPistolSeparator = new NativeItem("[COMBAT PISTOL]");
    public static NativeSliderItem settingsCombatPistolMinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.combatPistolMinChunk}", "", 50, BrainBlastSettings.combatPistolMinChunk);
    public static NativeSliderItem settingsCombatPistolMaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.combatPistolMaxChunk}", "", 50, BrainBlastSettings.combatPistolMaxChunk);
    public static NativeListItem<float> settingsCombatPistolMinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsCombatPistolMaxForce = new NativeListItem<float>("Max. Force");
    /// <summary>
    /// The AP pistol items read the apPistol fields. The field names here write AP in capitals
    /// while the settings fields start with lowercase ap, which matters when matching them by hand.
    /// </summary>
    public static NativeItem settingsAPPistolSeparator = new NativeItem("[AP PISTOL]");
    public static NativeSliderItem settingsAPPistolMinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.apPistolMinChunk}", "", 50, BrainBlastSettings.apPistolMinChunk);
    public static NativeSliderItem settingsAPPistolMaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.apPistolMaxChunk}", "", 50, BrainBlastSettings.apPistolMaxChunk);
    public static NativeListItem<float> settingsAPPistolMinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsAPPistolMaxForce = new NativeListItem<float>("Max. Force");
    /// <summary>
    /// The heading reads "[PISTOL .50]", while the fields are spelled Pistol50 and the settings are
    /// pistol50MinChunk and pistol50MaxChunk.
    /// </summary>
    public static NativeItem settingsPistol50Separator = new NativeItem("[PISTOL .50]");
    public static NativeSliderItem settingsPistol50MinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.pistol50MinChunk}", "", 50, BrainBlastSettings.pistol50MinChunk);
    public static NativeSliderItem settingsPistol50MaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.pistol50MaxChunk}", "", 50, BrainBlastSettings.pistol50MaxChunk);
    public static NativeListItem<float> settingsPistol50MinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsPistol50MaxForce = new NativeListItem<float>("Max. Force");
    /// <summary>
    /// The SNS pistol block reads the snsPistol settings and uses the same 50 slider maximum as
    /// every other weapon.
    /// </summary>
    public static NativeItem settingsSNSPistolSeparator = new NativeItem("[SNS PISTOL]");
    public static NativeSliderItem settingsSNSPistolMinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.snsPistolMinChunk}", "", 50, BrainBlastSettings.snsPistolMinChunk);
    public static NativeSliderItem settingsSNSPistolMaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.snsPistolMaxChunk}", "", 50, BrainBlastSettings.snsPistolMaxChunk);
    public static NativeListItem<float> settingsSNSPistolMinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsSNSPistolMaxForce = new NativeListItem<float>("Max. Force");

    /// <summary>
    /// The SNS MK2 block reads the snsPistolMK2 fields and is kept apart from the plain SNS pistol
    /// values above.
    /// </summary>
    public static NativeItem settingsSNSPistolMK2Separator = new NativeItem("[SNS PISTOL MK2]");
    public static NativeSliderItem settingsSNSPistolMK2MinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.snsPistolMK2MinChunk}", "", 50, BrainBlastSettings.snsPistolMK2MinChunk);
    public static NativeSliderItem settingsSNSPistolMK2MaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.snsPistolMK2MaxChunk}", "", 50, BrainBlastSettings.snsPistolMK2MaxChunk);
    public static NativeListItem<float> settingsSNSPistolMK2MinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsSNSPistolMK2MaxForce = new NativeListItem<float>("Max. Force");
    /// <summary>
    /// The heavy pistol block reads heavyPistolMinChunk and heavyPistolMaxChunk. It is unrelated to
    /// the heavy weapon category menu, despite the shared word.
    /// </summary>
    public static NativeItem settingsHeavyPistolSeparator = new NativeItem("[HEAVY PISTOL]");
    public static NativeSliderItem settingsHeavyPistolMinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.heavyPistolMinChunk}", "", 50, BrainBlastSettings.heavyPistolMinChunk);
    public static NativeSliderItem settingsHeavyPistolMaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.heavyPistolMaxChunk}", "", 50, BrainBlastSettings.heavyPistolMaxChunk);
    public static NativeListItem<float> settingsHeavyPistolMinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsHeavyPistolMaxForce = new NativeListItem<float>("Max. Force");
    /// <summary>
    /// The vintage pistol block follows the same heading, two sliders and two empty force lists.
    /// </summary>
    public static NativeItem settingsVintagePistolSeparator = new NativeItem("[VINTAGE PISTOL]");
    public static NativeSliderItem settingsVintagePistolMinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.vintagePistolMinChunk}", "", 50, BrainBlastSettings.vintagePistolMinChunk);
    public static NativeSliderItem settingsVintagePistolMaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.vintagePistolMaxChunk}", "", 50, BrainBlastSettings.vintagePistolMaxChunk);
    public static NativeListItem<float> settingsVintagePistolMinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsVintagePistolMaxForce = new NativeListItem<float>("Max. Force");

    /// <summary>
    /// This marksman pistol block is distinct from the marksman rifle blocks in the sniper region,
    /// which read the marksmanRifle fields.
    /// </summary>
    public static NativeItem settingsMarksmanPistolSeparator = new NativeItem("[MARKSMAN PISTOL]");
    public static NativeSliderItem settingsMarksmanPistolMinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.marksmanPistolMinChunk}", "", 50, BrainBlastSettings.marksmanPistolMinChunk);
    public static NativeSliderItem settingsMarksmanPistolMaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.marksmanPistolMaxChunk}", "", 50, BrainBlastSettings.marksmanPistolMaxChunk);
    public static NativeListItem<float> settingsMarksmanPistolMinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsMarksmanPistolMaxForce = new NativeListItem<float>("Max. Force");
    /// <summary>
    /// The ceramic pistol block starts its sliders at ceramicPistolMinChunk and
    /// ceramicPistolMaxChunk, read once at type initialization.
    /// </summary>
    public static NativeItem settingsCeramicPistolSeparator = new NativeItem("[CERAMIC PISTOL]");
    public static NativeSliderItem settingsCeramicPistolMinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.ceramicPistolMinChunk}", "", 50, BrainBlastSettings.ceramicPistolMinChunk);
    public static NativeSliderItem settingsCeramicPistolMaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.ceramicPistolMaxChunk}", "", 50, BrainBlastSettings.ceramicPistolMaxChunk);
    public static NativeListItem<float> settingsCeramicPistolMinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsCeramicPistolMaxForce = new NativeListItem<float>("Max. Force");
    /// <summary>
    /// The perico pistol block is the last in the pistol region. Its force lists start empty like
    /// all the others.
    /// </summary>
    public static NativeItem settingsPericoPistolSeparator = new NativeItem("[PERICO PISTOL]");
    public static NativeSliderItem settingsPericoPistolMinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.pericoPistolMinChunk}", "", 50, BrainBlastSettings.pericoPistolMinChunk);
    public static NativeSliderItem settingsPericoPistolMaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.pericoPistolMaxChunk}", "", 50, BrainBlastSettings.pericoPistolMaxChunk);
    public static NativeListItem<float> settingsPericoPistolMinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsPericoPistolMaxForce = new NativeListItem<float>("Max. Force");
    #endregion

    #region Revolver Settings

    /// <summary>
    /// This is the first of four revolver blocks. Each slider keeps the fixed 50 maximum whatever
    /// the stored value is.
    /// </summary>
    public static NativeItem settingsRevolverSeparator = new NativeItem("[REVOLVER]");
    public static NativeSliderItem settingsRevolverMinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.revolverMinChunk}", "", 50, BrainBlastSettings.revolverMinChunk);
    public static NativeSliderItem settingsRevolverMaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.revolverMaxChunk}", "", 50, BrainBlastSettings.revolverMaxChunk);
    public static NativeListItem<float> settingsRevolverMinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsRevolverMaxForce = new NativeListItem<float>("Max. Force");
    /// <summary>
    /// The revolver MK2 block reads the revolverMK2 fields, separate from the plain revolver
    /// values.
    /// </summary>
    public static NativeItem settingsRevolverMK2Separator = new NativeItem("[REVOLVER MK2]");
    public static NativeSliderItem settingsRevolverMK2MinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.revolverMK2MinChunk}", "", 50, BrainBlastSettings.revolverMK2MinChunk);
    public static NativeSliderItem settingsRevolverMK2MaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.revolverMK2MaxChunk}", "", 50, BrainBlastSettings.revolverMK2MaxChunk);
    public static NativeListItem<float> settingsRevolverMK2MinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsRevolverMK2MaxForce = new NativeListItem<float>("Max. Force");
    /// <summary>
    /// The heading reads "DOUBLE ACTION REVOLVER", while the fields and settings use DoubleRevolver
    /// and doubleRevolver. Search by field name.
    /// </summary>
    public static NativeItem settingsDoubleRevolverSeparator = new NativeItem("[DOUBLE ACTION REVOLVER]");
    public static NativeSliderItem settingsDoubleRevolverMinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.doubleRevolverMinChunk}", "", 50, BrainBlastSettings.doubleRevolverMinChunk);
    public static NativeSliderItem settingsDoubleRevolverMaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.doubleRevolverMaxChunk}", "", 50, BrainBlastSettings.doubleRevolverMaxChunk);
    public static NativeListItem<float> settingsDoubleRevolverMinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsDoubleRevolverMaxForce = new NativeListItem<float>("Max. Force");
    /// <summary>
    /// The navy revolver block closes the revolver region and follows the same five-item layout.
    /// </summary>
    public static NativeItem settingsNavyRevolverSeparator = new NativeItem("[NAVY REVOLVER]");
    public static NativeSliderItem settingsNavyRevolverMinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.navyRevolverMinChunk}", "", 50, BrainBlastSettings.navyRevolverMinChunk);
    public static NativeSliderItem settingsNavyRevolverMaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.navyRevolverMaxChunk}", "", 50, BrainBlastSettings.navyRevolverMaxChunk);
    public static NativeListItem<float> settingsNavyRevolverMinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsNavyRevolverMaxForce = new NativeListItem<float>("Max. Force");

    #endregion

    #region SMG Settings

    /// <summary>
    /// The micro SMG block opens the SMG region. Its sliders read microSMGMinChunk and
    /// microSMGMaxChunk.
    /// </summary>
    public static NativeItem settingsMicroSMGSeparator = new NativeItem("[MICRO SMG]");
    public static NativeSliderItem settingsMicroSMGMinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.microSMGMinChunk}", "", 50, BrainBlastSettings.microSMGMinChunk);
    public static NativeSliderItem settingsMicroSMGMaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.microSMGMaxChunk}", "", 50, BrainBlastSettings.microSMGMaxChunk);
    public static NativeListItem<float> settingsMicroSMGMinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsMicroSMGMaxForce = new NativeListItem<float>("Max. Force");
    /// <summary>
    /// The field names settingsSMGMinChunk and similar sit next to settingsSMGSettingsMenu and
    /// settingsSMGSettings. Only the suffixes separate these weapon items from the SMG category
    /// menu and its submenu item.
    /// </summary>
    public static NativeItem settingsSMGSeparator = new NativeItem("[SMG]");
    public static NativeSliderItem settingsSMGMinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.smgMinChunk}", "", 50, BrainBlastSettings.smgMinChunk);
    public static NativeSliderItem settingsSMGMaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.smgMaxChunk}", "", 50, BrainBlastSettings.smgMaxChunk);
    public static NativeListItem<float> settingsSMGMinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsSMGMaxForce = new NativeListItem<float>("Max. Force");

    /// <summary>
    /// The SMG MK2 block reads the smgMK2 settings, kept apart from the base SMG values above.
    /// </summary>
    public static NativeItem settingsSMGMK2Separator = new NativeItem("[SMG MK2]");
    public static NativeSliderItem settingsSMGMK2MinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.smgMK2MinChunk}", "", 50, BrainBlastSettings.smgMK2MinChunk);
    public static NativeSliderItem settingsSMGMK2MaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.smgMK2MaxChunk}", "", 50, BrainBlastSettings.smgMK2MaxChunk);
    public static NativeListItem<float> settingsSMGMK2MinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsSMGMK2MaxForce = new NativeListItem<float>("Max. Force");
    /// <summary>
    /// The assault SMG block reads assaultSMGMinChunk and assaultSMGMaxChunk.
    /// </summary>
    public static NativeItem settingsAssaultSMGSeparator = new NativeItem("[ASSAULT SMG]");
    public static NativeSliderItem settingsAssaultSMGMinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.assaultSMGMinChunk}", "", 50, BrainBlastSettings.assaultSMGMinChunk);
    public static NativeSliderItem settingsAssaultSMGMaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.assaultSMGMaxChunk}", "", 50, BrainBlastSettings.assaultSMGMaxChunk);
    public static NativeListItem<float> settingsAssaultSMGMinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsAssaultSMGMaxForce = new NativeListItem<float>("Max. Force");
    /// <summary>
    /// The combat PDW block uses the same five-item order as the other SMG entries.
    /// </summary>
    public static NativeItem settingsCombatPDWSeparator = new NativeItem("[COMBAT PDW]");
    public static NativeSliderItem settingsCombatPDWMinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.combatPDWMinChunk}", "", 50, BrainBlastSettings.combatPDWMinChunk);
    public static NativeSliderItem settingsCombatPDWMaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.combatPDWMaxChunk}", "", 50, BrainBlastSettings.combatPDWMaxChunk);
    public static NativeListItem<float> settingsCombatPDWMinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsCombatPDWMaxForce = new NativeListItem<float>("Max. Force");
    /// <summary>
    /// This machine pistol block is declared in the SMG region, not the pistol region, and reads
    /// the machinePistol settings.
    /// </summary>
    public static NativeItem settingsMachinePistolSeparator = new NativeItem("[MACHINE PISTOL]");
    public static NativeSliderItem settingsMachinePistolMinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.machinePistolMinChunk}", "", 50, BrainBlastSettings.machinePistolMinChunk);
    public static NativeSliderItem settingsMachinePistolMaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.machinePistolMaxChunk}", "", 50, BrainBlastSettings.machinePistolMaxChunk);
    public static NativeListItem<float> settingsMachinePistolMinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsMachinePistolMaxForce = new NativeListItem<float>("Max. Force");
    /// <summary>
    /// The mini SMG block reads miniSMGMinChunk and miniSMGMaxChunk and ends the SMG region.
    /// </summary>
    public static NativeItem settingsMiniSMGSeparator = new NativeItem("[MINI SMG]");
    public static NativeSliderItem settingsMiniSMGMinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.miniSMGMinChunk}", "", 50, BrainBlastSettings.miniSMGMinChunk);
    public static NativeSliderItem settingsMiniSMGMaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.miniSMGMaxChunk}", "", 50, BrainBlastSettings.miniSMGMaxChunk);
    public static NativeListItem<float> settingsMiniSMGMinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsMiniSMGMaxForce = new NativeListItem<float>("Max. Force");

    #endregion

    #region Special SMG Settings

    /// <summary>
    /// The heading "[UNHOLY HELLBRINGER]" does not match the RayCarbine field names or the
    /// rayCarbine settings, so searching by heading will not find these fields.
    /// </summary>
    public static NativeItem settingsRayCarbineSeparator = new NativeItem("[UNHOLY HELLBRINGER]");
    public static NativeSliderItem settingsRayCarbineMinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.rayCarbineMinChunk}", "", 50, BrainBlastSettings.rayCarbineMinChunk);
    public static NativeSliderItem settingsRayCarbineMaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.rayCarbineMaxChunk}", "", 50, BrainBlastSettings.rayCarbineMaxChunk);
    public static NativeListItem<float> settingsRayCarbineMinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsRayCarbineMaxForce = new NativeListItem<float>("Max. Force");


    #endregion

    #region Assault Rifle Settings

    /// <summary>
    /// The assault rifle block opens its region. Its title numbers are frozen at initialization:
    /// assaultRifleMaxChunk = 8 reads "Max. Chunks: 8" until the title is rewritten.
    /// </summary>
    public static NativeItem settingsAssaultRifleSeparator = new NativeItem("[ASSAULT RIFLE]");
    public static NativeSliderItem settingsAssaultRifleMinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.assaultRifleMinChunk}", "", 50, BrainBlastSettings.assaultRifleMinChunk);
    public static NativeSliderItem settingsAssaultRifleMaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.assaultRifleMaxChunk}", "", 50, BrainBlastSettings.assaultRifleMaxChunk);
    public static NativeListItem<float> settingsAssaultRifleMinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsAssaultRifleMaxForce = new NativeListItem<float>("Max. Force");
    /// <summary>
    /// The assault rifle MK2 block reads the assaultRifleMK2 settings.
    /// </summary>
    public static NativeItem settingsAssaultRifleMK2Separator = new NativeItem("[ASSAULT RIFLE MK2]");
    public static NativeSliderItem settingsAssaultRifleMK2MinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.assaultRifleMK2MinChunk}", "", 50, BrainBlastSettings.assaultRifleMK2MinChunk);
    public static NativeSliderItem settingsAssaultRifleMK2MaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.assaultRifleMK2MaxChunk}", "", 50, BrainBlastSettings.assaultRifleMK2MaxChunk);
    public static NativeListItem<float> settingsAssaultRifleMK2MinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsAssaultRifleMK2MaxForce = new NativeListItem<float>("Max. Force");
    /// <summary>
    /// The carbine rifle block reads carbineRifleMinChunk and carbineRifleMaxChunk.
    /// </summary>
    public static NativeItem settingsCarbineRifleSeparator = new NativeItem("[CARBINE RIFLE]");
    public static NativeSliderItem settingsCarbineRifleMinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.carbineRifleMinChunk}", "", 50, BrainBlastSettings.carbineRifleMinChunk);
    public static NativeSliderItem settingsCarbineRifleMaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.carbineRifleMaxChunk}", "", 50, BrainBlastSettings.carbineRifleMaxChunk);
    public static NativeListItem<float> settingsCarbineRifleMinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsCarbineRifleMaxForce = new NativeListItem<float>("Max. Force");

    /// <summary>
    /// The carbine rifle MK2 block is separate from the base carbine values above.
    /// </summary>
    public static NativeItem settingsCarbineRifleMK2Separator = new NativeItem("[CARBINE RIFLE MK2]");
    public static NativeSliderItem settingsCarbineRifleMK2MinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.carbineRifleMK2MinChunk}", "", 50, BrainBlastSettings.carbineRifleMK2MinChunk);
    public static NativeSliderItem settingsCarbineRifleMK2MaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.carbineRifleMK2MaxChunk}", "", 50, BrainBlastSettings.carbineRifleMK2MaxChunk);
    public static NativeListItem<float> settingsCarbineRifleMK2MinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsCarbineRifleMK2MaxForce = new NativeListItem<float>("Max. Force");
    /// <summary>
    /// The advanced rifle block follows the standard layout.
    /// </summary>
    public static NativeItem settingsAdvancedRifleSeparator = new NativeItem("[ADVANCED RIFLE]");
    public static NativeSliderItem settingsAdvancedRifleMinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.advancedRifleMinChunk}", "", 50, BrainBlastSettings.advancedRifleMinChunk);
    public static NativeSliderItem settingsAdvancedRifleMaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.advancedRifleMaxChunk}", "", 50, BrainBlastSettings.advancedRifleMaxChunk);
    public static NativeListItem<float> settingsAdvancedRifleMinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsAdvancedRifleMaxForce = new NativeListItem<float>("Max. Force");
    /// <summary>
    /// The special carbine block reads the specialCarbine settings.
    /// </summary>
    public static NativeItem settingsSpecialCarbineSeparator = new NativeItem("[SPECIAL CARBINE]");
    public static NativeSliderItem settingsSpecialCarbineMinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.specialCarbineMinChunk}", "", 50, BrainBlastSettings.specialCarbineMinChunk);
    public static NativeSliderItem settingsSpecialCarbineMaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.specialCarbineMaxChunk}", "", 50, BrainBlastSettings.specialCarbineMaxChunk);
    public static NativeListItem<float> settingsSpecialCarbineMinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsSpecialCarbineMaxForce = new NativeListItem<float>("Max. Force");

    /// <summary>
    /// The special carbine MK2 block reads the specialCarbineMK2 settings.
    /// </summary>
    public static NativeItem settingsSpecialCarbineMK2Separator = new NativeItem("[SPECIAL CARBINE MK2]");
    public static NativeSliderItem settingsSpecialCarbineMK2MinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.specialCarbineMK2MinChunk}", "", 50, BrainBlastSettings.specialCarbineMK2MinChunk);
    public static NativeSliderItem settingsSpecialCarbineMK2MaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.specialCarbineMK2MaxChunk}", "", 50, BrainBlastSettings.specialCarbineMK2MaxChunk);
    public static NativeListItem<float> settingsSpecialCarbineMK2MinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsSpecialCarbineMK2MaxForce = new NativeListItem<float>("Max. Force");
    /// <summary>
    /// This bullpup rifle block is distinct from the bullpup shotgun block in the shotgun region.
    /// </summary>
    public static NativeItem settingsBullpupRifleSeparator = new NativeItem("[BULLPUP RIFLE]");
    public static NativeSliderItem settingsBullpupRifleMinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.bullpupRifleMinChunk}", "", 50, BrainBlastSettings.bullpupRifleMinChunk);
    public static NativeSliderItem settingsBullpupRifleMaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.bullpupRifleMaxChunk}", "", 50, BrainBlastSettings.bullpupRifleMaxChunk);
    public static NativeListItem<float> settingsBullpupRifleMinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsBullpupRifleMaxForce = new NativeListItem<float>("Max. Force");
    /// <summary>
    /// The bullpup rifle MK2 block reads bullpupRifleMK2MinChunk and bullpupRifleMK2MaxChunk.
    /// </summary>
    public static NativeItem settingsBullpupRifleMK2Separator = new NativeItem("[BULLPUP RIFLE MK2]");
    public static NativeSliderItem settingsBullpupRifleMK2MinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.bullpupRifleMK2MinChunk}", "", 50, BrainBlastSettings.bullpupRifleMK2MinChunk);
    public static NativeSliderItem settingsBullpupRifleMK2MaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.bullpupRifleMK2MaxChunk}", "", 50, BrainBlastSettings.bullpupRifleMK2MaxChunk);
    public static NativeListItem<float> settingsBullpupRifleMK2MinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsBullpupRifleMK2MaxForce = new NativeListItem<float>("Max. Force");
    /// <summary>
    /// The compact rifle block follows the same heading, sliders and empty force lists.
    /// </summary>
    public static NativeItem settingsCompactRifleSeparator = new NativeItem("[COMPACT RIFLE]");
    public static NativeSliderItem settingsCompactRifleMinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.compactRifleMinChunk}", "", 50, BrainBlastSettings.compactRifleMinChunk);
    public static NativeSliderItem settingsCompactRifleMaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.compactRifleMaxChunk}", "", 50, BrainBlastSettings.compactRifleMaxChunk);
    public static NativeListItem<float> settingsCompactRifleMinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsCompactRifleMaxForce = new NativeListItem<float>("Max. Force");
    /// <summary>
    /// The military rifle block is the last in the assault rifle region.
    /// </summary>
    public static NativeItem settingsMilitaryRifleSeparator = new NativeItem("[MILITARY RIFLE]");
    public static NativeSliderItem settingsMilitaryRifleMinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.militaryRifleMinChunk}", "", 50, BrainBlastSettings.militaryRifleMinChunk);
    public static NativeSliderItem settingsMilitaryRifleMaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.militaryRifleMaxChunk}", "", 50, BrainBlastSettings.militaryRifleMaxChunk);
    public static NativeListItem<float> settingsMilitaryRifleMinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsMilitaryRifleMaxForce = new NativeListItem<float>("Max. Force");

    #endregion

    #region Shotgun Settings

    /// <summary>
    /// The pump shotgun block opens the shotgun region. Its sliders start at pumpShotgunMinChunk
    /// and pumpShotgunMaxChunk.
    /// </summary>
    public static NativeItem settingsPumpShotgunSeparator = new NativeItem("[PUMP SHOTGUN]");
    public static NativeSliderItem settingsPumpShotgunMinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.pumpShotgunMinChunk}", "", 50, BrainBlastSettings.pumpShotgunMinChunk);
    public static NativeSliderItem settingsPumpShotgunMaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.pumpShotgunMaxChunk}", "", 50, BrainBlastSettings.pumpShotgunMaxChunk);
    public static NativeListItem<float> settingsPumpShotgunMinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsPumpShotgunMaxForce = new NativeListItem<float>("Max. Force");

    /// <summary>
    /// The pump shotgun MK2 block reads its own MK2 settings, not the base pump shotgun's.
    /// </summary>
    public static NativeItem settingsPumpShotgunMK2Separator = new NativeItem("[PUMP SHOTGUN MK2]");
    public static NativeSliderItem settingsPumpShotgunMK2MinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.pumpShotgunMK2MinChunk}", "", 50, BrainBlastSettings.pumpShotgunMK2MinChunk);
    public static NativeSliderItem settingsPumpShotgunMK2MaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.pumpShotgunMK2MaxChunk}", "", 50, BrainBlastSettings.pumpShotgunMK2MaxChunk);
    public static NativeListItem<float> settingsPumpShotgunMK2MinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsPumpShotgunMK2MaxForce = new NativeListItem<float>("Max. Force");
    /// <summary>
    /// The heading says "SAWED-OFF", the fields say SawnOff and the settings use lowercase sawnoff.
    /// All three spellings refer to this one block.
    /// </summary>
    public static NativeItem settingsSawnOffShotgunSeparator = new NativeItem("[SAWED-OFF SHOTGUN]");
    public static NativeSliderItem settingsSawnOffShotgunMinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.sawnoffShotgunMinChunk}", "", 50, BrainBlastSettings.sawnoffShotgunMinChunk);
    public static NativeSliderItem settingsSawnOffShotgunMaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.sawnoffShotgunMaxChunk}", "", 50, BrainBlastSettings.sawnoffShotgunMaxChunk);
    public static NativeListItem<float> settingsSawnOffShotgunMinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsSawnOffShotgunMaxForce = new NativeListItem<float>("Max. Force");
    /// <summary>
    /// The assault shotgun block reads assaultShotgunMinChunk and assaultShotgunMaxChunk.
    /// </summary>
    public static NativeItem settingsAssaultShotgunSeparator = new NativeItem("[ASSAULT SHOTGUN]");
    public static NativeSliderItem settingsAssaultShotgunMinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.assaultShotgunMinChunk}", "", 50, BrainBlastSettings.assaultShotgunMinChunk);
    public static NativeSliderItem settingsAssaultShotgunMaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.assaultShotgunMaxChunk}", "", 50, BrainBlastSettings.assaultShotgunMaxChunk);
    public static NativeListItem<float> settingsAssaultShotgunMinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsAssaultShotgunMaxForce = new NativeListItem<float>("Max. Force");
    /// <summary>
    /// The bullpup shotgun block reads the bullpupShotgun settings, separate from the bullpup
    /// rifle.
    /// </summary>
    public static NativeItem settingsBullpupShotgunSeparator = new NativeItem("[BULLPUP SHOTGUN]");
    public static NativeSliderItem settingsBullpupShotgunMinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.bullpupShotgunMinChunk}", "", 50, BrainBlastSettings.bullpupShotgunMinChunk);
    public static NativeSliderItem settingsBullpupShotgunMaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.bullpupShotgunMaxChunk}", "", 50, BrainBlastSettings.bullpupShotgunMaxChunk);
    public static NativeListItem<float> settingsBullpupShotgunMinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsBullpupShotgunMaxForce = new NativeListItem<float>("Max. Force");
    /// <summary>
    /// The musket block is declared in the shotgun region and reads musketMinChunk and
    /// musketMaxChunk.
    /// </summary>
    public static NativeItem settingsMusketSeparator = new NativeItem("[MUSKET]");
    public static NativeSliderItem settingsMusketMinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.musketMinChunk}", "", 50, BrainBlastSettings.musketMinChunk);
    public static NativeSliderItem settingsMusketMaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.musketMaxChunk}", "", 50, BrainBlastSettings.musketMaxChunk);
    public static NativeListItem<float> settingsMusketMinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsMusketMaxForce = new NativeListItem<float>("Max. Force");

    /// <summary>
    /// The heavy shotgun block follows the standard five items.
    /// </summary>
    public static NativeItem settingsHeavyShotgunSeparator = new NativeItem("[HEAVY SHOTGUN]");
    public static NativeSliderItem settingsHeavyShotgunMinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.heavyShotgunMinChunk}", "", 50, BrainBlastSettings.heavyShotgunMinChunk);
    public static NativeSliderItem settingsHeavyShotgunMaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.heavyShotgunMaxChunk}", "", 50, BrainBlastSettings.heavyShotgunMaxChunk);
    public static NativeListItem<float> settingsHeavyShotgunMinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsHeavyShotgunMaxForce = new NativeListItem<float>("Max. Force");

    /// <summary>
    /// The fields use the DB prefix and the settings use dbShotgun, while the heading spells out
    /// "DOUBLE BARREL SHOTGUN".
    /// </summary>
    public static NativeItem settingsDBShotgunSeparator = new NativeItem("[DOUBLE BARREL SHOTGUN]");
    public static NativeSliderItem settingsDBShotgunMinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.dbShotgunMinChunk}", "", 50, BrainBlastSettings.dbShotgunMinChunk);
    public static NativeSliderItem settingsDBShotgunMaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.dbShotgunMaxChunk}", "", 50, BrainBlastSettings.dbShotgunMaxChunk);
    public static NativeListItem<float> settingsDBShotgunMinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsDBShotgunMaxForce = new NativeListItem<float>("Max. Force");
    /// <summary>
    /// The heading "[SWEEPER SHOTGUN]" differs from the AutoShotgun field names and the autoShotgun
    /// settings.
    /// </summary>
    public static NativeItem settingsAutoShotgunSeparator = new NativeItem("[SWEEPER SHOTGUN]");
    public static NativeSliderItem settingsAutoShotgunMinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.autoShotgunMinChunk}", "", 50, BrainBlastSettings.autoShotgunMinChunk);
    public static NativeSliderItem settingsAutoShotgunMaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.autoShotgunMaxChunk}", "", 50, BrainBlastSettings.autoShotgunMaxChunk);
    public static NativeListItem<float> settingsAutoShotgunMinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsAutoShotgunMaxForce = new NativeListItem<float>("Max. Force");
    /// <summary>
    /// The combat shotgun block is the last in the shotgun region.
    /// </summary>
    public static NativeItem settingsCombatShotgunSeparator = new NativeItem("[COMBAT SHOTGUN]");
    public static NativeSliderItem settingsCombatShotgunMinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.combatShotgunMinChunk}", "", 50, BrainBlastSettings.combatShotgunMinChunk);
    public static NativeSliderItem settingsCombatShotgunMaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.combatShotgunMaxChunk}", "", 50, BrainBlastSettings.combatShotgunMaxChunk);
    public static NativeListItem<float> settingsCombatShotgunMinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsCombatShotgunMaxForce = new NativeListItem<float>("Max. Force");

    #endregion

    #region Sniper Settings

    /// <summary>
    /// The sniper rifle block opens its region, with the same 50 slider maximum as the lighter
    /// weapons.
    /// </summary>
    public static NativeItem settingsSniperRifleSeparator = new NativeItem("[SNIPER RIFLE]");
    public static NativeSliderItem settingsSniperRifleMinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.sniperRifleMinChunk}", "", 50, BrainBlastSettings.sniperRifleMinChunk);
    public static NativeSliderItem settingsSniperRifleMaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.sniperRifleMaxChunk}", "", 50, BrainBlastSettings.sniperRifleMaxChunk);
    public static NativeListItem<float> settingsSniperRifleMinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsSniperRifleMaxForce = new NativeListItem<float>("Max. Force");

    /// <summary>
    /// The heavy sniper block reads heavySniperMinChunk and heavySniperMaxChunk.
    /// </summary>
    public static NativeItem settingsHeavySniperSeparator = new NativeItem("[HEAVY SNIPER]");
    public static NativeSliderItem settingsHeavySniperMinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.heavySniperMinChunk}", "", 50, BrainBlastSettings.heavySniperMinChunk);
    public static NativeSliderItem settingsHeavySniperMaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.heavySniperMaxChunk}", "", 50, BrainBlastSettings.heavySniperMaxChunk);
    public static NativeListItem<float> settingsHeavySniperMinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsHeavySniperMaxForce = new NativeListItem<float>("Max. Force");

    /// <summary>
    /// The heavy sniper MK2 block reads its own MK2 settings.
    /// </summary>
    public static NativeItem settingsHeavySniperMK2Separator = new NativeItem("[HEAVY SNIPER MK2]");
    public static NativeSliderItem settingsHeavySniperMK2MinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.heavySniperMK2MinChunk}", "", 50, BrainBlastSettings.heavySniperMK2MinChunk);
    public static NativeSliderItem settingsHeavySniperMK2MaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.heavySniperMK2MaxChunk}", "", 50, BrainBlastSettings.heavySniperMK2MaxChunk);
    public static NativeListItem<float> settingsHeavySniperMK2MinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsHeavySniperMK2MaxForce = new NativeListItem<float>("Max. Force");

    /// <summary>
    /// The marksman rifle block reads the marksmanRifle fields, not the marksmanPistol ones.
    /// </summary>
    public static NativeItem settingsMarksmanRifleSeparator = new NativeItem("[MARKSMAN RIFLE]");
    public static NativeSliderItem settingsMarksmanRifleMinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.marksmanRifleMinChunk}", "", 50, BrainBlastSettings.marksmanRifleMinChunk);
    public static NativeSliderItem settingsMarksmanRifleMaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.marksmanRifleMaxChunk}", "", 50, BrainBlastSettings.marksmanRifleMaxChunk);
    public static NativeListItem<float> settingsMarksmanRifleMinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsMarksmanRifleMaxForce = new NativeListItem<float>("Max. Force");

    /// <summary>
    /// The marksman rifle MK2 block ends the sniper region.
    /// </summary>
    public static NativeItem settingsMarksmanRifleMK2Separator = new NativeItem("[MARKSMAN RIFLE MK2]");
    public static NativeSliderItem settingsMarksmanRifleMK2MinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.marksmanRifleMK2MinChunk}", "", 50, BrainBlastSettings.marksmanRifleMK2MinChunk);
    public static NativeSliderItem settingsMarksmanRifleMK2MaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.marksmanRifleMK2MaxChunk}", "", 50, BrainBlastSettings.marksmanRifleMK2MaxChunk);
    public static NativeListItem<float> settingsMarksmanRifleMK2MinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsMarksmanRifleMK2MaxForce = new NativeListItem<float>("Max. Force");

    #endregion

    #region LMG Settings

    /// <summary>
    /// The MG block opens the LMG region. Its sliders read mgMinChunk and mgMaxChunk.
    /// </summary>
    public static NativeItem settingsMGSeparator = new NativeItem("[MG]");
    public static NativeSliderItem settingsMGMinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.mgMinChunk}", "", 50, BrainBlastSettings.mgMinChunk);
    public static NativeSliderItem settingsMGMaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.mgMaxChunk}", "", 50, BrainBlastSettings.mgMaxChunk);
    public static NativeListItem<float> settingsMGMinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsMGMaxForce = new NativeListItem<float>("Max. Force");

    /// <summary>
    /// The combat MG block follows the standard layout.
    /// </summary>
    public static NativeItem settingsCombatMGSeparator = new NativeItem("[COMBAT MG]");
    public static NativeSliderItem settingsCombatMGMinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.combatMGMinChunk}", "", 50, BrainBlastSettings.combatMGMinChunk);
    public static NativeSliderItem settingsCombatMGMaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.combatMGMaxChunk}", "", 50, BrainBlastSettings.combatMGMaxChunk);
    public static NativeListItem<float> settingsCombatMGMinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsCombatMGMaxForce = new NativeListItem<float>("Max. Force");
    /// <summary>
    /// The combat MG MK2 block reads the combatMGMK2 settings.
    /// </summary>
    public static NativeItem settingsCombatMGMK2Separator = new NativeItem("[COMBAT MG MK2]");
    public static NativeSliderItem settingsCombatMGMK2MinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.combatMGMK2MinChunk}", "", 50, BrainBlastSettings.combatMGMK2MinChunk);
    public static NativeSliderItem settingsCombatMGMK2MaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.combatMGMK2MaxChunk}", "", 50, BrainBlastSettings.combatMGMK2MaxChunk);
    public static NativeListItem<float> settingsCombatMGMK2MinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsCombatMGMK2MaxForce = new NativeListItem<float>("Max. Force");
    /// <summary>
    /// This Gusenberg block is declared in the LMG region and reads gusenbergMinChunk and
    /// gusenbergMaxChunk.
    /// </summary>
    public static NativeItem settingsGusenbergSeparator = new NativeItem("[GUSENBERG]");
    public static NativeSliderItem settingsGusenbergMinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.gusenbergMinChunk}", "", 50, BrainBlastSettings.gusenbergMinChunk);
    public static NativeSliderItem settingsGusenbergMaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.gusenbergMaxChunk}", "", 50, BrainBlastSettings.gusenbergMaxChunk);
    public static NativeListItem<float> settingsGusenbergMinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsGusenbergMaxForce = new NativeListItem<float>("Max. Force");

    #endregion

    #region Special LMG Settings

    /// <summary>
    /// The minigun block opens the special LMG region and uses the same five items as every other
    /// weapon.
    /// </summary>
    public static NativeItem settingsMinigunSeparator = new NativeItem("[MINIGUN]");
    public static NativeSliderItem settingsMinigunMinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.minigunMinChunk}", "", 50, BrainBlastSettings.minigunMinChunk);
    public static NativeSliderItem settingsMinigunMaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.minigunMaxChunk}", "", 50, BrainBlastSettings.minigunMaxChunk);
    public static NativeListItem<float> settingsMinigunMinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsMinigunMaxForce = new NativeListItem<float>("Max. Force");
    /// <summary>
    /// The heading "[WIDOWMAKER]" differs from the RayMinigun field names and the rayMinigun
    /// settings, so match these items by field.
    /// </summary>
    public static NativeItem settingsRayMinigunSeparator = new NativeItem("[WIDOWMAKER]");
    public static NativeSliderItem settingsRayMinigunMinChunk = new NativeSliderItem($"Min. Chunks: {BrainBlastSettings.rayMinigunMinChunk}", "", 50, BrainBlastSettings.rayMinigunMinChunk);
    public static NativeSliderItem settingsRayMinigunMaxChunk = new NativeSliderItem($"Max. Chunks: {BrainBlastSettings.rayMinigunMaxChunk}", "", 50, BrainBlastSettings.rayMinigunMaxChunk);
    public static NativeListItem<float> settingsRayMinigunMinForce = new NativeListItem<float>("Min. Force");
    public static NativeListItem<float> settingsRayMinigunMaxForce = new NativeListItem<float>("Max. Force");

    #endregion
    #endregion
}
