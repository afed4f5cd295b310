/*
 * Builds a LemonUI settings menu tree for the script, seeds each control from the static fields of
 * BrainBlastSettings, and then writes those same values back out as an INI file. The main menu
 * carries two toggles, two key pickers, a vehicle entry, a weapons entry and a save item; each
 * weapon gets a separator, two chunk items and two force lists filled from FloatRange. All of the
 * work happens in one constructor, in a fixed order: add items, fill lists, select stored values,
 * subscribe handlers, then serialise and write. The class's menu item fields are the shared state
 * that both the loading code and the INI array read.
 */
using System;
using System.Collections.Generic;
using System.IO;
using LemonUI;
using LemonUI.Menus;

public partial class BrainBlastSettingsMenu : GTA.Script
{
    /// <summary>
    /// Runs once for each instance the script host creates and holds every setup step, so none of
    /// it waits for user input. Because the INI write sits at the end of this body, each
    /// construction rewrites the settings file from whatever BrainBlastSettings held at that
    /// moment. The class's field initialisers run before this body, so any menu, item or list
    /// object they create already exists when the first Add call uses it.
    /// </summary>
    public BrainBlastSettingsMenu()
    {
        // Add items to settings menu
        settingsMainMenu.Add(settingsScriptToggle);
        // Items appear in a LemonUI menu in the order they are added: the script toggle sits above
        // this one, then come the two key pickers, the two category entries and finally the save
        // item. Reordering these calls changes the visible menu but not the INI, because the INI
        // is built from the item fields directly rather than from menu positions.
        settingsMainMenu.Add(settingsUseSettingsMenuToggle);
        settingsMainMenu.Add(settingsChunkRemoveKey);
        settingsMainMenu.Add(settingsMenuKey);
        // The vehicle and weapon entries are added here before their titles are set further down.
        // That order is harmless because the menu holds a reference to the same item object, so
        // the later Title assignment is what the menu displays.
        settingsMainMenu.Add(settingsVehSettings);
        settingsMainMenu.Add(settingsWepSettings);
        // The save item is added last, so it sits at the bottom of the main menu below both
        // category entries; its Activated handler is subscribed further down with the other
        // events.
        settingsMainMenu.Add(settingsSaveSettings);

        // Set item status
        settingsScriptToggle.Checked = BrainBlastSettings.scriptToggle;
        // Selects the stored key by position: IndexOf walks the picker's Items with default
        // equality and returns the zero-based index of the first match. For example, if the
        // picker's third entry equals BrainBlastSettings.chunkRemoveKey, SelectedIndex becomes 2.
        // The picker must already hold its entries at this point, and the stored value must
        // compare equal to one of them for the lookup to find it.
        settingsChunkRemoveKey.SelectedIndex = settingsChunkRemoveKey.Items.IndexOf(BrainBlastSettings.chunkRemoveKey);
        // Same positional lookup for the key that opens the settings menu. The two pickers are
        // looked up independently of each other, and whatever each ends up selecting is written
        // under [KEYBINDS] at the end of the constructor through SelectedItem.
        settingsMenuKey.SelectedIndex = settingsMenuKey.Items.IndexOf(BrainBlastSettings.settingsMenuKey);
        // Checked is copied from the stored flag and later concatenated into the INI, where a bool
        // prints as True or False; a stored true, for example, yields the line Use Settings Menu =
        // True. No handler is attached to either toggle in this constructor, so the value printed
        // at the end is exactly the one copied here and at the script toggle above.
        settingsUseSettingsMenuToggle.Checked = BrainBlastSettings.useSettingsMenu;

        // Vehicle
        settingsVehSettings.Title = "Vehicle Settings";
        // The vehicle submenu lists speed, the two chunk counts and the two force lists, in that
        // order. Unlike the weapon submenus it starts without a separator item, so its first row
        // is the speed setting.
        settingsVehSettingsMenu.Add(settingsVehSpeedRequired);
        settingsVehSettingsMenu.Add(settingsVehMinChunk);
        settingsVehSettingsMenu.Add(settingsVehMaxChunk);
        settingsVehSettingsMenu.Add(settingsVehMinForce);
        settingsVehSettingsMenu.Add(settingsVehMaxForce);
        // The choices in each force list come from FloatRange(0f, 100f, 0.1f); the stored force
        // must be one of those elements to be selected. These AddRange calls have to run before
        // the SelectedIndex lines below, because IndexOf on a list that has not been filled cannot
        // find the stored value.
        settingsVehMinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // The max list gets its own FloatRange result rather than sharing the min list's
        // collection, so the two lists hold separate item sets and their selections move
        // independently.
        settingsVehMaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));

        // The speed item's Value is set before any ValueChanged handler is attached further down,
        // so this seeding cannot run SettingsVehicleSpeedRequired_ValueChanged; only changes made
        // after that subscription reach the handler.
        settingsVehSpeedRequired.Value = BrainBlastSettings.vehSpeedRequired;
        // Minimum and maximum chunk counts are copied independently; this constructor never
        // compares them, so the two stored numbers are displayed and written back just as they
        // were read.
        settingsVehMinChunk.Value = BrainBlastSettings.vehMinChunk;
        settingsVehMaxChunk.Value = BrainBlastSettings.vehMaxChunk;
        // IndexOf compares floats with exact equality, so the stored vehMinForce is found only
        // when it matches one of FloatRange's elements exactly. The resulting selection is what
        // SelectedItem reports when the Minimum Force Applied To Chunks line of [VEHICLE SETTINGS]
        // is built at the end.
        settingsVehMinForce.SelectedIndex = settingsVehMinForce.Items.IndexOf(BrainBlastSettings.vehMinForce);
        // Max force is selected in its own list, so this assignment leaves the min list's
        // selection untouched.
        settingsVehMaxForce.SelectedIndex = settingsVehMaxForce.Items.IndexOf(BrainBlastSettings.vehMaxForce);

        // Weapons Category
        settingsWepSettings.Title = "Weapon Settings";
        // The weapons submenu shows its categories in this order: Pistol, Revolver, Assault Rifle,
        // SMG, Shotgun, Sniper Rifle, LMG, Heavy Weapons. Here Assault Rifle sits above SMG, while
        // the value-loading blocks below and the INI sections handle SMGs before assault rifles,
        // so the file order and the menu order differ at that one point.
        settingsWepSettingsMenu.Add(settingsPistolSettings);
        settingsWepSettingsMenu.Add(settingsRevolverSettings);
        settingsWepSettingsMenu.Add(settingsAssaultRifleSettings);
        settingsWepSettingsMenu.Add(settingsSMGSettings);
        settingsWepSettingsMenu.Add(settingsShotgunSettings);
        settingsWepSettingsMenu.Add(settingsSniperRifleSettings);
        settingsWepSettingsMenu.Add(settingsLMGSettings);
        // Heavy Weapons is added last and so appears at the bottom of the weapons submenu; its own
        // submenu receives only the Minigun and RayMinigun groups.
        settingsWepSettingsMenu.Add(settingsHeavyWepSettings);

        // Pistol Category
        settingsPistolSettings.Title = "Pistol Settings";
        // Each weapon in a category submenu is a group of five rows: a separator, then min chunk,
        // max chunk, min force and max force. The pistol submenu holds twelve such groups, sixty
        // rows in all; a new pistol needs all five Add calls here plus its force list filling,
        // value seeding, two handler subscriptions and six INI lines further down.
        settingsPistolSettingsMenu.Add(settingsPistolSeparator);
        settingsPistolSettingsMenu.Add(settingsPistolMinChunk);
        settingsPistolSettingsMenu.Add(settingsPistolMaxChunk);
        settingsPistolSettingsMenu.Add(settingsPistolMinForce);
        settingsPistolSettingsMenu.Add(settingsPistolMaxForce);
        // Separators only divide groups visually: in this constructor they get no value, no
        // handler and no INI line, so the four rows after this one belong to the pistolMK2 fields
        // rather than to the plain pistol ones above.
        settingsPistolSettingsMenu.Add(settingsPistolMK2Separator);
        settingsPistolSettingsMenu.Add(settingsPistolMK2MinChunk);
        settingsPistolSettingsMenu.Add(settingsPistolMK2MaxChunk);
        settingsPistolSettingsMenu.Add(settingsPistolMK2MinForce);
        settingsPistolSettingsMenu.Add(settingsPistolMK2MaxForce);
        // Combat pistol group. Every pistol group is added in the same order its values are loaded
        // and its INI section is written, so the third group here is also the third pistol
        // section, [COMBAT PISTOL], in the file.
        settingsPistolSettingsMenu.Add(settingsCombatPistolSeparator);
        settingsPistolSettingsMenu.Add(settingsCombatPistolMinChunk);
        settingsPistolSettingsMenu.Add(settingsCombatPistolMaxChunk);
        settingsPistolSettingsMenu.Add(settingsCombatPistolMinForce);
        settingsPistolSettingsMenu.Add(settingsCombatPistolMaxForce);
        // The AP pistol items use the prefix settingsAPPistol while the stored fields are spelled
        // apPistol, so a search for one spelling does not find the other; both end up under [AP
        // PISTOL].
        settingsPistolSettingsMenu.Add(settingsAPPistolSeparator);
        settingsPistolSettingsMenu.Add(settingsAPPistolMinChunk);
        settingsPistolSettingsMenu.Add(settingsAPPistolMaxChunk);
        settingsPistolSettingsMenu.Add(settingsAPPistolMinForce);
        settingsPistolSettingsMenu.Add(settingsAPPistolMaxForce);
        // Pistol .50 items are named settingsPistol50 and load from the pistol50 fields; their INI
        // header keeps the dot, as [PISTOL .50].
        settingsPistolSettingsMenu.Add(settingsPistol50Separator);
        settingsPistolSettingsMenu.Add(settingsPistol50MinChunk);
        settingsPistolSettingsMenu.Add(settingsPistol50MaxChunk);
        settingsPistolSettingsMenu.Add(settingsPistol50MinForce);
        settingsPistolSettingsMenu.Add(settingsPistol50MaxForce);
        // SNS items map to the snsPistol fields and to the [SNS PISTOL] section, with the
        // upper-case SNS of the item names becoming lower-case sns in the field names.
        settingsPistolSettingsMenu.Add(settingsSNSPistolSeparator);
        settingsPistolSettingsMenu.Add(settingsSNSPistolMinChunk);
        settingsPistolSettingsMenu.Add(settingsSNSPistolMaxChunk);
        settingsPistolSettingsMenu.Add(settingsSNSPistolMinForce);
        settingsPistolSettingsMenu.Add(settingsSNSPistolMaxForce);
        // The SNS MK2 group follows the base SNS group directly; both share the SNS prefix, so the
        // MK2 suffix is the only part that separates their items, fields, handlers and INI
        // sections.
        settingsPistolSettingsMenu.Add(settingsSNSPistolMK2Separator);
        settingsPistolSettingsMenu.Add(settingsSNSPistolMK2MinChunk);
        settingsPistolSettingsMenu.Add(settingsSNSPistolMK2MaxChunk);
        settingsPistolSettingsMenu.Add(settingsSNSPistolMK2MinForce);
        settingsPistolSettingsMenu.Add(settingsSNSPistolMK2MaxForce);
        // Heavy pistol rows belong to the pistol submenu and write to [HEAVY PISTOL]; they are
        // unrelated to the Heavy Weapons category added to the weapons submenu.
        settingsPistolSettingsMenu.Add(settingsHeavyPistolSeparator);
        settingsPistolSettingsMenu.Add(settingsHeavyPistolMinChunk);
        settingsPistolSettingsMenu.Add(settingsHeavyPistolMaxChunk);
        settingsPistolSettingsMenu.Add(settingsHeavyPistolMinForce);
        settingsPistolSettingsMenu.Add(settingsHeavyPistolMaxForce);
        // Vintage pistol rows load from the vintagePistol fields and are written under [VINTAGE
        // PISTOL].
        settingsPistolSettingsMenu.Add(settingsVintagePistolSeparator);
        settingsPistolSettingsMenu.Add(settingsVintagePistolMinChunk);
        settingsPistolSettingsMenu.Add(settingsVintagePistolMaxChunk);
        settingsPistolSettingsMenu.Add(settingsVintagePistolMinForce);
        settingsPistolSettingsMenu.Add(settingsVintagePistolMaxForce);
        // The marksman pistol group lives in the pistol submenu; the similarly named marksman
        // rifle groups sit in the sniper submenu and use marksmanRifle fields, so the two never
        // share values.
        settingsPistolSettingsMenu.Add(settingsMarksmanPistolSeparator);
        settingsPistolSettingsMenu.Add(settingsMarksmanPistolMinChunk);
        settingsPistolSettingsMenu.Add(settingsMarksmanPistolMaxChunk);
        settingsPistolSettingsMenu.Add(settingsMarksmanPistolMinForce);
        settingsPistolSettingsMenu.Add(settingsMarksmanPistolMaxForce);
        // Ceramic pistol rows map to the ceramicPistol fields and to [CERAMIC PISTOL].
        settingsPistolSettingsMenu.Add(settingsCeramicPistolSeparator);
        settingsPistolSettingsMenu.Add(settingsCeramicPistolMinChunk);
        settingsPistolSettingsMenu.Add(settingsCeramicPistolMaxChunk);
        settingsPistolSettingsMenu.Add(settingsCeramicPistolMinForce);
        settingsPistolSettingsMenu.Add(settingsCeramicPistolMaxForce);
        // The Perico pistol group is the twelfth and last in the pistol submenu; its values go to
        // the pericoPistol fields and to [PERICO PISTOL], the final pistol section before
        // [REVOLVER].
        settingsPistolSettingsMenu.Add(settingsPericoPistolSeparator);
        settingsPistolSettingsMenu.Add(settingsPericoPistolMinChunk);
        settingsPistolSettingsMenu.Add(settingsPericoPistolMaxChunk);
        settingsPistolSettingsMenu.Add(settingsPericoPistolMinForce);
        settingsPistolSettingsMenu.Add(settingsPericoPistolMaxForce);

        // Revolver Category
        settingsRevolverSettings.Title = "Revolver Settings";
        // The revolver submenu has four groups of five rows, twenty in all, in the same
        // separator-then-four-items layout as the pistols.
        settingsRevolverSettingsMenu.Add(settingsRevolverSeparator);
        settingsRevolverSettingsMenu.Add(settingsRevolverMinChunk);
        settingsRevolverSettingsMenu.Add(settingsRevolverMaxChunk);
        settingsRevolverSettingsMenu.Add(settingsRevolverMinForce);
        settingsRevolverSettingsMenu.Add(settingsRevolverMaxForce);
        // Revolver MK2 rows follow the base revolver group and use the revolverMK2 fields and the
        // [REVOLVER MK2] section.
        settingsRevolverSettingsMenu.Add(settingsRevolverMK2Separator);
        settingsRevolverSettingsMenu.Add(settingsRevolverMK2MinChunk);
        settingsRevolverSettingsMenu.Add(settingsRevolverMK2MaxChunk);
        settingsRevolverSettingsMenu.Add(settingsRevolverMK2MinForce);
        settingsRevolverSettingsMenu.Add(settingsRevolverMK2MaxForce);
        // The double revolver group is written under [DOUBLE ACTION REVOLVER], so its INI header
        // does not simply repeat the item name.
        settingsRevolverSettingsMenu.Add(settingsDoubleRevolverSeparator);
        settingsRevolverSettingsMenu.Add(settingsDoubleRevolverMinChunk);
        settingsRevolverSettingsMenu.Add(settingsDoubleRevolverMaxChunk);
        settingsRevolverSettingsMenu.Add(settingsDoubleRevolverMinForce);
        settingsRevolverSettingsMenu.Add(settingsDoubleRevolverMaxForce);
        // Navy revolver is the last revolver group; its section [NAVY REVOLVER] is followed
        // directly by [MICRO SMG] in the file.
        settingsRevolverSettingsMenu.Add(settingsNavyRevolverSeparator);
        settingsRevolverSettingsMenu.Add(settingsNavyRevolverMinChunk);
        settingsRevolverSettingsMenu.Add(settingsNavyRevolverMaxChunk);
        settingsRevolverSettingsMenu.Add(settingsNavyRevolverMinForce);
        settingsRevolverSettingsMenu.Add(settingsNavyRevolverMaxForce);

        // SMG Category
        settingsSMGSettings.Title = "SMG Settings";
        // The SMG submenu holds eight groups, forty rows. It includes the machine pistol and the
        // ray carbine, so those weapons are edited here and their INI sections sit among the SMG
        // ones.
        settingsSMGSettingsMenu.Add(settingsMicroSMGSeparator);
        settingsSMGSettingsMenu.Add(settingsMicroSMGMinChunk);
        settingsSMGSettingsMenu.Add(settingsMicroSMGMaxChunk);
        settingsSMGSettingsMenu.Add(settingsMicroSMGMinForce);
        settingsSMGSettingsMenu.Add(settingsMicroSMGMaxForce);
        settingsSMGSettingsMenu.Add(settingsSMGSeparator);
        settingsSMGSettingsMenu.Add(settingsSMGMinChunk);
        settingsSMGSettingsMenu.Add(settingsSMGMaxChunk);
        settingsSMGSettingsMenu.Add(settingsSMGMinForce);
        settingsSMGSettingsMenu.Add(settingsSMGMaxForce);
        settingsSMGSettingsMenu.Add(settingsSMGMK2Separator);
        settingsSMGSettingsMenu.Add(settingsSMGMK2MinChunk);
        settingsSMGSettingsMenu.Add(settingsSMGMK2MaxChunk);
        settingsSMGSettingsMenu.Add(settingsSMGMK2MinForce);
        settingsSMGSettingsMenu.Add(settingsSMGMK2MaxForce);
        // Assault SMG rows use the assaultSMG fields, separate from the assaultRifle and
        // assaultShotgun fields of the other categories, and write to [ASSAULT SMG].
        settingsSMGSettingsMenu.Add(settingsAssaultSMGSeparator);
        settingsSMGSettingsMenu.Add(settingsAssaultSMGMinChunk);
        settingsSMGSettingsMenu.Add(settingsAssaultSMGMaxChunk);
        settingsSMGSettingsMenu.Add(settingsAssaultSMGMinForce);
        settingsSMGSettingsMenu.Add(settingsAssaultSMGMaxForce);
        // Combat PDW rows map to the combatPDW fields and to [COMBAT PDW].
        settingsSMGSettingsMenu.Add(settingsCombatPDWSeparator);
        settingsSMGSettingsMenu.Add(settingsCombatPDWMinChunk);
        settingsSMGSettingsMenu.Add(settingsCombatPDWMaxChunk);
        settingsSMGSettingsMenu.Add(settingsCombatPDWMinForce);
        settingsSMGSettingsMenu.Add(settingsCombatPDWMaxForce);
        // The machine pistol is grouped with the SMGs rather than the pistols; its values load
        // from machinePistol fields and go to [MACHINE PISTOL].
        settingsSMGSettingsMenu.Add(settingsMachinePistolSeparator);
        settingsSMGSettingsMenu.Add(settingsMachinePistolMinChunk);
        settingsSMGSettingsMenu.Add(settingsMachinePistolMaxChunk);
        settingsSMGSettingsMenu.Add(settingsMachinePistolMinForce);
        settingsSMGSettingsMenu.Add(settingsMachinePistolMaxForce);
        settingsSMGSettingsMenu.Add(settingsMiniSMGSeparator);
        settingsSMGSettingsMenu.Add(settingsMiniSMGMinChunk);
        settingsSMGSettingsMenu.Add(settingsMiniSMGMaxChunk);
        settingsSMGSettingsMenu.Add(settingsMiniSMGMinForce);
        settingsSMGSettingsMenu.Add(settingsMiniSMGMaxForce);
        // The ray carbine group is written under [UNHOLY HELLBRINGER]; its settings must be looked
        // up in the file by that header, not by the item name.
        settingsSMGSettingsMenu.Add(settingsRayCarbineSeparator);
        settingsSMGSettingsMenu.Add(settingsRayCarbineMinChunk);
        settingsSMGSettingsMenu.Add(settingsRayCarbineMaxChunk);
        settingsSMGSettingsMenu.Add(settingsRayCarbineMinForce);
        settingsSMGSettingsMenu.Add(settingsRayCarbineMaxForce);

        // Assault Rifle Category
        settingsAssaultRifleSettings.Title = "Assault Rifle Settings";
        // The assault rifle submenu holds eleven groups, fifty-five rows, with each MK2 group
        // placed directly after its base weapon.
        settingsAssaultRifleSettingsMenu.Add(settingsAssaultRifleSeparator);
        settingsAssaultRifleSettingsMenu.Add(settingsAssaultRifleMinChunk);
        settingsAssaultRifleSettingsMenu.Add(settingsAssaultRifleMaxChunk);
        settingsAssaultRifleSettingsMenu.Add(settingsAssaultRifleMinForce);
        settingsAssaultRifleSettingsMenu.Add(settingsAssaultRifleMaxForce);
        // Assault rifle MK2 rows load from assaultRifleMK2 fields and write to [ASSAULT RIFLE
        // MK2].
        settingsAssaultRifleSettingsMenu.Add(settingsAssaultRifleMK2Separator);
        settingsAssaultRifleSettingsMenu.Add(settingsAssaultRifleMK2MinChunk);
        settingsAssaultRifleSettingsMenu.Add(settingsAssaultRifleMK2MaxChunk);
        settingsAssaultRifleSettingsMenu.Add(settingsAssaultRifleMK2MinForce);
        settingsAssaultRifleSettingsMenu.Add(settingsAssaultRifleMK2MaxForce);
        // Carbine rifle rows are distinct from the special carbine groups below and from the ray
        // carbine in the SMG submenu; each has its own fields and section.
        settingsAssaultRifleSettingsMenu.Add(settingsCarbineRifleSeparator);
        settingsAssaultRifleSettingsMenu.Add(settingsCarbineRifleMinChunk);
        settingsAssaultRifleSettingsMenu.Add(settingsCarbineRifleMaxChunk);
        settingsAssaultRifleSettingsMenu.Add(settingsCarbineRifleMinForce);
        settingsAssaultRifleSettingsMenu.Add(settingsCarbineRifleMaxForce);
        settingsAssaultRifleSettingsMenu.Add(settingsCarbineRifleMK2Separator);
        settingsAssaultRifleSettingsMenu.Add(settingsCarbineRifleMK2MinChunk);
        settingsAssaultRifleSettingsMenu.Add(settingsCarbineRifleMK2MaxChunk);
        settingsAssaultRifleSettingsMenu.Add(settingsCarbineRifleMK2MinForce);
        settingsAssaultRifleSettingsMenu.Add(settingsCarbineRifleMK2MaxForce);
        settingsAssaultRifleSettingsMenu.Add(settingsAdvancedRifleSeparator);
        settingsAssaultRifleSettingsMenu.Add(settingsAdvancedRifleMinChunk);
        settingsAssaultRifleSettingsMenu.Add(settingsAdvancedRifleMaxChunk);
        settingsAssaultRifleSettingsMenu.Add(settingsAdvancedRifleMinForce);
        settingsAssaultRifleSettingsMenu.Add(settingsAdvancedRifleMaxForce);
        // Special carbine and its MK2 group follow the advanced rifle; they map to the
        // specialCarbine and specialCarbineMK2 fields.
        settingsAssaultRifleSettingsMenu.Add(settingsSpecialCarbineSeparator);
        settingsAssaultRifleSettingsMenu.Add(settingsSpecialCarbineMinChunk);
        settingsAssaultRifleSettingsMenu.Add(settingsSpecialCarbineMaxChunk);
        settingsAssaultRifleSettingsMenu.Add(settingsSpecialCarbineMinForce);
        settingsAssaultRifleSettingsMenu.Add(settingsSpecialCarbineMaxForce);
        settingsAssaultRifleSettingsMenu.Add(settingsSpecialCarbineMK2Separator);
        settingsAssaultRifleSettingsMenu.Add(settingsSpecialCarbineMK2MinChunk);
        settingsAssaultRifleSettingsMenu.Add(settingsSpecialCarbineMK2MaxChunk);
        settingsAssaultRifleSettingsMenu.Add(settingsSpecialCarbineMK2MinForce);
        settingsAssaultRifleSettingsMenu.Add(settingsSpecialCarbineMK2MaxForce);
        // Bullpup rifle rows use bullpupRifle fields; the bullpup shotgun in the shotgun submenu
        // uses bullpupShotgun fields, so the two do not share values.
        settingsAssaultRifleSettingsMenu.Add(settingsBullpupRifleSeparator);
        settingsAssaultRifleSettingsMenu.Add(settingsBullpupRifleMinChunk);
        settingsAssaultRifleSettingsMenu.Add(settingsBullpupRifleMaxChunk);
        settingsAssaultRifleSettingsMenu.Add(settingsBullpupRifleMinForce);
        settingsAssaultRifleSettingsMenu.Add(settingsBullpupRifleMaxForce);
        settingsAssaultRifleSettingsMenu.Add(settingsBullpupRifleMK2Separator);
        settingsAssaultRifleSettingsMenu.Add(settingsBullpupRifleMK2MinChunk);
        settingsAssaultRifleSettingsMenu.Add(settingsBullpupRifleMK2MaxChunk);
        settingsAssaultRifleSettingsMenu.Add(settingsBullpupRifleMK2MinForce);
        settingsAssaultRifleSettingsMenu.Add(settingsBullpupRifleMK2MaxForce);
        // Compact rifle rows map to compactRifle fields and to [COMPACT RIFLE].
        settingsAssaultRifleSettingsMenu.Add(settingsCompactRifleSeparator);
        settingsAssaultRifleSettingsMenu.Add(settingsCompactRifleMinChunk);
        settingsAssaultRifleSettingsMenu.Add(settingsCompactRifleMaxChunk);
        settingsAssaultRifleSettingsMenu.Add(settingsCompactRifleMinForce);
        settingsAssaultRifleSettingsMenu.Add(settingsCompactRifleMaxForce);
        // Military rifle is the last assault rifle group; its section [MILITARY RIFLE] is followed
        // by [PUMP SHOTGUN] in the file.
        settingsAssaultRifleSettingsMenu.Add(settingsMilitaryRifleSeparator);
        settingsAssaultRifleSettingsMenu.Add(settingsMilitaryRifleMinChunk);
        settingsAssaultRifleSettingsMenu.Add(settingsMilitaryRifleMaxChunk);
        settingsAssaultRifleSettingsMenu.Add(settingsMilitaryRifleMinForce);
        settingsAssaultRifleSettingsMenu.Add(settingsMilitaryRifleMaxForce);

        // Shotgun Category
        settingsShotgunSettings.Title = "Shotgun Settings";
        // The shotgun submenu holds ten groups, fifty rows, starting with the pump shotgun and its
        // MK2 group.
        settingsShotgunSettingsMenu.Add(settingsPumpShotgunSeparator);
        settingsShotgunSettingsMenu.Add(settingsPumpShotgunMinChunk);
        settingsShotgunSettingsMenu.Add(settingsPumpShotgunMaxChunk);
        settingsShotgunSettingsMenu.Add(settingsPumpShotgunMinForce);
        settingsShotgunSettingsMenu.Add(settingsPumpShotgunMaxForce);
        settingsShotgunSettingsMenu.Add(settingsPumpShotgunMK2Separator);
        settingsShotgunSettingsMenu.Add(settingsPumpShotgunMK2MinChunk);
        settingsShotgunSettingsMenu.Add(settingsPumpShotgunMK2MaxChunk);
        settingsShotgunSettingsMenu.Add(settingsPumpShotgunMK2MinForce);
        settingsShotgunSettingsMenu.Add(settingsPumpShotgunMK2MaxForce);
        // Sawn-off rows are named settingsSawnOffShotgun but load from sawnoffShotgun fields with
        // a lower-case o, and their INI header is [SAWED-OFF SHOTGUN].
        settingsShotgunSettingsMenu.Add(settingsSawnOffShotgunSeparator);
        settingsShotgunSettingsMenu.Add(settingsSawnOffShotgunMinChunk);
        settingsShotgunSettingsMenu.Add(settingsSawnOffShotgunMaxChunk);
        settingsShotgunSettingsMenu.Add(settingsSawnOffShotgunMinForce);
        settingsShotgunSettingsMenu.Add(settingsSawnOffShotgunMaxForce);
        settingsShotgunSettingsMenu.Add(settingsAssaultShotgunSeparator);
        settingsShotgunSettingsMenu.Add(settingsAssaultShotgunMinChunk);
        settingsShotgunSettingsMenu.Add(settingsAssaultShotgunMaxChunk);
        settingsShotgunSettingsMenu.Add(settingsAssaultShotgunMinForce);
        settingsShotgunSettingsMenu.Add(settingsAssaultShotgunMaxForce);
        settingsShotgunSettingsMenu.Add(settingsBullpupShotgunSeparator);
        settingsShotgunSettingsMenu.Add(settingsBullpupShotgunMinChunk);
        settingsShotgunSettingsMenu.Add(settingsBullpupShotgunMaxChunk);
        settingsShotgunSettingsMenu.Add(settingsBullpupShotgunMinForce);
        settingsShotgunSettingsMenu.Add(settingsBullpupShotgunMaxForce);
        // The musket is grouped with the shotguns; its rows use musket fields and write to
        // [MUSKET].
        settingsShotgunSettingsMenu.Add(settingsMusketSeparator);
        settingsShotgunSettingsMenu.Add(settingsMusketMinChunk);
        settingsShotgunSettingsMenu.Add(settingsMusketMaxChunk);
        settingsShotgunSettingsMenu.Add(settingsMusketMinForce);
        settingsShotgunSettingsMenu.Add(settingsMusketMaxForce);
        settingsShotgunSettingsMenu.Add(settingsHeavyShotgunSeparator);
        settingsShotgunSettingsMenu.Add(settingsHeavyShotgunMinChunk);
        settingsShotgunSettingsMenu.Add(settingsHeavyShotgunMaxChunk);
        settingsShotgunSettingsMenu.Add(settingsHeavyShotgunMinForce);
        settingsShotgunSettingsMenu.Add(settingsHeavyShotgunMaxForce);
        // The DB shotgun rows map to the dbShotgun fields and to the [DOUBLE BARREL SHOTGUN]
        // section.
        settingsShotgunSettingsMenu.Add(settingsDBShotgunSeparator);
        settingsShotgunSettingsMenu.Add(settingsDBShotgunMinChunk);
        settingsShotgunSettingsMenu.Add(settingsDBShotgunMaxChunk);
        settingsShotgunSettingsMenu.Add(settingsDBShotgunMinForce);
        settingsShotgunSettingsMenu.Add(settingsDBShotgunMaxForce);
        // Auto shotgun rows load from autoShotgun fields but are written under [SWEEPER SHOTGUN].
        settingsShotgunSettingsMenu.Add(settingsAutoShotgunSeparator);
        settingsShotgunSettingsMenu.Add(settingsAutoShotgunMinChunk);
        settingsShotgunSettingsMenu.Add(settingsAutoShotgunMaxChunk);
        settingsShotgunSettingsMenu.Add(settingsAutoShotgunMinForce);
        settingsShotgunSettingsMenu.Add(settingsAutoShotgunMaxForce);
        // Combat shotgun is the last shotgun group; its [COMBAT SHOTGUN] section comes right
        // before [SNIPER RIFLE].
        settingsShotgunSettingsMenu.Add(settingsCombatShotgunSeparator);
        settingsShotgunSettingsMenu.Add(settingsCombatShotgunMinChunk);
        settingsShotgunSettingsMenu.Add(settingsCombatShotgunMaxChunk);
        settingsShotgunSettingsMenu.Add(settingsCombatShotgunMinForce);
        settingsShotgunSettingsMenu.Add(settingsCombatShotgunMaxForce);

        // Sniper Rifle Category
        settingsSniperRifleSettings.Title = "Sniper Rifle Settings";
        // The sniper submenu holds five groups, twenty-five rows, covering the sniper rifle, heavy
        // sniper with its MK2, and marksman rifle with its MK2.
        settingsSniperRifleSettingsMenu.Add(settingsSniperRifleSeparator);
        settingsSniperRifleSettingsMenu.Add(settingsSniperRifleMinChunk);
        settingsSniperRifleSettingsMenu.Add(settingsSniperRifleMaxChunk);
        settingsSniperRifleSettingsMenu.Add(settingsSniperRifleMinForce);
        settingsSniperRifleSettingsMenu.Add(settingsSniperRifleMaxForce);
        // Heavy sniper and heavy sniper MK2 groups sit next to each other and map to heavySniper
        // and heavySniperMK2 fields.
        settingsSniperRifleSettingsMenu.Add(settingsHeavySniperSeparator);
        settingsSniperRifleSettingsMenu.Add(settingsHeavySniperMinChunk);
        settingsSniperRifleSettingsMenu.Add(settingsHeavySniperMaxChunk);
        settingsSniperRifleSettingsMenu.Add(settingsHeavySniperMinForce);
        settingsSniperRifleSettingsMenu.Add(settingsHeavySniperMaxForce);
        settingsSniperRifleSettingsMenu.Add(settingsHeavySniperMK2Separator);
        settingsSniperRifleSettingsMenu.Add(settingsHeavySniperMK2MinChunk);
        settingsSniperRifleSettingsMenu.Add(settingsHeavySniperMK2MaxChunk);
        settingsSniperRifleSettingsMenu.Add(settingsHeavySniperMK2MinForce);
        settingsSniperRifleSettingsMenu.Add(settingsHeavySniperMK2MaxForce);
        // Marksman rifle rows use marksmanRifle fields and write to [MARKSMAN RIFLE], separate
        // from the marksman pistol group.
        settingsSniperRifleSettingsMenu.Add(settingsMarksmanRifleSeparator);
        settingsSniperRifleSettingsMenu.Add(settingsMarksmanRifleMinChunk);
        settingsSniperRifleSettingsMenu.Add(settingsMarksmanRifleMaxChunk);
        settingsSniperRifleSettingsMenu.Add(settingsMarksmanRifleMinForce);
        settingsSniperRifleSettingsMenu.Add(settingsMarksmanRifleMaxForce);
        settingsSniperRifleSettingsMenu.Add(settingsMarksmanRifleMK2Separator);
        settingsSniperRifleSettingsMenu.Add(settingsMarksmanRifleMK2MinChunk);
        settingsSniperRifleSettingsMenu.Add(settingsMarksmanRifleMK2MaxChunk);
        settingsSniperRifleSettingsMenu.Add(settingsMarksmanRifleMK2MinForce);
        settingsSniperRifleSettingsMenu.Add(settingsMarksmanRifleMK2MaxForce);

        // LMG Category
        settingsLMGSettings.Title = "LMG Settings";
        // The LMG submenu holds four groups, twenty rows; the first group's items are prefixed
        // settingsMG and load from the mg fields into the [MG] section.
        settingsLMGSettingsMenu.Add(settingsMGSeparator);
        settingsLMGSettingsMenu.Add(settingsMGMinChunk);
        settingsLMGSettingsMenu.Add(settingsMGMaxChunk);
        settingsLMGSettingsMenu.Add(settingsMGMinForce);
        settingsLMGSettingsMenu.Add(settingsMGMaxForce);
        // Combat MG and combat MG MK2 follow; they map to combatMG and combatMGMK2 fields.
        settingsLMGSettingsMenu.Add(settingsCombatMGSeparator);
        settingsLMGSettingsMenu.Add(settingsCombatMGMinChunk);
        settingsLMGSettingsMenu.Add(settingsCombatMGMaxChunk);
        settingsLMGSettingsMenu.Add(settingsCombatMGMinForce);
        settingsLMGSettingsMenu.Add(settingsCombatMGMaxForce);
        settingsLMGSettingsMenu.Add(settingsCombatMGMK2Separator);
        settingsLMGSettingsMenu.Add(settingsCombatMGMK2MinChunk);
        settingsLMGSettingsMenu.Add(settingsCombatMGMK2MaxChunk);
        settingsLMGSettingsMenu.Add(settingsCombatMGMK2MinForce);
        settingsLMGSettingsMenu.Add(settingsCombatMGMK2MaxForce);
        // The Gusenberg is grouped with the LMGs; its [GUSENBERG] section is the last before
        // [MINIGUN].
        settingsLMGSettingsMenu.Add(settingsGusenbergSeparator);
        settingsLMGSettingsMenu.Add(settingsGusenbergMinChunk);
        settingsLMGSettingsMenu.Add(settingsGusenbergMaxChunk);
        settingsLMGSettingsMenu.Add(settingsGusenbergMinForce);
        settingsLMGSettingsMenu.Add(settingsGusenbergMaxForce);

        // Heavy Weapons Category
        settingsHeavyWepSettings.Title = "Heavy Weapon Settings";
        // The heavy weapons submenu holds two groups, ten rows, for the minigun and the ray
        // minigun.
        settingsHeavyWepSettingsMenu.Add(settingsMinigunSeparator);
        settingsHeavyWepSettingsMenu.Add(settingsMinigunMinChunk);
        settingsHeavyWepSettingsMenu.Add(settingsMinigunMaxChunk);
        settingsHeavyWepSettingsMenu.Add(settingsMinigunMinForce);
        settingsHeavyWepSettingsMenu.Add(settingsMinigunMaxForce);
        // Ray minigun rows are written under [WIDOWMAKER], the final section of the file and the
        // only weapon section not followed by a blank line.
        settingsHeavyWepSettingsMenu.Add(settingsRayMinigunSeparator);
        settingsHeavyWepSettingsMenu.Add(settingsRayMinigunMinChunk);
        settingsHeavyWepSettingsMenu.Add(settingsRayMinigunMaxChunk);
        settingsHeavyWepSettingsMenu.Add(settingsRayMinigunMinForce);
        settingsHeavyWepSettingsMenu.Add(settingsRayMinigunMaxForce);

        // Add item values for each weapons category

        // Pistol
        settingsPistolMinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // Each weapon block from here on follows the same pattern as the vehicle block: fill both
        // force lists, copy the two chunk counts, then select the stored forces by position. The
        // blocks run in the same order as the INI sections, so a block's position here matches its
        // section's position in the file; moving a SelectedIndex line above its AddRange would
        // leave IndexOf searching a list without the FloatRange values.
        settingsPistolMaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // Chunk items receive the stored count through Value with no list lookup, unlike the force
        // items, which need an exactly matching list entry.
        settingsPistolMinChunk.Value = BrainBlastSettings.pistolMinChunk;
        settingsPistolMaxChunk.Value = BrainBlastSettings.pistolMaxChunk;
        // For example, if pistolMinForce equals the element FloatRange placed at position 5,
        // IndexOf returns 5 and the min list opens on that value; the INI line built later prints
        // that same element through SelectedItem.
        settingsPistolMinForce.SelectedIndex = settingsPistolMinForce.Items.IndexOf(BrainBlastSettings.pistolMinForce);
        settingsPistolMaxForce.SelectedIndex = settingsPistolMaxForce.Items.IndexOf(BrainBlastSettings.pistolMaxForce);

        // Pistol MK2 values come from the pistolMK2 fields, separate from the plain pistol fields
        // loaded just above, and reach the file under [PISTOL MK2].
        settingsPistolMK2MinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsPistolMK2MaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsPistolMK2MinChunk.Value = BrainBlastSettings.pistolMK2MinChunk;
        settingsPistolMK2MaxChunk.Value = BrainBlastSettings.pistolMK2MaxChunk;
        settingsPistolMK2MinForce.SelectedIndex = settingsPistolMK2MinForce.Items.IndexOf(BrainBlastSettings.pistolMK2MinForce);
        settingsPistolMK2MaxForce.SelectedIndex = settingsPistolMK2MaxForce.Items.IndexOf(BrainBlastSettings.pistolMK2MaxForce);

        // Combat pistol values load from the four combatPistol fields and come back out under
        // [COMBAT PISTOL] when the INI array is built.
        settingsCombatPistolMinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsCombatPistolMaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsCombatPistolMinChunk.Value = BrainBlastSettings.combatPistolMinChunk;
        settingsCombatPistolMaxChunk.Value = BrainBlastSettings.combatPistolMaxChunk;
        settingsCombatPistolMinForce.SelectedIndex = settingsCombatPistolMinForce.Items.IndexOf(BrainBlastSettings.combatPistolMinForce);
        settingsCombatPistolMaxForce.SelectedIndex = settingsCombatPistolMaxForce.Items.IndexOf(BrainBlastSettings.combatPistolMaxForce);

        settingsAPPistolMinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsAPPistolMaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // The stored AP pistol fields start with a lower-case ap, while the items keep the
        // upper-case AP; both spellings must change together when either is renamed.
        settingsAPPistolMinChunk.Value = BrainBlastSettings.apPistolMinChunk;
        settingsAPPistolMaxChunk.Value = BrainBlastSettings.apPistolMaxChunk;
        settingsAPPistolMinForce.SelectedIndex = settingsAPPistolMinForce.Items.IndexOf(BrainBlastSettings.apPistolMinForce);
        settingsAPPistolMaxForce.SelectedIndex = settingsAPPistolMaxForce.Items.IndexOf(BrainBlastSettings.apPistolMaxForce);

        settingsPistol50MinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsPistol50MaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // Chunk counts for the .50 pistol come from pistol50MinChunk and pistol50MaxChunk.
        settingsPistol50MinChunk.Value = BrainBlastSettings.pistol50MinChunk;
        settingsPistol50MaxChunk.Value = BrainBlastSettings.pistol50MaxChunk;
        settingsPistol50MinForce.SelectedIndex = settingsPistol50MinForce.Items.IndexOf(BrainBlastSettings.pistol50MinForce);
        settingsPistol50MaxForce.SelectedIndex = settingsPistol50MaxForce.Items.IndexOf(BrainBlastSettings.pistol50MaxForce);

        settingsSNSPistolMinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsSNSPistolMaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // SNS fields are lower-case snsPistol, matching the snsPistol prefix used throughout
        // BrainBlastSettings for this weapon.
        settingsSNSPistolMinChunk.Value = BrainBlastSettings.snsPistolMinChunk;
        settingsSNSPistolMaxChunk.Value = BrainBlastSettings.snsPistolMaxChunk;
        settingsSNSPistolMinForce.SelectedIndex = settingsSNSPistolMinForce.Items.IndexOf(BrainBlastSettings.snsPistolMinForce);
        settingsSNSPistolMaxForce.SelectedIndex = settingsSNSPistolMaxForce.Items.IndexOf(BrainBlastSettings.snsPistolMaxForce);

        settingsSNSPistolMK2MinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsSNSPistolMK2MaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // SNS MK2 values come from the snsPistolMK2 fields and go to [SNS PISTOL MK2].
        settingsSNSPistolMK2MinChunk.Value = BrainBlastSettings.snsPistolMK2MinChunk;
        settingsSNSPistolMK2MaxChunk.Value = BrainBlastSettings.snsPistolMK2MaxChunk;
        settingsSNSPistolMK2MinForce.SelectedIndex = settingsSNSPistolMK2MinForce.Items.IndexOf(BrainBlastSettings.snsPistolMK2MinForce);
        settingsSNSPistolMK2MaxForce.SelectedIndex = settingsSNSPistolMK2MaxForce.Items.IndexOf(BrainBlastSettings.snsPistolMK2MaxForce);

        settingsHeavyPistolMinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsHeavyPistolMaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // Heavy pistol counts come from heavyPistolMinChunk and heavyPistolMaxChunk.
        settingsHeavyPistolMinChunk.Value = BrainBlastSettings.heavyPistolMinChunk;
        settingsHeavyPistolMaxChunk.Value = BrainBlastSettings.heavyPistolMaxChunk;
        settingsHeavyPistolMinForce.SelectedIndex = settingsHeavyPistolMinForce.Items.IndexOf(BrainBlastSettings.heavyPistolMinForce);
        settingsHeavyPistolMaxForce.SelectedIndex = settingsHeavyPistolMaxForce.Items.IndexOf(BrainBlastSettings.heavyPistolMaxForce);

        settingsVintagePistolMinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsVintagePistolMaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // Vintage pistol counts come from vintagePistolMinChunk and vintagePistolMaxChunk.
        settingsVintagePistolMinChunk.Value = BrainBlastSettings.vintagePistolMinChunk;
        settingsVintagePistolMaxChunk.Value = BrainBlastSettings.vintagePistolMaxChunk;
        settingsVintagePistolMinForce.SelectedIndex = settingsVintagePistolMinForce.Items.IndexOf(BrainBlastSettings.vintagePistolMinForce);
        settingsVintagePistolMaxForce.SelectedIndex = settingsVintagePistolMaxForce.Items.IndexOf(BrainBlastSettings.vintagePistolMaxForce);

        settingsMarksmanPistolMinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsMarksmanPistolMaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // Marksman pistol counts come from marksmanPistolMinChunk and marksmanPistolMaxChunk.
        settingsMarksmanPistolMinChunk.Value = BrainBlastSettings.marksmanPistolMinChunk;
        settingsMarksmanPistolMaxChunk.Value = BrainBlastSettings.marksmanPistolMaxChunk;
        settingsMarksmanPistolMinForce.SelectedIndex = settingsMarksmanPistolMinForce.Items.IndexOf(BrainBlastSettings.marksmanPistolMinForce);
        settingsMarksmanPistolMaxForce.SelectedIndex = settingsMarksmanPistolMaxForce.Items.IndexOf(BrainBlastSettings.marksmanPistolMaxForce);

        settingsCeramicPistolMinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsCeramicPistolMaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // Ceramic pistol counts come from ceramicPistolMinChunk and ceramicPistolMaxChunk.
        settingsCeramicPistolMinChunk.Value = BrainBlastSettings.ceramicPistolMinChunk;
        settingsCeramicPistolMaxChunk.Value = BrainBlastSettings.ceramicPistolMaxChunk;
        settingsCeramicPistolMinForce.SelectedIndex = settingsCeramicPistolMinForce.Items.IndexOf(BrainBlastSettings.ceramicPistolMinForce);
        settingsCeramicPistolMaxForce.SelectedIndex = settingsCeramicPistolMaxForce.Items.IndexOf(BrainBlastSettings.ceramicPistolMaxForce);

        settingsPericoPistolMinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsPericoPistolMaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // Perico pistol values are the last pistol values loaded, matching their place as the last
        // pistol group and section.
        settingsPericoPistolMinChunk.Value = BrainBlastSettings.pericoPistolMinChunk;
        settingsPericoPistolMaxChunk.Value = BrainBlastSettings.pericoPistolMaxChunk;
        settingsPericoPistolMinForce.SelectedIndex = settingsPericoPistolMinForce.Items.IndexOf(BrainBlastSettings.pericoPistolMinForce);
        settingsPericoPistolMaxForce.SelectedIndex = settingsPericoPistolMaxForce.Items.IndexOf(BrainBlastSettings.pericoPistolMaxForce);

        // Revolver
        settingsRevolverMinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // Revolver loading starts the second category. Like every weapon block, it selects forces
        // in lists that were just filled by the two AddRange calls at its top.
        settingsRevolverMaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsRevolverMinChunk.Value = BrainBlastSettings.revolverMinChunk;
        settingsRevolverMaxChunk.Value = BrainBlastSettings.revolverMaxChunk;
        settingsRevolverMinForce.SelectedIndex = settingsRevolverMinForce.Items.IndexOf(BrainBlastSettings.revolverMinForce);
        settingsRevolverMaxForce.SelectedIndex = settingsRevolverMaxForce.Items.IndexOf(BrainBlastSettings.revolverMaxForce);

        settingsRevolverMK2MinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsRevolverMK2MaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // Revolver MK2 counts come from revolverMK2MinChunk and revolverMK2MaxChunk.
        settingsRevolverMK2MinChunk.Value = BrainBlastSettings.revolverMK2MinChunk;
        settingsRevolverMK2MaxChunk.Value = BrainBlastSettings.revolverMK2MaxChunk;
        settingsRevolverMK2MinForce.SelectedIndex = settingsRevolverMK2MinForce.Items.IndexOf(BrainBlastSettings.revolverMK2MinForce);
        settingsRevolverMK2MaxForce.SelectedIndex = settingsRevolverMK2MaxForce.Items.IndexOf(BrainBlastSettings.revolverMK2MaxForce);

        settingsDoubleRevolverMinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsDoubleRevolverMaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // Double revolver values come from doubleRevolver fields, even though the section they are
        // written to is titled DOUBLE ACTION REVOLVER.
        settingsDoubleRevolverMinChunk.Value = BrainBlastSettings.doubleRevolverMinChunk;
        settingsDoubleRevolverMaxChunk.Value = BrainBlastSettings.doubleRevolverMaxChunk;
        settingsDoubleRevolverMinForce.SelectedIndex = settingsDoubleRevolverMinForce.Items.IndexOf(BrainBlastSettings.doubleRevolverMinForce);
        settingsDoubleRevolverMaxForce.SelectedIndex = settingsDoubleRevolverMaxForce.Items.IndexOf(BrainBlastSettings.doubleRevolverMaxForce);

        settingsNavyRevolverMinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsNavyRevolverMaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // Navy revolver counts close the revolver category; the next block starts the SMGs.
        settingsNavyRevolverMinChunk.Value = BrainBlastSettings.navyRevolverMinChunk;
        settingsNavyRevolverMaxChunk.Value = BrainBlastSettings.navyRevolverMaxChunk;
        settingsNavyRevolverMinForce.SelectedIndex = settingsNavyRevolverMinForce.Items.IndexOf(BrainBlastSettings.navyRevolverMinForce);
        settingsNavyRevolverMaxForce.SelectedIndex = settingsNavyRevolverMaxForce.Items.IndexOf(BrainBlastSettings.navyRevolverMaxForce);

        // SMG
        settingsMicroSMGMinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // The SMG category is loaded before the assault rifles even though the weapons menu lists
        // Assault Rifle first; load order has no effect on what the menus display, because each
        // item is seeded from its own field.
        settingsMicroSMGMaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsMicroSMGMinChunk.Value = BrainBlastSettings.microSMGMinChunk;
        settingsMicroSMGMaxChunk.Value = BrainBlastSettings.microSMGMaxChunk;
        settingsMicroSMGMinForce.SelectedIndex = settingsMicroSMGMinForce.Items.IndexOf(BrainBlastSettings.microSMGMinForce);
        settingsMicroSMGMaxForce.SelectedIndex = settingsMicroSMGMaxForce.Items.IndexOf(BrainBlastSettings.microSMGMaxForce);

        settingsSMGMinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsSMGMaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // The plain SMG fields are spelled smgMinChunk and smgMaxChunk, all lower-case, while the
        // items use SMG.
        settingsSMGMinChunk.Value = BrainBlastSettings.smgMinChunk;
        settingsSMGMaxChunk.Value = BrainBlastSettings.smgMaxChunk;
        settingsSMGMinForce.SelectedIndex = settingsSMGMinForce.Items.IndexOf(BrainBlastSettings.smgMinForce);
        settingsSMGMaxForce.SelectedIndex = settingsSMGMaxForce.Items.IndexOf(BrainBlastSettings.smgMaxForce);

        settingsSMGMK2MinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsSMGMK2MaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // SMG MK2 counts come from smgMK2MinChunk and smgMK2MaxChunk.
        settingsSMGMK2MinChunk.Value = BrainBlastSettings.smgMK2MinChunk;
        settingsSMGMK2MaxChunk.Value = BrainBlastSettings.smgMK2MaxChunk;
        settingsSMGMK2MinForce.SelectedIndex = settingsSMGMK2MinForce.Items.IndexOf(BrainBlastSettings.smgMK2MinForce);
        settingsSMGMK2MaxForce.SelectedIndex = settingsSMGMK2MaxForce.Items.IndexOf(BrainBlastSettings.smgMK2MaxForce);

        settingsAssaultSMGMinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsAssaultSMGMaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // Assault SMG counts come from assaultSMGMinChunk and assaultSMGMaxChunk.
        settingsAssaultSMGMinChunk.Value = BrainBlastSettings.assaultSMGMinChunk;
        settingsAssaultSMGMaxChunk.Value = BrainBlastSettings.assaultSMGMaxChunk;
        settingsAssaultSMGMinForce.SelectedIndex = settingsAssaultSMGMinForce.Items.IndexOf(BrainBlastSettings.assaultSMGMinForce);
        settingsAssaultSMGMaxForce.SelectedIndex = settingsAssaultSMGMaxForce.Items.IndexOf(BrainBlastSettings.assaultSMGMaxForce);

        settingsCombatPDWMinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsCombatPDWMaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // Combat PDW counts come from combatPDWMinChunk and combatPDWMaxChunk.
        settingsCombatPDWMinChunk.Value = BrainBlastSettings.combatPDWMinChunk;
        settingsCombatPDWMaxChunk.Value = BrainBlastSettings.combatPDWMaxChunk;
        settingsCombatPDWMinForce.SelectedIndex = settingsCombatPDWMinForce.Items.IndexOf(BrainBlastSettings.combatPDWMinForce);
        settingsCombatPDWMaxForce.SelectedIndex = settingsCombatPDWMaxForce.Items.IndexOf(BrainBlastSettings.combatPDWMaxForce);

        settingsMachinePistolMinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsMachinePistolMaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // Machine pistol counts come from machinePistolMinChunk and machinePistolMaxChunk.
        settingsMachinePistolMinChunk.Value = BrainBlastSettings.machinePistolMinChunk;
        settingsMachinePistolMaxChunk.Value = BrainBlastSettings.machinePistolMaxChunk;
        settingsMachinePistolMinForce.SelectedIndex = settingsMachinePistolMinForce.Items.IndexOf(BrainBlastSettings.machinePistolMinForce);
        settingsMachinePistolMaxForce.SelectedIndex = settingsMachinePistolMaxForce.Items.IndexOf(BrainBlastSettings.machinePistolMaxForce);

        settingsMiniSMGMinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsMiniSMGMaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // Mini SMG counts come from miniSMGMinChunk and miniSMGMaxChunk.
        settingsMiniSMGMinChunk.Value = BrainBlastSettings.miniSMGMinChunk;
        settingsMiniSMGMaxChunk.Value = BrainBlastSettings.miniSMGMaxChunk;
        settingsMiniSMGMinForce.SelectedIndex = settingsMiniSMGMinForce.Items.IndexOf(BrainBlastSettings.miniSMGMinForce);
        settingsMiniSMGMaxForce.SelectedIndex = settingsMiniSMGMaxForce.Items.IndexOf(BrainBlastSettings.miniSMGMaxForce);

        settingsRayCarbineMinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsRayCarbineMaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // Ray carbine values come from rayCarbine fields and are the ones written under [UNHOLY
        // HELLBRINGER].
        settingsRayCarbineMinChunk.Value = BrainBlastSettings.rayCarbineMinChunk;
        settingsRayCarbineMaxChunk.Value = BrainBlastSettings.rayCarbineMaxChunk;
        settingsRayCarbineMinForce.SelectedIndex = settingsRayCarbineMinForce.Items.IndexOf(BrainBlastSettings.rayCarbineMinForce);
        settingsRayCarbineMaxForce.SelectedIndex = settingsRayCarbineMaxForce.Items.IndexOf(BrainBlastSettings.rayCarbineMaxForce);

        // Assault Rifle
        settingsAssaultRifleMinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // Assault rifle loading begins; its eleven blocks match the eleven groups of the assault
        // rifle submenu one for one.
        settingsAssaultRifleMaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsAssaultRifleMinChunk.Value = BrainBlastSettings.assaultRifleMinChunk;
        settingsAssaultRifleMaxChunk.Value = BrainBlastSettings.assaultRifleMaxChunk;
        settingsAssaultRifleMinForce.SelectedIndex = settingsAssaultRifleMinForce.Items.IndexOf(BrainBlastSettings.assaultRifleMinForce);
        settingsAssaultRifleMaxForce.SelectedIndex = settingsAssaultRifleMaxForce.Items.IndexOf(BrainBlastSettings.assaultRifleMaxForce);

        settingsAssaultRifleMK2MinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsAssaultRifleMK2MaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // Assault rifle MK2 counts come from assaultRifleMK2MinChunk and assaultRifleMK2MaxChunk.
        settingsAssaultRifleMK2MinChunk.Value = BrainBlastSettings.assaultRifleMK2MinChunk;
        settingsAssaultRifleMK2MaxChunk.Value = BrainBlastSettings.assaultRifleMK2MaxChunk;
        settingsAssaultRifleMK2MinForce.SelectedIndex = settingsAssaultRifleMK2MinForce.Items.IndexOf(BrainBlastSettings.assaultRifleMK2MinForce);
        settingsAssaultRifleMK2MaxForce.SelectedIndex = settingsAssaultRifleMK2MaxForce.Items.IndexOf(BrainBlastSettings.assaultRifleMK2MaxForce);

        settingsCarbineRifleMinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsCarbineRifleMaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // Carbine rifle counts come from carbineRifleMinChunk and carbineRifleMaxChunk.
        settingsCarbineRifleMinChunk.Value = BrainBlastSettings.carbineRifleMinChunk;
        settingsCarbineRifleMaxChunk.Value = BrainBlastSettings.carbineRifleMaxChunk;
        settingsCarbineRifleMinForce.SelectedIndex = settingsCarbineRifleMinForce.Items.IndexOf(BrainBlastSettings.carbineRifleMinForce);
        settingsCarbineRifleMaxForce.SelectedIndex = settingsCarbineRifleMaxForce.Items.IndexOf(BrainBlastSettings.carbineRifleMaxForce);

        settingsCarbineRifleMK2MinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsCarbineRifleMK2MaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsCarbineRifleMK2MinChunk.Value = BrainBlastSettings.carbineRifleMK2MinChunk;
        settingsCarbineRifleMK2MaxChunk.Value = BrainBlastSettings.carbineRifleMK2MaxChunk;
        settingsCarbineRifleMK2MinForce.SelectedIndex = settingsCarbineRifleMK2MinForce.Items.IndexOf(BrainBlastSettings.carbineRifleMK2MinForce);
        settingsCarbineRifleMK2MaxForce.SelectedIndex = settingsCarbineRifleMK2MaxForce.Items.IndexOf(BrainBlastSettings.carbineRifleMK2MaxForce);

        settingsAdvancedRifleMinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsAdvancedRifleMaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // Advanced rifle counts come from advancedRifleMinChunk and advancedRifleMaxChunk.
        settingsAdvancedRifleMinChunk.Value = BrainBlastSettings.advancedRifleMinChunk;
        settingsAdvancedRifleMaxChunk.Value = BrainBlastSettings.advancedRifleMaxChunk;
        settingsAdvancedRifleMinForce.SelectedIndex = settingsAdvancedRifleMinForce.Items.IndexOf(BrainBlastSettings.advancedRifleMinForce);
        settingsAdvancedRifleMaxForce.SelectedIndex = settingsAdvancedRifleMaxForce.Items.IndexOf(BrainBlastSettings.advancedRifleMaxForce);

        settingsSpecialCarbineMinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsSpecialCarbineMaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // Special carbine counts come from specialCarbineMinChunk and specialCarbineMaxChunk.
        settingsSpecialCarbineMinChunk.Value = BrainBlastSettings.specialCarbineMinChunk;
        settingsSpecialCarbineMaxChunk.Value = BrainBlastSettings.specialCarbineMaxChunk;
        settingsSpecialCarbineMinForce.SelectedIndex = settingsSpecialCarbineMinForce.Items.IndexOf(BrainBlastSettings.specialCarbineMinForce);
        settingsSpecialCarbineMaxForce.SelectedIndex = settingsSpecialCarbineMaxForce.Items.IndexOf(BrainBlastSettings.specialCarbineMaxForce);

        settingsSpecialCarbineMK2MinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsSpecialCarbineMK2MaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsSpecialCarbineMK2MinChunk.Value = BrainBlastSettings.specialCarbineMK2MinChunk;
        settingsSpecialCarbineMK2MaxChunk.Value = BrainBlastSettings.specialCarbineMK2MaxChunk;
        settingsSpecialCarbineMK2MinForce.SelectedIndex = settingsSpecialCarbineMK2MinForce.Items.IndexOf(BrainBlastSettings.specialCarbineMK2MinForce);
        settingsSpecialCarbineMK2MaxForce.SelectedIndex = settingsSpecialCarbineMK2MaxForce.Items.IndexOf(BrainBlastSettings.specialCarbineMK2MaxForce);

        settingsBullpupRifleMinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsBullpupRifleMaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // Bullpup rifle counts come from bullpupRifleMinChunk and bullpupRifleMaxChunk.
        settingsBullpupRifleMinChunk.Value = BrainBlastSettings.bullpupRifleMinChunk;
        settingsBullpupRifleMaxChunk.Value = BrainBlastSettings.bullpupRifleMaxChunk;
        settingsBullpupRifleMinForce.SelectedIndex = settingsBullpupRifleMinForce.Items.IndexOf(BrainBlastSettings.bullpupRifleMinForce);
        settingsBullpupRifleMaxForce.SelectedIndex = settingsBullpupRifleMaxForce.Items.IndexOf(BrainBlastSettings.bullpupRifleMaxForce);

        settingsBullpupRifleMK2MinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsBullpupRifleMK2MaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsBullpupRifleMK2MinChunk.Value = BrainBlastSettings.bullpupRifleMK2MinChunk;
        settingsBullpupRifleMK2MaxChunk.Value = BrainBlastSettings.bullpupRifleMK2MaxChunk;
        settingsBullpupRifleMK2MinForce.SelectedIndex = settingsBullpupRifleMK2MinForce.Items.IndexOf(BrainBlastSettings.bullpupRifleMK2MinForce);
        settingsBullpupRifleMK2MaxForce.SelectedIndex = settingsBullpupRifleMK2MaxForce.Items.IndexOf(BrainBlastSettings.bullpupRifleMK2MaxForce);

        settingsCompactRifleMinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsCompactRifleMaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // Compact rifle counts come from compactRifleMinChunk and compactRifleMaxChunk.
        settingsCompactRifleMinChunk.Value = BrainBlastSettings.compactRifleMinChunk;
        settingsCompactRifleMaxChunk.Value = BrainBlastSettings.compactRifleMaxChunk;
        settingsCompactRifleMinForce.SelectedIndex = settingsCompactRifleMinForce.Items.IndexOf(BrainBlastSettings.compactRifleMinForce);
        settingsCompactRifleMaxForce.SelectedIndex = settingsCompactRifleMaxForce.Items.IndexOf(BrainBlastSettings.compactRifleMaxForce);

        settingsMilitaryRifleMinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsMilitaryRifleMaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // Military rifle counts come from militaryRifleMinChunk and militaryRifleMaxChunk.
        settingsMilitaryRifleMinChunk.Value = BrainBlastSettings.militaryRifleMinChunk;
        settingsMilitaryRifleMaxChunk.Value = BrainBlastSettings.militaryRifleMaxChunk;
        settingsMilitaryRifleMinForce.SelectedIndex = settingsMilitaryRifleMinForce.Items.IndexOf(BrainBlastSettings.militaryRifleMinForce);
        settingsMilitaryRifleMaxForce.SelectedIndex = settingsMilitaryRifleMaxForce.Items.IndexOf(BrainBlastSettings.militaryRifleMaxForce);

        // Shotgun
        settingsPumpShotgunMinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsPumpShotgunMaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // Shotgun loading begins with the pump shotgun, the first of ten shotgun blocks.
        settingsPumpShotgunMinChunk.Value = BrainBlastSettings.pumpShotgunMinChunk;
        settingsPumpShotgunMaxChunk.Value = BrainBlastSettings.pumpShotgunMaxChunk;
        settingsPumpShotgunMinForce.SelectedIndex = settingsPumpShotgunMinForce.Items.IndexOf(BrainBlastSettings.pumpShotgunMinForce);
        settingsPumpShotgunMaxForce.SelectedIndex = settingsPumpShotgunMaxForce.Items.IndexOf(BrainBlastSettings.pumpShotgunMaxForce);

        settingsPumpShotgunMK2MinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsPumpShotgunMK2MaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // Pump shotgun MK2 counts come from pumpShotgunMK2MinChunk and pumpShotgunMK2MaxChunk.
        settingsPumpShotgunMK2MinChunk.Value = BrainBlastSettings.pumpShotgunMK2MinChunk;
        settingsPumpShotgunMK2MaxChunk.Value = BrainBlastSettings.pumpShotgunMK2MaxChunk;
        settingsPumpShotgunMK2MinForce.SelectedIndex = settingsPumpShotgunMK2MinForce.Items.IndexOf(BrainBlastSettings.pumpShotgunMK2MinForce);
        settingsPumpShotgunMK2MaxForce.SelectedIndex = settingsPumpShotgunMK2MaxForce.Items.IndexOf(BrainBlastSettings.pumpShotgunMK2MaxForce);

        settingsSawnOffShotgunMinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsSawnOffShotgunMaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // The stored field is spelled sawnoffShotgun, with a lower-case o, unlike the SawnOff of
        // the item names.
        settingsSawnOffShotgunMinChunk.Value = BrainBlastSettings.sawnoffShotgunMinChunk;
        settingsSawnOffShotgunMaxChunk.Value = BrainBlastSettings.sawnoffShotgunMaxChunk;
        settingsSawnOffShotgunMinForce.SelectedIndex = settingsSawnOffShotgunMinForce.Items.IndexOf(BrainBlastSettings.sawnoffShotgunMinForce);
        settingsSawnOffShotgunMaxForce.SelectedIndex = settingsSawnOffShotgunMaxForce.Items.IndexOf(BrainBlastSettings.sawnoffShotgunMaxForce);

        settingsAssaultShotgunMinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsAssaultShotgunMaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // Assault shotgun counts come from assaultShotgunMinChunk and assaultShotgunMaxChunk.
        settingsAssaultShotgunMinChunk.Value = BrainBlastSettings.assaultShotgunMinChunk;
        settingsAssaultShotgunMaxChunk.Value = BrainBlastSettings.assaultShotgunMaxChunk;
        settingsAssaultShotgunMinForce.SelectedIndex = settingsAssaultShotgunMinForce.Items.IndexOf(BrainBlastSettings.assaultShotgunMinForce);
        settingsAssaultShotgunMaxForce.SelectedIndex = settingsAssaultShotgunMaxForce.Items.IndexOf(BrainBlastSettings.assaultShotgunMaxForce);

        settingsBullpupShotgunMinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsBullpupShotgunMaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // Bullpup shotgun counts come from bullpupShotgunMinChunk and bullpupShotgunMaxChunk.
        settingsBullpupShotgunMinChunk.Value = BrainBlastSettings.bullpupShotgunMinChunk;
        settingsBullpupShotgunMaxChunk.Value = BrainBlastSettings.bullpupShotgunMaxChunk;
        settingsBullpupShotgunMinForce.SelectedIndex = settingsBullpupShotgunMinForce.Items.IndexOf(BrainBlastSettings.bullpupShotgunMinForce);
        settingsBullpupShotgunMaxForce.SelectedIndex = settingsBullpupShotgunMaxForce.Items.IndexOf(BrainBlastSettings.bullpupShotgunMaxForce);

        settingsMusketMinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsMusketMaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // Musket counts come from musketMinChunk and musketMaxChunk.
        settingsMusketMinChunk.Value = BrainBlastSettings.musketMinChunk;
        settingsMusketMaxChunk.Value = BrainBlastSettings.musketMaxChunk;
        settingsMusketMinForce.SelectedIndex = settingsMusketMinForce.Items.IndexOf(BrainBlastSettings.musketMinForce);
        settingsMusketMaxForce.SelectedIndex = settingsMusketMaxForce.Items.IndexOf(BrainBlastSettings.musketMaxForce);

        settingsHeavyShotgunMinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsHeavyShotgunMaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // Heavy shotgun counts come from heavyShotgunMinChunk and heavyShotgunMaxChunk.
        settingsHeavyShotgunMinChunk.Value = BrainBlastSettings.heavyShotgunMinChunk;
        settingsHeavyShotgunMaxChunk.Value = BrainBlastSettings.heavyShotgunMaxChunk;
        settingsHeavyShotgunMinForce.SelectedIndex = settingsHeavyShotgunMinForce.Items.IndexOf(BrainBlastSettings.heavyShotgunMinForce);
        settingsHeavyShotgunMaxForce.SelectedIndex = settingsHeavyShotgunMaxForce.Items.IndexOf(BrainBlastSettings.heavyShotgunMaxForce);

        settingsDBShotgunMinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsDBShotgunMaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // Double barrel values come from the dbShotgun fields, lower-case db against the
        // upper-case DB of the items.
        settingsDBShotgunMinChunk.Value = BrainBlastSettings.dbShotgunMinChunk;
        settingsDBShotgunMaxChunk.Value = BrainBlastSettings.dbShotgunMaxChunk;
        settingsDBShotgunMinForce.SelectedIndex = settingsDBShotgunMinForce.Items.IndexOf(BrainBlastSettings.dbShotgunMinForce);
        settingsDBShotgunMaxForce.SelectedIndex = settingsDBShotgunMaxForce.Items.IndexOf(BrainBlastSettings.dbShotgunMaxForce);

        settingsAutoShotgunMinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsAutoShotgunMaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // Auto shotgun values come from autoShotgun fields and are the ones written under [SWEEPER
        // SHOTGUN].
        settingsAutoShotgunMinChunk.Value = BrainBlastSettings.autoShotgunMinChunk;
        settingsAutoShotgunMaxChunk.Value = BrainBlastSettings.autoShotgunMaxChunk;
        settingsAutoShotgunMinForce.SelectedIndex = settingsAutoShotgunMinForce.Items.IndexOf(BrainBlastSettings.autoShotgunMinForce);
        settingsAutoShotgunMaxForce.SelectedIndex = settingsAutoShotgunMaxForce.Items.IndexOf(BrainBlastSettings.autoShotgunMaxForce);

        settingsCombatShotgunMinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsCombatShotgunMaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // Combat shotgun counts come from combatShotgunMinChunk and combatShotgunMaxChunk.
        settingsCombatShotgunMinChunk.Value = BrainBlastSettings.combatShotgunMinChunk;
        settingsCombatShotgunMaxChunk.Value = BrainBlastSettings.combatShotgunMaxChunk;
        settingsCombatShotgunMinForce.SelectedIndex = settingsCombatShotgunMinForce.Items.IndexOf(BrainBlastSettings.combatShotgunMinForce);
        settingsCombatShotgunMaxForce.SelectedIndex = settingsCombatShotgunMaxForce.Items.IndexOf(BrainBlastSettings.combatShotgunMaxForce);

        // Sniper Rifles
        settingsSniperRifleMinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsSniperRifleMaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // Sniper loading begins; its five blocks match the five sniper groups.
        settingsSniperRifleMinChunk.Value = BrainBlastSettings.sniperRifleMinChunk;
        settingsSniperRifleMaxChunk.Value = BrainBlastSettings.sniperRifleMaxChunk;
        settingsSniperRifleMinForce.SelectedIndex = settingsSniperRifleMinForce.Items.IndexOf(BrainBlastSettings.sniperRifleMinForce);
        settingsSniperRifleMaxForce.SelectedIndex = settingsSniperRifleMaxForce.Items.IndexOf(BrainBlastSettings.sniperRifleMaxForce);

        settingsHeavySniperMinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsHeavySniperMaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // Heavy sniper counts come from heavySniperMinChunk and heavySniperMaxChunk.
        settingsHeavySniperMinChunk.Value = BrainBlastSettings.heavySniperMinChunk;
        settingsHeavySniperMaxChunk.Value = BrainBlastSettings.heavySniperMaxChunk;
        settingsHeavySniperMinForce.SelectedIndex = settingsHeavySniperMinForce.Items.IndexOf(BrainBlastSettings.heavySniperMinForce);
        settingsHeavySniperMaxForce.SelectedIndex = settingsHeavySniperMaxForce.Items.IndexOf(BrainBlastSettings.heavySniperMaxForce);

        settingsHeavySniperMK2MinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsHeavySniperMK2MaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // Heavy sniper MK2 counts come from heavySniperMK2MinChunk and heavySniperMK2MaxChunk.
        settingsHeavySniperMK2MinChunk.Value = BrainBlastSettings.heavySniperMK2MinChunk;
        settingsHeavySniperMK2MaxChunk.Value = BrainBlastSettings.heavySniperMK2MaxChunk;
        settingsHeavySniperMK2MinForce.SelectedIndex = settingsHeavySniperMK2MinForce.Items.IndexOf(BrainBlastSettings.heavySniperMK2MinForce);
        settingsHeavySniperMK2MaxForce.SelectedIndex = settingsHeavySniperMK2MaxForce.Items.IndexOf(BrainBlastSettings.heavySniperMK2MaxForce);

        settingsMarksmanRifleMinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsMarksmanRifleMaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // Marksman rifle counts come from marksmanRifleMinChunk and marksmanRifleMaxChunk.
        settingsMarksmanRifleMinChunk.Value = BrainBlastSettings.marksmanRifleMinChunk;
        settingsMarksmanRifleMaxChunk.Value = BrainBlastSettings.marksmanRifleMaxChunk;
        settingsMarksmanRifleMinForce.SelectedIndex = settingsMarksmanRifleMinForce.Items.IndexOf(BrainBlastSettings.marksmanRifleMinForce);
        settingsMarksmanRifleMaxForce.SelectedIndex = settingsMarksmanRifleMaxForce.Items.IndexOf(BrainBlastSettings.marksmanRifleMaxForce);

        settingsMarksmanRifleMK2MinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsMarksmanRifleMK2MaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // Marksman rifle MK2 counts come from marksmanRifleMK2MinChunk and
        // marksmanRifleMK2MaxChunk.
        settingsMarksmanRifleMK2MinChunk.Value = BrainBlastSettings.marksmanRifleMK2MinChunk;
        settingsMarksmanRifleMK2MaxChunk.Value = BrainBlastSettings.marksmanRifleMK2MaxChunk;
        settingsMarksmanRifleMK2MinForce.SelectedIndex = settingsMarksmanRifleMK2MinForce.Items.IndexOf(BrainBlastSettings.marksmanRifleMK2MinForce);
        settingsMarksmanRifleMK2MaxForce.SelectedIndex = settingsMarksmanRifleMK2MaxForce.Items.IndexOf(BrainBlastSettings.marksmanRifleMK2MaxForce);

        // LMG
        settingsMGMinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsMGMaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // The first LMG block reads the mg fields, lower-case, into the items prefixed settingsMG.
        settingsMGMinChunk.Value = BrainBlastSettings.mgMinChunk;
        settingsMGMaxChunk.Value = BrainBlastSettings.mgMaxChunk;
        settingsMGMinForce.SelectedIndex = settingsMGMinForce.Items.IndexOf(BrainBlastSettings.mgMinForce);
        settingsMGMaxForce.SelectedIndex = settingsMGMaxForce.Items.IndexOf(BrainBlastSettings.mgMaxForce);

        settingsCombatMGMinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsCombatMGMaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // Combat MG counts come from combatMGMinChunk and combatMGMaxChunk.
        settingsCombatMGMinChunk.Value = BrainBlastSettings.combatMGMinChunk;
        settingsCombatMGMaxChunk.Value = BrainBlastSettings.combatMGMaxChunk;
        settingsCombatMGMinForce.SelectedIndex = settingsCombatMGMinForce.Items.IndexOf(BrainBlastSettings.combatMGMinForce);
        settingsCombatMGMaxForce.SelectedIndex = settingsCombatMGMaxForce.Items.IndexOf(BrainBlastSettings.combatMGMaxForce);

        settingsCombatMGMK2MinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsCombatMGMK2MaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // Combat MG MK2 counts come from combatMGMK2MinChunk and combatMGMK2MaxChunk.
        settingsCombatMGMK2MinChunk.Value = BrainBlastSettings.combatMGMK2MinChunk;
        settingsCombatMGMK2MaxChunk.Value = BrainBlastSettings.combatMGMK2MaxChunk;
        settingsCombatMGMK2MinForce.SelectedIndex = settingsCombatMGMK2MinForce.Items.IndexOf(BrainBlastSettings.combatMGMK2MinForce);
        settingsCombatMGMK2MaxForce.SelectedIndex = settingsCombatMGMK2MaxForce.Items.IndexOf(BrainBlastSettings.combatMGMK2MaxForce);

        settingsGusenbergMinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsGusenbergMaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // Gusenberg counts come from gusenbergMinChunk and gusenbergMaxChunk.
        settingsGusenbergMinChunk.Value = BrainBlastSettings.gusenbergMinChunk;
        settingsGusenbergMaxChunk.Value = BrainBlastSettings.gusenbergMaxChunk;
        settingsGusenbergMinForce.SelectedIndex = settingsGusenbergMinForce.Items.IndexOf(BrainBlastSettings.gusenbergMinForce);
        settingsGusenbergMaxForce.SelectedIndex = settingsGusenbergMaxForce.Items.IndexOf(BrainBlastSettings.gusenbergMaxForce);

        // Heavy Weapons
        settingsMinigunMinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsMinigunMaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // Minigun counts come from minigunMinChunk and minigunMaxChunk.
        settingsMinigunMinChunk.Value = BrainBlastSettings.minigunMinChunk;
        settingsMinigunMaxChunk.Value = BrainBlastSettings.minigunMaxChunk;
        settingsMinigunMinForce.SelectedIndex = settingsMinigunMinForce.Items.IndexOf(BrainBlastSettings.minigunMinForce);
        settingsMinigunMaxForce.SelectedIndex = settingsMinigunMaxForce.Items.IndexOf(BrainBlastSettings.minigunMaxForce);

        settingsRayMinigunMinForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        settingsRayMinigunMaxForce.Items.AddRange(FloatRange(0f, 100f, 0.1f));
        // Ray minigun values are the last loaded and the last written, under [WIDOWMAKER].
        settingsRayMinigunMinChunk.Value = BrainBlastSettings.rayMinigunMinChunk;
        settingsRayMinigunMaxChunk.Value = BrainBlastSettings.rayMinigunMaxChunk;
        settingsRayMinigunMinForce.SelectedIndex = settingsRayMinigunMinForce.Items.IndexOf(BrainBlastSettings.rayMinigunMinForce);
        settingsRayMinigunMaxForce.SelectedIndex = settingsRayMinigunMaxForce.Items.IndexOf(BrainBlastSettings.rayMinigunMaxForce);

        // Main Menu Events
        KeyUp += BrainBlastSettingsMenu_KeyUp;
        // KeyUp and the host's repeated Tick are routed to handlers of this class; they are
        // attached only after every item has its initial value, so the seeding above cannot
        // trigger them.
        Tick += BrainBlastSettingsMenu_Tick;

        // Save Settings Events
        settingsSaveSettings.Activated += SettingsSaveSettings_Activated;

        // Vehicle Events
        settingsVehSpeedRequired.ValueChanged += SettingsVehicleSpeedRequired_ValueChanged;
        // The speed item just above subscribes SettingsVehicleSpeedRequired_ValueChanged, spelled
        // Vehicle where the item says Veh. Only speed and the two vehicle chunk items get
        // ValueChanged handlers here; the vehicle force lists get none in this constructor, and
        // their selections are read through SelectedItem when the INI is built.
        settingsVehMinChunk.ValueChanged += SettingsVehMinChunk_ValueChanged;
        settingsVehMaxChunk.ValueChanged += SettingsVehMaxChunk_ValueChanged;

        // Pistol Events
        settingsPistolMinChunk.ValueChanged += SettingsPistolMinChunk_ValueChanged;
        // Each weapon chunk item gets its own ValueChanged handler, min and max in pairs, in the
        // same weapon order as the menus: 112 weapon subscriptions in all, plus the three vehicle
        // ones. Subscribing after the Value assignments means the seeding never runs these
        // handlers.
        settingsPistolMaxChunk.ValueChanged += SettingsPistolMaxChunk_ValueChanged;
        settingsPistolMK2MinChunk.ValueChanged += SettingsPistolMK2MinChunk_ValueChanged;
        settingsPistolMK2MaxChunk.ValueChanged += SettingsPistolMK2MaxChunk_ValueChanged;
        settingsCombatPistolMinChunk.ValueChanged += SettingsCombatPistolMinChunk_ValueChanged;
        settingsCombatPistolMaxChunk.ValueChanged += SettingsCombatPistolMaxChunk_ValueChanged;
        settingsAPPistolMinChunk.ValueChanged += SettingsAPPistolMinChunk_ValueChanged;
        settingsAPPistolMaxChunk.ValueChanged += SettingsAPPistolMaxChunk_ValueChanged;
        settingsPistol50MinChunk.ValueChanged += SettingsPistol50MinChunk_ValueChanged;
        settingsPistol50MaxChunk.ValueChanged += SettingsPistol50MaxChunk_ValueChanged;
        settingsSNSPistolMinChunk.ValueChanged += SettingsSNSPistolMinChunk_ValueChanged;
        settingsSNSPistolMaxChunk.ValueChanged += SettingsSNSPistolMaxChunk_ValueChanged;
        settingsSNSPistolMK2MinChunk.ValueChanged += SettingsSNSPistolMK2MinChunk_ValueChanged;
        settingsSNSPistolMK2MaxChunk.ValueChanged += SettingsSNSPistolMK2MaxChunk_ValueChanged;
        settingsHeavyPistolMinChunk.ValueChanged += SettingsHeavyPistolMinChunk_ValueChanged;
        settingsHeavyPistolMaxChunk.ValueChanged += SettingsHeavyPistolMaxChunk_ValueChanged;
        settingsVintagePistolMinChunk.ValueChanged += SettingsVintagePistolMinChunk_ValueChanged;
        settingsVintagePistolMaxChunk.ValueChanged += SettingsVintagePistolMaxChunk_ValueChanged;
        settingsMarksmanPistolMinChunk.ValueChanged += SettingsMarksmanPistolMinChunk_ValueChanged;
        settingsMarksmanPistolMaxChunk.ValueChanged += SettingsMarksmanPistolMaxChunk_ValueChanged;
        settingsCeramicPistolMinChunk.ValueChanged += SettingsCeramicPistolMinChunk_ValueChanged;
        settingsCeramicPistolMaxChunk.ValueChanged += SettingsCeramicPistolMaxChunk_ValueChanged;
        settingsPericoPistolMinChunk.ValueChanged += SettingsPericoPistolMinChunk_ValueChanged;
        settingsPericoPistolMaxChunk.ValueChanged += SettingsPericoPistolMaxChunk_ValueChanged;

        // Revolver Events
        settingsRevolverMinChunk.ValueChanged += SettingsRevolverMinChunk_ValueChanged;
        // Eight revolver subscriptions, one per chunk item of the four revolver groups.
        settingsRevolverMaxChunk.ValueChanged += SettingsRevolverMaxChunk_ValueChanged;
        settingsRevolverMK2MinChunk.ValueChanged += SettingsRevolverMK2MinChunk_ValueChanged;
        settingsRevolverMK2MaxChunk.ValueChanged += SettingsRevolverMK2MaxChunk_ValueChanged;
        settingsDoubleRevolverMinChunk.ValueChanged += SettingsDoubleRevolverMinChunk_ValueChanged;
        settingsDoubleRevolverMaxChunk.ValueChanged += SettingsDoubleRevolverMaxChunk_ValueChanged;
        settingsNavyRevolverMinChunk.ValueChanged += SettingsNavyRevolverMinChunk_ValueChanged;
        settingsNavyRevolverMaxChunk.ValueChanged += SettingsNavyRevolverMaxChunk_ValueChanged;

        // SMG Events
        settingsMicroSMGMinChunk.ValueChanged += SettingsMicroSMGMinChunk_ValueChanged;
        // Sixteen SMG subscriptions. Each += adds one delegate, so subscribing the same handler
        // twice would make it run twice for every change; this constructor subscribes each pair
        // once.
        settingsMicroSMGMaxChunk.ValueChanged += SettingsMicroSMGMaxChunk_ValueChanged;
        settingsSMGMinChunk.ValueChanged += SettingsSMGMinChunk_ValueChanged;
        settingsSMGMaxChunk.ValueChanged += SettingsSMGMaxChunk_ValueChanged;
        settingsSMGMK2MinChunk.ValueChanged += SettingsSMGMK2MinChunk_ValueChanged;
        settingsSMGMK2MaxChunk.ValueChanged += SettingsSMGMK2MaxChunk_ValueChanged;
        settingsAssaultSMGMinChunk.ValueChanged += SettingsAssaultSMGMinChunk_ValueChanged;
        settingsAssaultSMGMaxChunk.ValueChanged += SettingsAssaultSMGMaxChunk_ValueChanged;
        settingsCombatPDWMinChunk.ValueChanged += SettingsCombatPDWMinChunk_ValueChanged;
        settingsCombatPDWMaxChunk.ValueChanged += SettingsCombatPDWMaxChunk_ValueChanged;
        settingsMachinePistolMinChunk.ValueChanged += SettingsMachinePistolMinChunk_ValueChanged;
        settingsMachinePistolMaxChunk.ValueChanged += SettingsMachinePistolMaxChunk_ValueChanged;
        settingsMiniSMGMinChunk.ValueChanged += SettingsMiniSMGMinChunk_ValueChanged;
        settingsMiniSMGMaxChunk.ValueChanged += SettingsMiniSMGMaxChunk_ValueChanged;
        settingsRayCarbineMinChunk.ValueChanged += SettingsRayCarbineMinChunk_ValueChanged;
        settingsRayCarbineMaxChunk.ValueChanged += SettingsRayCarbineMaxChunk_ValueChanged;

        // Assault Rifle Events
        settingsAssaultRifleMinChunk.ValueChanged += SettingsAssaultRifleMinChunk_ValueChanged;
        // Twenty-two assault rifle subscriptions, covering all eleven groups.
        settingsAssaultRifleMaxChunk.ValueChanged += SettingsAssaultRifleMaxChunk_ValueChanged;
        settingsAssaultRifleMK2MinChunk.ValueChanged += SettingsAssaultRifleMK2MinChunk_ValueChanged;
        settingsAssaultRifleMK2MaxChunk.ValueChanged += SettingsAssaultRifleMK2MaxChunk_ValueChanged;
        settingsCarbineRifleMinChunk.ValueChanged += SettingsCarbineRifleMinChunk_ValueChanged;
        settingsCarbineRifleMaxChunk.ValueChanged += SettingsCarbineRifleMaxChunk_ValueChanged;
        settingsCarbineRifleMK2MinChunk.ValueChanged += SettingsCarbineRifleMK2MinChunk_ValueChanged;
        settingsCarbineRifleMK2MaxChunk.ValueChanged += SettingsCarbineRifleMK2MaxChunk_ValueChanged;
        settingsAdvancedRifleMinChunk.ValueChanged += SettingsAdvancedRifleMinChunk_ValueChanged;
        settingsAdvancedRifleMaxChunk.ValueChanged += SettingsAdvancedRifleMaxChunk_ValueChanged;
        settingsSpecialCarbineMinChunk.ValueChanged += SettingsSpecialCarbineMinChunk_ValueChanged;
        settingsSpecialCarbineMaxChunk.ValueChanged += SettingsSpecialCarbineMaxChunk_ValueChanged;
        settingsSpecialCarbineMK2MinChunk.ValueChanged += SettingsSpecialCarbineMK2MinChunk_ValueChanged;
        settingsSpecialCarbineMK2MaxChunk.ValueChanged += SettingsSpecialCarbineMK2MaxChunk_ValueChanged;
        settingsBullpupRifleMinChunk.ValueChanged += SettingsBullpupRifleMinChunk_ValueChanged;
        settingsBullpupRifleMaxChunk.ValueChanged += SettingsBullpupRifleMaxChunk_ValueChanged;
        settingsBullpupRifleMK2MinChunk.ValueChanged += SettingsBullpupRifleMK2MinChunk_ValueChanged;
        settingsBullpupRifleMK2MaxChunk.ValueChanged += SettingsBullpupRifleMK2MaxChunk_ValueChanged;
        settingsCompactRifleMinChunk.ValueChanged += SettingsCompactRifleMinChunk_ValueChanged;
        settingsCompactRifleMaxChunk.ValueChanged += SettingsCompactRifleMaxChunk_ValueChanged;
        settingsMilitaryRifleMinChunk.ValueChanged += SettingsMilitaryRifleMinChunk_ValueChanged;
        settingsMilitaryRifleMaxChunk.ValueChanged += SettingsMilitaryRifleMaxChunk_ValueChanged;

        // Shotgun Events
        settingsPumpShotgunMinChunk.ValueChanged += SettingsPumpShotgunMinChunk_ValueChanged;
        settingsPumpShotgunMaxChunk.ValueChanged += SettingsPumpShotgunMaxChunk_ValueChanged;
        settingsPumpShotgunMK2MinChunk.ValueChanged += SettingsPumpShotgunMK2MinChunk_ValueChanged;
        settingsPumpShotgunMK2MaxChunk.ValueChanged += SettingsPumpShotgunMK2MaxChunk_ValueChanged;
        // Handler names follow the item names with the settings prefix capitalised, so
        // settingsSawnOffShotgunMinChunk pairs with SettingsSawnOffShotgunMinChunk_ValueChanged;
        // renaming an item means renaming its handler too.
        settingsSawnOffShotgunMinChunk.ValueChanged += SettingsSawnOffShotgunMinChunk_ValueChanged;
        settingsSawnOffShotgunMaxChunk.ValueChanged += SettingsSawnOffShotgunMaxChunk_ValueChanged;
        settingsAssaultShotgunMinChunk.ValueChanged += SettingsAssaultShotgunMinChunk_ValueChanged;
        settingsAssaultShotgunMaxChunk.ValueChanged += SettingsAssaultShotgunMaxChunk_ValueChanged;
        settingsBullpupShotgunMinChunk.ValueChanged += SettingsBullpupShotgunMinChunk_ValueChanged;
        settingsBullpupShotgunMaxChunk.ValueChanged += SettingsBullpupShotgunMaxChunk_ValueChanged;
        settingsMusketMinChunk.ValueChanged += SettingsMusketMinChunk_ValueChanged;
        settingsMusketMaxChunk.ValueChanged += SettingsMusketMaxChunk_ValueChanged;
        settingsHeavyShotgunMinChunk.ValueChanged += SettingsHeavyShotgunMinChunk_ValueChanged;
        settingsHeavyShotgunMaxChunk.ValueChanged += SettingsHeavyShotgunMaxChunk_ValueChanged;
        settingsDBShotgunMinChunk.ValueChanged += SettingsDBShotgunMinChunk_ValueChanged;
        settingsDBShotgunMaxChunk.ValueChanged += SettingsDBShotgunMaxChunk_ValueChanged;
        settingsAutoShotgunMinChunk.ValueChanged += SettingsAutoShotgunMinChunk_ValueChanged;
        settingsAutoShotgunMaxChunk.ValueChanged += SettingsAutoShotgunMaxChunk_ValueChanged;
        settingsCombatShotgunMinChunk.ValueChanged += SettingsCombatShotgunMinChunk_ValueChanged;
        settingsCombatShotgunMaxChunk.ValueChanged += SettingsCombatShotgunMaxChunk_ValueChanged;

        // Sniper Rifle Events
        settingsSniperRifleMinChunk.ValueChanged += SettingsSniperRifleMinChunk_ValueChanged;
        // Ten sniper subscriptions, covering all five groups.
        settingsSniperRifleMaxChunk.ValueChanged += SettingsSniperRifleMaxChunk_ValueChanged;
        settingsHeavySniperMinChunk.ValueChanged += SettingsHeavySniperMinChunk_ValueChanged;
        settingsHeavySniperMaxChunk.ValueChanged += SettingsHeavySniperMaxChunk_ValueChanged;
        settingsHeavySniperMK2MinChunk.ValueChanged += SettingsHeavySniperMK2MinChunk_ValueChanged;
        settingsHeavySniperMK2MaxChunk.ValueChanged += SettingsHeavySniperMK2MaxChunk_ValueChanged;
        settingsMarksmanRifleMinChunk.ValueChanged += SettingsMarksmanRifleMinChunk_ValueChanged;
        settingsMarksmanRifleMaxChunk.ValueChanged += SettingsMarksmanRifleMaxChunk_ValueChanged;
        settingsMarksmanRifleMK2MinChunk.ValueChanged += SettingsMarksmanRifleMK2MinChunk_ValueChanged;
        settingsMarksmanRifleMK2MaxChunk.ValueChanged += SettingsMarksmanRifleMK2MaxChunk_ValueChanged;

        // LMG Events
        settingsMGMinChunk.ValueChanged += SettingsMGMinChunk_ValueChanged;
        // Eight LMG subscriptions, covering all four groups.
        settingsMGMaxChunk.ValueChanged += SettingsMGMaxChunk_ValueChanged;
        settingsCombatMGMinChunk.ValueChanged += SettingsCombatMGMinChunk_ValueChanged;
        settingsCombatMGMaxChunk.ValueChanged += SettingsCombatMGMaxChunk_ValueChanged;
        settingsCombatMGMK2MinChunk.ValueChanged += SettingsCombatMGMK2MinChunk_ValueChanged;
        settingsCombatMGMK2MaxChunk.ValueChanged += SettingsCombatMGMK2MaxChunk_ValueChanged;
        settingsGusenbergMinChunk.ValueChanged += SettingsGusenbergMinChunk_ValueChanged;
        settingsGusenbergMaxChunk.ValueChanged += SettingsGusenbergMaxChunk_ValueChanged;

        // Heavy Weapons Events
        settingsMinigunMinChunk.ValueChanged += SettingsMinigunMinChunk_ValueChanged;
        // Four heavy weapon subscriptions close the event wiring; no force list in any category
        // receives a handler here.
        settingsMinigunMaxChunk.ValueChanged += SettingsMinigunMaxChunk_ValueChanged;
        settingsRayMinigunMinChunk.ValueChanged += SettingsRayMinigunMinChunk_ValueChanged;
        // Once this last subscription is made, the constructor builds the INI lines. The array
        // size must equal the number of initializer elements or the compiler rejects it: 4 option
        // lines, 4 keybind lines, 7 vehicle lines, then 56 weapon sections of 6 lines each minus
        // the final blank, so 15 + 336 - 1 = 350. Adding a weapon means adding six strings and
        // raising the size by six.
        settingsRayMinigunMaxChunk.ValueChanged += SettingsRayMinigunMaxChunk_ValueChanged;

        // Save settings to file.
        string[] BrainBlastSettingsINI = new string[350] {
            "[OPTIONS]",
            "Enable Brain Blast = " + settingsScriptToggle.Checked,
            "Use Settings Menu = " + settingsUseSettingsMenuToggle.Checked,
            "",
            "[KEYBINDS]",
            "Chunk Remove Key = " + settingsChunkRemoveKey.SelectedItem,
            "Settings Menu = " + settingsMenuKey.SelectedItem,
            "",
            "[VEHICLE SETTINGS]",
            "Vehicle Speed = " + settingsVehSpeedRequired.Value,
            "Minimum Amount Of Chunks = " + settingsVehMinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsVehMaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsVehMinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsVehMaxForce.SelectedItem,
            "",
            "[PISTOL]",
            "Minimum Amount Of Chunks = " + settingsPistolMinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsPistolMaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsPistolMinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsPistolMaxForce.SelectedItem,
            "",
            "[PISTOL MK2]",
            "Minimum Amount Of Chunks = " + settingsPistolMK2MinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsPistolMK2MaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsPistolMK2MinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsPistolMK2MaxForce.SelectedItem,
            "",
            "[COMBAT PISTOL]",
            "Minimum Amount Of Chunks = " + settingsCombatPistolMinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsCombatPistolMaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsCombatPistolMinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsCombatPistolMaxForce.SelectedItem,
            "",
            "[AP PISTOL]",
            "Minimum Amount Of Chunks = " + settingsAPPistolMinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsAPPistolMaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsAPPistolMinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsAPPistolMaxForce.SelectedItem,
            "",
            "[PISTOL .50]",
            "Minimum Amount Of Chunks = " + settingsPistol50MinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsPistol50MaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsPistol50MinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsPistol50MaxForce.SelectedItem,
            "",
            "[SNS PISTOL]",
            "Minimum Amount Of Chunks = " + settingsSNSPistolMinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsSNSPistolMaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsSNSPistolMinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsSNSPistolMaxForce.SelectedItem,
            "",
            "[SNS PISTOL MK2]",
            "Minimum Amount Of Chunks = " + settingsSNSPistolMK2MinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsSNSPistolMK2MaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsSNSPistolMK2MinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsSNSPistolMK2MaxForce.SelectedItem,
            "",
            "[HEAVY PISTOL]",
            "Minimum Amount Of Chunks = " + settingsHeavyPistolMinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsHeavyPistolMaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsHeavyPistolMinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsHeavyPistolMaxForce.SelectedItem,
            "",
            "[VINTAGE PISTOL]",
            "Minimum Amount Of Chunks = " + settingsVintagePistolMinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsVintagePistolMaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsVintagePistolMinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsVintagePistolMaxForce.SelectedItem,
            "",
            "[MARKSMAN PISTOL]",
            "Minimum Amount Of Chunks = " + settingsMarksmanPistolMinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsMarksmanPistolMaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsMarksmanPistolMinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsMarksmanPistolMaxForce.SelectedItem,
            "",
            "[CERAMIC PISTOL]",
            "Minimum Amount Of Chunks = " + settingsCeramicPistolMinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsCeramicPistolMaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsCeramicPistolMinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsCeramicPistolMaxForce.SelectedItem,
            "",
            "[PERICO PISTOL]",
            "Minimum Amount Of Chunks = " + settingsPericoPistolMinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsPericoPistolMaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsPericoPistolMinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsPericoPistolMaxForce.SelectedItem,
            "",
            "[REVOLVER]",
            "Minimum Amount Of Chunks = " + settingsRevolverMinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsRevolverMaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsRevolverMinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsRevolverMaxForce.SelectedItem,
            "",
            "[REVOLVER MK2]",
            "Minimum Amount Of Chunks = " + settingsRevolverMK2MinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsRevolverMK2MaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsRevolverMK2MinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsRevolverMK2MaxForce.SelectedItem,
            "",
            "[DOUBLE ACTION REVOLVER]",
            "Minimum Amount Of Chunks = " + settingsDoubleRevolverMinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsDoubleRevolverMaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsDoubleRevolverMinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsDoubleRevolverMaxForce.SelectedItem,
            "",
            "[NAVY REVOLVER]",
            "Minimum Amount Of Chunks = " + settingsNavyRevolverMinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsNavyRevolverMaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsNavyRevolverMinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsNavyRevolverMaxForce.SelectedItem,
            "",
            "[MICRO SMG]",
            "Minimum Amount Of Chunks = " + settingsMicroSMGMinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsMicroSMGMaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsMicroSMGMinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsMicroSMGMaxForce.SelectedItem,
            "",
            "[SMG]",
            "Minimum Amount Of Chunks = " + settingsSMGMinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsSMGMaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsSMGMinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsSMGMaxForce.SelectedItem,
            "",
            "[SMG MK2]",
            "Minimum Amount Of Chunks = " + settingsSMGMK2MinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsSMGMK2MaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsSMGMK2MinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsSMGMK2MaxForce.SelectedItem,
            "",
            "[ASSAULT SMG]",
            "Minimum Amount Of Chunks = " + settingsAssaultSMGMinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsAssaultSMGMaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsAssaultSMGMinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsAssaultSMGMaxForce.SelectedItem,
            "",
            "[COMBAT PDW]",
            "Minimum Amount Of Chunks = " + settingsCombatPDWMinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsCombatPDWMaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsCombatPDWMinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsCombatPDWMaxForce.SelectedItem,
            "",
            "[MACHINE PISTOL]",
            "Minimum Amount Of Chunks = " + settingsMachinePistolMinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsMachinePistolMaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsMachinePistolMinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsMachinePistolMaxForce.SelectedItem,
            "",
            "[MINI SMG]",
            "Minimum Amount Of Chunks = " + settingsMiniSMGMinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsMiniSMGMaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsMiniSMGMinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsMiniSMGMaxForce.SelectedItem,
            "",
            "[UNHOLY HELLBRINGER]",
            "Minimum Amount Of Chunks = " + settingsRayCarbineMinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsRayCarbineMaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsRayCarbineMinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsRayCarbineMaxForce.SelectedItem,
            "",
            "[ASSAULT RIFLE]",
            "Minimum Amount Of Chunks = " + settingsAssaultRifleMinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsAssaultRifleMaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsAssaultRifleMinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsAssaultRifleMaxForce.SelectedItem,
            "",
            "[ASSAULT RIFLE MK2]",
            "Minimum Amount Of Chunks = " + settingsAssaultRifleMK2MinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsAssaultRifleMK2MaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsAssaultRifleMK2MinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsAssaultRifleMK2MaxForce.SelectedItem,
            "",
            "[CARBINE RIFLE]",
            "Minimum Amount Of Chunks = " + settingsCarbineRifleMinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsCarbineRifleMaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsCarbineRifleMinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsCarbineRifleMaxForce.SelectedItem,
            "",
            "[CARBINE RIFLE MK2]",
            "Minimum Amount Of Chunks = " + settingsCarbineRifleMK2MinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsCarbineRifleMK2MaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsCarbineRifleMK2MinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsCarbineRifleMK2MaxForce.SelectedItem,
            "",
            "[ADVANCED RIFLE]",
            "Minimum Amount Of Chunks = " + settingsAdvancedRifleMinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsAdvancedRifleMaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsAdvancedRifleMinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsAdvancedRifleMaxForce.SelectedItem,
            "",
            "[SPECIAL CARBINE]",
            "Minimum Amount Of Chunks = " + settingsSpecialCarbineMinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsSpecialCarbineMaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsSpecialCarbineMinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsSpecialCarbineMaxForce.SelectedItem,
            "",
            "[SPECIAL CARBINE MK2]",
            "Minimum Amount Of Chunks = " + settingsSpecialCarbineMK2MinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsSpecialCarbineMK2MaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsSpecialCarbineMK2MinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsSpecialCarbineMK2MaxForce.SelectedItem,
            "",
            "[BULLPUP RIFLE]",
            "Minimum Amount Of Chunks = " + settingsBullpupRifleMinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsBullpupRifleMaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsBullpupRifleMinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsBullpupRifleMaxForce.SelectedItem,
            "",
            "[BULLPUP RIFLE MK2]",
            "Minimum Amount Of Chunks = " + settingsBullpupRifleMK2MinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsBullpupRifleMK2MaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsBullpupRifleMK2MinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsBullpupRifleMK2MaxForce.SelectedItem,
            "",
            "[COMPACT RIFLE]",
            "Minimum Amount Of Chunks = " + settingsCompactRifleMinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsCompactRifleMaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsCompactRifleMinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsCompactRifleMaxForce.SelectedItem,
            "",
            "[MILITARY RIFLE]",
            "Minimum Amount Of Chunks = " + settingsMilitaryRifleMinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsMilitaryRifleMaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsMilitaryRifleMinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsMilitaryRifleMaxForce.SelectedItem,
            "",
            "[PUMP SHOTGUN]",
            "Minimum Amount Of Chunks = " + settingsPumpShotgunMinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsPumpShotgunMaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsPumpShotgunMinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsPumpShotgunMaxForce.SelectedItem,
            "",
            "[PUMP SHOTGUN MK2]",
            "Minimum Amount Of Chunks = " + settingsPumpShotgunMK2MinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsPumpShotgunMK2MaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsPumpShotgunMK2MinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsPumpShotgunMK2MaxForce.SelectedItem,
            "",
            "[SAWED-OFF SHOTGUN]",
            "Minimum Amount Of Chunks = " + settingsSawnOffShotgunMinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsSawnOffShotgunMaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsSawnOffShotgunMinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsSawnOffShotgunMaxForce.SelectedItem,
            "",
            "[ASSAULT SHOTGUN]",
            "Minimum Amount Of Chunks = " + settingsAssaultShotgunMinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsAssaultShotgunMaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsAssaultShotgunMinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsAssaultShotgunMaxForce.SelectedItem,
            "",
            "[BULLPUP SHOTGUN]",
            "Minimum Amount Of Chunks = " + settingsBullpupShotgunMinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsBullpupShotgunMaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsBullpupShotgunMinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsBullpupShotgunMaxForce.SelectedItem,
            "",
            "[MUSKET]",
            "Minimum Amount Of Chunks = " + settingsMusketMinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsMusketMaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsMusketMinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsMusketMaxForce.SelectedItem,
            "",
            "[HEAVY SHOTGUN]",
            "Minimum Amount Of Chunks = " + settingsHeavyShotgunMinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsHeavyShotgunMaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsHeavyShotgunMinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsHeavyShotgunMaxForce.SelectedItem,
            "",
            "[DOUBLE BARREL SHOTGUN]",
            "Minimum Amount Of Chunks = " + settingsDBShotgunMinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsDBShotgunMaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsDBShotgunMinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsDBShotgunMaxForce.SelectedItem,
            "",
            "[SWEEPER SHOTGUN]",
            "Minimum Amount Of Chunks = " + settingsAutoShotgunMinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsAutoShotgunMaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsAutoShotgunMinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsAutoShotgunMaxForce.SelectedItem,
            "",
            "[COMBAT SHOTGUN]",
            "Minimum Amount Of Chunks = " + settingsCombatShotgunMinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsCombatShotgunMaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsCombatShotgunMinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsCombatShotgunMaxForce.SelectedItem,
            "",
            "[SNIPER RIFLE]",
            "Minimum Amount Of Chunks = " + settingsSniperRifleMinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsSniperRifleMaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsSniperRifleMinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsSniperRifleMaxForce.SelectedItem,
            "",
            "[HEAVY SNIPER]",
            "Minimum Amount Of Chunks = " + settingsHeavySniperMinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsHeavySniperMaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsHeavySniperMinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsHeavySniperMaxForce.SelectedItem,
            "",
            "[HEAVY SNIPER MK2]",
            "Minimum Amount Of Chunks = " + settingsHeavySniperMK2MinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsHeavySniperMK2MaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsHeavySniperMK2MinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsHeavySniperMK2MaxForce.SelectedItem,
            "",
            "[MARKSMAN RIFLE]",
            "Minimum Amount Of Chunks = " + settingsMarksmanRifleMinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsMarksmanRifleMaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsMarksmanRifleMinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsMarksmanRifleMaxForce.SelectedItem,
            "",
            "[MARKSMAN RIFLE MK2]",
            "Minimum Amount Of Chunks = " + settingsMarksmanRifleMK2MinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsMarksmanRifleMK2MaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsMarksmanRifleMK2MinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsMarksmanRifleMK2MaxForce.SelectedItem,
            "",
            "[MG]",
            "Minimum Amount Of Chunks = " + settingsMGMinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsMGMaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsMGMinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsMGMaxForce.SelectedItem,
            "",
            "[COMBAT MG]",
            "Minimum Amount Of Chunks = " + settingsCombatMGMinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsCombatMGMaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsCombatMGMinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsCombatMGMaxForce.SelectedItem,
            "",
            "[COMBAT MG MK2]",
            "Minimum Amount Of Chunks = " + settingsCombatMGMK2MinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsCombatMGMK2MaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsCombatMGMK2MinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsCombatMGMK2MaxForce.SelectedItem,
            "",
            "[GUSENBERG]",
            "Minimum Amount Of Chunks = " + settingsGusenbergMinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsGusenbergMaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsGusenbergMinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsGusenbergMaxForce.SelectedItem,
            "",
            "[MINIGUN]",
            "Minimum Amount Of Chunks = " + settingsMinigunMinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsMinigunMaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsMinigunMinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsMinigunMaxForce.SelectedItem,
            "",
            "[WIDOWMAKER]",
            "Minimum Amount Of Chunks = " + settingsRayMinigunMinChunk.Value,
            "Maximum Amount Of Chunks = " + settingsRayMinigunMaxChunk.Value,
            "Minimum Force Applied To Chunks = " + settingsRayMinigunMinForce.SelectedItem,
            "Maximum Force Applied To Chunks = " + settingsRayMinigunMaxForce.SelectedItem
        };
  
        // WriteAllLines creates the file or overwrites an existing one, writing each array element
        // followed by a line break in UTF-8, so the result starts with [OPTIONS] and then, for a
        // checked toggle, Enable Brain Blast = True. The path is relative and resolved against the
        // process's current directory, with the doubled backslash as an escaped separator. If the
        // scripts folder cannot be found the call throws DirectoryNotFoundException, which leaves
        // this constructor.
        File.WriteAllLines("scripts\\Brain Blast Settings.ini", BrainBlastSettingsINI);

    }
}
