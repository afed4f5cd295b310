/*
 * Saves the current state of the settings menu's controls to an INI-style text file, then closes
 * the main menu. The single handler fills a fixed 350-slot string array in order. It writes an
 * options section, a keybinds section and a vehicle section, then 56 weapon sections that share
 * the same four keys, with blank lines between sections. Each entry is a label, " = ", and the
 * control's current value turned into text by string concatenation. The whole array is written in
 * one call that replaces any earlier file, and the menu is closed only after that call returns.
 */
using GTA;
using GTA.Native;
using GTA.UI;
using LemonUI;
using LemonUI.Menus;
using System;
using System.IO;


public partial class BrainBlastSettingsMenu : Script
{
    #region Save Settings
    /// <summary>
    /// Handler with the standard (object, EventArgs) shape. Neither sender nor e is read, so it
    /// behaves the same whichever control raises it. Every value comes from menu controls that are
    /// members of this class, so the file reflects whatever the user last set in the menu, not
    /// anything previously read from disk.
    /// </summary>
    private void SettingsSaveSettings_Activated(object sender, EventArgs e)
    {
        #region Settings
        // 350 is exactly the number of lines produced. Indices 0 to 14 hold the options, keybinds
        // and vehicle sections. Then come 56 weapon sections of 6 lines each, minus the blank line
        // the last section omits: 15 + 336 - 1 = 350. Adding a line without raising this size
        // throws IndexOutOfRangeException at the new index. Raising it without filling the new
        // slot leaves a null entry in the array.
        string[] BrainBlastSettingsINI = new string[350];

        // Keys such as "Minimum Amount Of Chunks" repeat in many sections. Each key is only unique
        // together with the bracketed header above it.
        BrainBlastSettingsINI[0] = "[OPTIONS]";
        // Concatenating a bool uses its ToString form, so this line reads "Enable Brain Blast =
        // True" or "Enable Brain Blast = False", with capitalised words.
        BrainBlastSettingsINI[1] = "Enable Brain Blast = " + settingsScriptToggle.Checked;
        // Written in the same True/False form as the line above. These two option lines are the
        // only boolean values in the file; every other value comes from a control's Value or
        // SelectedItem.
        BrainBlastSettingsINI[2] = "Use Settings Menu = " + settingsUseSettingsMenuToggle.Checked;

        // Empty strings are real array entries and are written as blank lines between sections.
        // They take up indices just like the keyed lines do.
        BrainBlastSettingsINI[3] = "";

        // The keybinds header sits at index 4 because the options section has two keys plus a
        // blank line. Inserting a key in any earlier section shifts every later index by one, all
        // the way to the end of the array.
        BrainBlastSettingsINI[4] = "[KEYBINDS]";
        // Key bindings are saved through SelectedItem, so the text is whatever the selected
        // entry's ToString returns. If SelectedItem were null, string concatenation would treat it
        // as empty and the line would end with "= " and no value, rather than throwing.
        BrainBlastSettingsINI[5] = "Chunk Remove Key = " + settingsChunkRemoveKey.SelectedItem;
        BrainBlastSettingsINI[6] = "Settings Menu = " + settingsMenuKey.SelectedItem;

        BrainBlastSettingsINI[7] = "";

        // The vehicle section has five entries instead of four, because it adds the Vehicle Speed
        // key ahead of the shared chunk and force keys. That extra entry is why the first weapon
        // section starts at index 15 rather than 14.
        BrainBlastSettingsINI[8] = "[VEHICLE SETTINGS]";
        // Speed and chunk counts are read from .Value, while forces are read from .SelectedItem.
        // The first kind is written as the value's text form; the second is written as the
        // selected item's ToString text.
        BrainBlastSettingsINI[9] = "Vehicle Speed = " + settingsVehSpeedRequired.Value;
        // Minimum and maximum chunk counts come from two separate controls and are written as two
        // lines, minimum first.
        BrainBlastSettingsINI[10] = "Minimum Amount Of Chunks = " + settingsVehMinChunk.Value;
        BrainBlastSettingsINI[11] = "Maximum Amount Of Chunks = " + settingsVehMaxChunk.Value;
        BrainBlastSettingsINI[12] = "Minimum Force Applied To Chunks = " + settingsVehMinForce.SelectedItem;
        BrainBlastSettingsINI[13] = "Maximum Force Applied To Chunks = " + settingsVehMaxForce.SelectedItem;

        BrainBlastSettingsINI[14] = "";

        // From here on every weapon section has the same layout. For the k-th weapon, counting
        // from 0, the header is at 15 + 6k, its four values follow at the next four indices, and a
        // blank line comes after. For example, the revolver is k = 12, giving 15 + 72 = 87 for its
        // header and 88 to 91 for its values.
        BrainBlastSettingsINI[15] = "[PISTOL]";
        BrainBlastSettingsINI[16] = "Minimum Amount Of Chunks = " + settingsPistolMinChunk.Value;
        BrainBlastSettingsINI[17] = "Maximum Amount Of Chunks = " + settingsPistolMaxChunk.Value;
        // Force keys use the same wording in every weapon section; only the field prefix changes
        // (settingsPistol…, settingsPistolMK2…, and so on). Copying a block for another weapon
        // therefore means changing the header, all four field names and all six indices.
        BrainBlastSettingsINI[18] = "Minimum Force Applied To Chunks = " + settingsPistolMinForce.SelectedItem;
        BrainBlastSettingsINI[19] = "Maximum Force Applied To Chunks = " + settingsPistolMaxForce.SelectedItem;

        BrainBlastSettingsINI[20] = "";

        // Header text and field prefix are kept in step only by position. The header is a literal
        // string and the fields are picked by hand, so a mismatched copy still compiles and writes
        // one weapon's values under another weapon's header.
        BrainBlastSettingsINI[21] = "[PISTOL MK2]";
        BrainBlastSettingsINI[22] = "Minimum Amount Of Chunks = " + settingsPistolMK2MinChunk.Value;
        BrainBlastSettingsINI[23] = "Maximum Amount Of Chunks = " + settingsPistolMK2MaxChunk.Value;
        BrainBlastSettingsINI[24] = "Minimum Force Applied To Chunks = " + settingsPistolMK2MinForce.SelectedItem;
        BrainBlastSettingsINI[25] = "Maximum Force Applied To Chunks = " + settingsPistolMK2MaxForce.SelectedItem;

        BrainBlastSettingsINI[26] = "";

        BrainBlastSettingsINI[27] = "[COMBAT PISTOL]";
        BrainBlastSettingsINI[28] = "Minimum Amount Of Chunks = " + settingsCombatPistolMinChunk.Value;
        BrainBlastSettingsINI[29] = "Maximum Amount Of Chunks = " + settingsCombatPistolMaxChunk.Value;
        BrainBlastSettingsINI[30] = "Minimum Force Applied To Chunks = " + settingsCombatPistolMinForce.SelectedItem;
        BrainBlastSettingsINI[31] = "Maximum Force Applied To Chunks = " + settingsCombatPistolMaxForce.SelectedItem;

        BrainBlastSettingsINI[32] = "";

        BrainBlastSettingsINI[33] = "[AP PISTOL]";
        BrainBlastSettingsINI[34] = "Minimum Amount Of Chunks = " + settingsAPPistolMinChunk.Value;
        BrainBlastSettingsINI[35] = "Maximum Amount Of Chunks = " + settingsAPPistolMaxChunk.Value;
        BrainBlastSettingsINI[36] = "Minimum Force Applied To Chunks = " + settingsAPPistolMinForce.SelectedItem;
        BrainBlastSettingsINI[37] = "Maximum Force Applied To Chunks = " + settingsAPPistolMaxForce.SelectedItem;

        BrainBlastSettingsINI[38] = "";

        BrainBlastSettingsINI[39] = "[PISTOL .50]";
        BrainBlastSettingsINI[40] = "Minimum Amount Of Chunks = " + settingsPistol50MinChunk.Value;
        BrainBlastSettingsINI[41] = "Maximum Amount Of Chunks = " + settingsPistol50MaxChunk.Value;
        BrainBlastSettingsINI[42] = "Minimum Force Applied To Chunks = " + settingsPistol50MinForce.SelectedItem;
        BrainBlastSettingsINI[43] = "Maximum Force Applied To Chunks = " + settingsPistol50MaxForce.SelectedItem;

        BrainBlastSettingsINI[44] = "";

        BrainBlastSettingsINI[45] = "[SNS PISTOL]";
        BrainBlastSettingsINI[46] = "Minimum Amount Of Chunks = " + settingsSNSPistolMinChunk.Value;
        BrainBlastSettingsINI[47] = "Maximum Amount Of Chunks = " + settingsSNSPistolMaxChunk.Value;
        BrainBlastSettingsINI[48] = "Minimum Force Applied To Chunks = " + settingsSNSPistolMinForce.SelectedItem;
        BrainBlastSettingsINI[49] = "Maximum Force Applied To Chunks = " + settingsSNSPistolMaxForce.SelectedItem;

        BrainBlastSettingsINI[50] = "";

        BrainBlastSettingsINI[51] = "[SNS PISTOL MK2]";
        BrainBlastSettingsINI[52] = "Minimum Amount Of Chunks = " + settingsSNSPistolMK2MinChunk.Value;
        BrainBlastSettingsINI[53] = "Maximum Amount Of Chunks = " + settingsSNSPistolMK2MaxChunk.Value;
        BrainBlastSettingsINI[54] = "Minimum Force Applied To Chunks = " + settingsSNSPistolMK2MinForce.SelectedItem;
        BrainBlastSettingsINI[55] = "Maximum Force Applied To Chunks = " + settingsSNSPistolMK2MaxForce.SelectedItem;

        BrainBlastSettingsINI[56] = "";

        BrainBlastSettingsINI[57] = "[HEAVY PISTOL]";
        BrainBlastSettingsINI[58] = "Minimum Amount Of Chunks = " + settingsHeavyPistolMinChunk.Value;
        BrainBlastSettingsINI[59] = "Maximum Amount Of Chunks = " + settingsHeavyPistolMaxChunk.Value;
        // The header says DOUBLE ACTION REVOLVER while the fields are the settingsDoubleRevolver…
        // set. Only the header text, not the field name, appears in the file.
        BrainBlastSettingsINI[60] = "Minimum Force Applied To Chunks = " + settingsHeavyPistolMinForce.SelectedItem;
        BrainBlastSettingsINI[61] = "Maximum Force Applied To Chunks = " + settingsHeavyPistolMaxForce.SelectedItem;

        BrainBlastSettingsINI[62] = "";

        BrainBlastSettingsINI[63] = "[VINTAGE PISTOL]";
        BrainBlastSettingsINI[64] = "Minimum Amount Of Chunks = " + settingsVintagePistolMinChunk.Value;
        BrainBlastSettingsINI[65] = "Maximum Amount Of Chunks = " + settingsVintagePistolMaxChunk.Value;
        BrainBlastSettingsINI[66] = "Minimum Force Applied To Chunks = " + settingsVintagePistolMinForce.SelectedItem;
        BrainBlastSettingsINI[67] = "Maximum Force Applied To Chunks = " + settingsVintagePistolMaxForce.SelectedItem;

        BrainBlastSettingsINI[68] = "";

        BrainBlastSettingsINI[69] = "[MARKSMAN PISTOL]";
        BrainBlastSettingsINI[70] = "Minimum Amount Of Chunks = " + settingsMarksmanPistolMinChunk.Value;
        BrainBlastSettingsINI[71] = "Maximum Amount Of Chunks = " + settingsMarksmanPistolMaxChunk.Value;
        BrainBlastSettingsINI[72] = "Minimum Force Applied To Chunks = " + settingsMarksmanPistolMinForce.SelectedItem;
        BrainBlastSettingsINI[73] = "Maximum Force Applied To Chunks = " + settingsMarksmanPistolMaxForce.SelectedItem;

        BrainBlastSettingsINI[74] = "";

        BrainBlastSettingsINI[75] = "[CERAMIC PISTOL]";
        BrainBlastSettingsINI[76] = "Minimum Amount Of Chunks = " + settingsCeramicPistolMinChunk.Value;
        BrainBlastSettingsINI[77] = "Maximum Amount Of Chunks = " + settingsCeramicPistolMaxChunk.Value;
        BrainBlastSettingsINI[78] = "Minimum Force Applied To Chunks = " + settingsCeramicPistolMinForce.SelectedItem;
        BrainBlastSettingsINI[79] = "Maximum Force Applied To Chunks = " + settingsCeramicPistolMaxForce.SelectedItem;

        BrainBlastSettingsINI[80] = "";

        BrainBlastSettingsINI[81] = "[PERICO PISTOL]";
        BrainBlastSettingsINI[82] = "Minimum Amount Of Chunks = " + settingsPericoPistolMinChunk.Value;
        BrainBlastSettingsINI[83] = "Maximum Amount Of Chunks = " + settingsPericoPistolMaxChunk.Value;
        BrainBlastSettingsINI[84] = "Minimum Force Applied To Chunks = " + settingsPericoPistolMinForce.SelectedItem;
        BrainBlastSettingsINI[85] = "Maximum Force Applied To Chunks = " + settingsPericoPistolMaxForce.SelectedItem;

        BrainBlastSettingsINI[86] = "";

        BrainBlastSettingsINI[87] = "[REVOLVER]";
        BrainBlastSettingsINI[88] = "Minimum Amount Of Chunks = " + settingsRevolverMinChunk.Value;
        BrainBlastSettingsINI[89] = "Maximum Amount Of Chunks = " + settingsRevolverMaxChunk.Value;
        BrainBlastSettingsINI[90] = "Minimum Force Applied To Chunks = " + settingsRevolverMinForce.SelectedItem;
        BrainBlastSettingsINI[91] = "Maximum Force Applied To Chunks = " + settingsRevolverMaxForce.SelectedItem;

        BrainBlastSettingsINI[92] = "";

        BrainBlastSettingsINI[93] = "[REVOLVER MK2]";
        BrainBlastSettingsINI[94] = "Minimum Amount Of Chunks = " + settingsRevolverMK2MinChunk.Value;
        BrainBlastSettingsINI[95] = "Maximum Amount Of Chunks = " + settingsRevolverMK2MaxChunk.Value;
        BrainBlastSettingsINI[96] = "Minimum Force Applied To Chunks = " + settingsRevolverMK2MinForce.SelectedItem;
        BrainBlastSettingsINI[97] = "Maximum Force Applied To Chunks = " + settingsRevolverMK2MaxForce.SelectedItem;

        BrainBlastSettingsINI[98] = "";

        BrainBlastSettingsINI[99] = "[DOUBLE ACTION REVOLVER]";
        // [UNHOLY HELLBRINGER] is filled from the settingsRayCarbine… controls. Only the bracketed
        // header is saved, so this pairing in code is the only thing that ties these values to
        // that section name.
        BrainBlastSettingsINI[100] = "Minimum Amount Of Chunks = " + settingsDoubleRevolverMinChunk.Value;
        BrainBlastSettingsINI[101] = "Maximum Amount Of Chunks = " + settingsDoubleRevolverMaxChunk.Value;
        BrainBlastSettingsINI[102] = "Minimum Force Applied To Chunks = " + settingsDoubleRevolverMinForce.SelectedItem;
        BrainBlastSettingsINI[103] = "Maximum Force Applied To Chunks = " + settingsDoubleRevolverMaxForce.SelectedItem;

        BrainBlastSettingsINI[104] = "";

        BrainBlastSettingsINI[105] = "[NAVY REVOLVER]";
        BrainBlastSettingsINI[106] = "Minimum Amount Of Chunks = " + settingsNavyRevolverMinChunk.Value;
        BrainBlastSettingsINI[107] = "Maximum Amount Of Chunks = " + settingsNavyRevolverMaxChunk.Value;
        BrainBlastSettingsINI[108] = "Minimum Force Applied To Chunks = " + settingsNavyRevolverMinForce.SelectedItem;
        BrainBlastSettingsINI[109] = "Maximum Force Applied To Chunks = " + settingsNavyRevolverMaxForce.SelectedItem;

        BrainBlastSettingsINI[110] = "";

        BrainBlastSettingsINI[111] = "[MICRO SMG]";
        BrainBlastSettingsINI[112] = "Minimum Amount Of Chunks = " + settingsMicroSMGMinChunk.Value;
        BrainBlastSettingsINI[113] = "Maximum Amount Of Chunks = " + settingsMicroSMGMaxChunk.Value;
        BrainBlastSettingsINI[114] = "Minimum Force Applied To Chunks = " + settingsMicroSMGMinForce.SelectedItem;
        BrainBlastSettingsINI[115] = "Maximum Force Applied To Chunks = " + settingsMicroSMGMaxForce.SelectedItem;

        BrainBlastSettingsINI[116] = "";

        BrainBlastSettingsINI[117] = "[SMG]";
        BrainBlastSettingsINI[118] = "Minimum Amount Of Chunks = " + settingsSMGMinChunk.Value;
        BrainBlastSettingsINI[119] = "Maximum Amount Of Chunks = " + settingsSMGMaxChunk.Value;
        BrainBlastSettingsINI[120] = "Minimum Force Applied To Chunks = " + settingsSMGMinForce.SelectedItem;
        BrainBlastSettingsINI[121] = "Maximum Force Applied To Chunks = " + settingsSMGMaxForce.SelectedItem;

        BrainBlastSettingsINI[122] = "";

        BrainBlastSettingsINI[123] = "[SMG MK2]";
        BrainBlastSettingsINI[124] = "Minimum Amount Of Chunks = " + settingsSMGMK2MinChunk.Value;
        BrainBlastSettingsINI[125] = "Maximum Amount Of Chunks = " + settingsSMGMK2MaxChunk.Value;
        BrainBlastSettingsINI[126] = "Minimum Force Applied To Chunks = " + settingsSMGMK2MinForce.SelectedItem;
        BrainBlastSettingsINI[127] = "Maximum Force Applied To Chunks = " + settingsSMGMK2MaxForce.SelectedItem;

        BrainBlastSettingsINI[128] = "";

        BrainBlastSettingsINI[129] = "[ASSAULT SMG]";
        BrainBlastSettingsINI[130] = "Minimum Amount Of Chunks = " + settingsAssaultSMGMinChunk.Value;
        BrainBlastSettingsINI[131] = "Maximum Amount Of Chunks = " + settingsAssaultSMGMaxChunk.Value;
        BrainBlastSettingsINI[132] = "Minimum Force Applied To Chunks = " + settingsAssaultSMGMinForce.SelectedItem;
        BrainBlastSettingsINI[133] = "Maximum Force Applied To Chunks = " + settingsAssaultSMGMaxForce.SelectedItem;

        BrainBlastSettingsINI[134] = "";

        BrainBlastSettingsINI[135] = "[COMBAT PDW]";
        BrainBlastSettingsINI[136] = "Minimum Amount Of Chunks = " + settingsCombatPDWMinChunk.Value;
        BrainBlastSettingsINI[137] = "Maximum Amount Of Chunks = " + settingsCombatPDWMaxChunk.Value;
        BrainBlastSettingsINI[138] = "Minimum Force Applied To Chunks = " + settingsCombatPDWMinForce.SelectedItem;
        BrainBlastSettingsINI[139] = "Maximum Force Applied To Chunks = " + settingsCombatPDWMaxForce.SelectedItem;

        BrainBlastSettingsINI[140] = "";

        BrainBlastSettingsINI[141] = "[MACHINE PISTOL]";
        BrainBlastSettingsINI[142] = "Minimum Amount Of Chunks = " + settingsMachinePistolMinChunk.Value;
        BrainBlastSettingsINI[143] = "Maximum Amount Of Chunks = " + settingsMachinePistolMaxChunk.Value;
        BrainBlastSettingsINI[144] = "Minimum Force Applied To Chunks = " + settingsMachinePistolMinForce.SelectedItem;
        BrainBlastSettingsINI[145] = "Maximum Force Applied To Chunks = " + settingsMachinePistolMaxForce.SelectedItem;

        BrainBlastSettingsINI[146] = "";

        BrainBlastSettingsINI[147] = "[MINI SMG]";
        BrainBlastSettingsINI[148] = "Minimum Amount Of Chunks = " + settingsMiniSMGMinChunk.Value;
        BrainBlastSettingsINI[149] = "Maximum Amount Of Chunks = " + settingsMiniSMGMaxChunk.Value;
        BrainBlastSettingsINI[150] = "Minimum Force Applied To Chunks = " + settingsMiniSMGMinForce.SelectedItem;
        BrainBlastSettingsINI[151] = "Maximum Force Applied To Chunks = " + settingsMiniSMGMaxForce.SelectedItem;

        BrainBlastSettingsINI[152] = "";

        BrainBlastSettingsINI[153] = "[UNHOLY HELLBRINGER]";
        // The shotgun sections begin at 225 = 15 + 6 × 35, the 36th weapon section. They use the
        // same four-key layout as the sections above.
        BrainBlastSettingsINI[154] = "Minimum Amount Of Chunks = " + settingsRayCarbineMinChunk.Value;
        BrainBlastSettingsINI[155] = "Maximum Amount Of Chunks = " + settingsRayCarbineMaxChunk.Value;
        BrainBlastSettingsINI[156] = "Minimum Force Applied To Chunks = " + settingsRayCarbineMinForce.SelectedItem;
        BrainBlastSettingsINI[157] = "Maximum Force Applied To Chunks = " + settingsRayCarbineMaxForce.SelectedItem;

        BrainBlastSettingsINI[158] = "";

        BrainBlastSettingsINI[159] = "[ASSAULT RIFLE]";
        BrainBlastSettingsINI[160] = "Minimum Amount Of Chunks = " + settingsAssaultRifleMinChunk.Value;
        BrainBlastSettingsINI[161] = "Maximum Amount Of Chunks = " + settingsAssaultRifleMaxChunk.Value;
        BrainBlastSettingsINI[162] = "Minimum Force Applied To Chunks = " + settingsAssaultRifleMinForce.SelectedItem;
        BrainBlastSettingsINI[163] = "Maximum Force Applied To Chunks = " + settingsAssaultRifleMaxForce.SelectedItem;

        BrainBlastSettingsINI[164] = "";

        BrainBlastSettingsINI[165] = "[ASSAULT RIFLE MK2]";
        BrainBlastSettingsINI[166] = "Minimum Amount Of Chunks = " + settingsAssaultRifleMK2MinChunk.Value;
        BrainBlastSettingsINI[167] = "Maximum Amount Of Chunks = " + settingsAssaultRifleMK2MaxChunk.Value;
        BrainBlastSettingsINI[168] = "Minimum Force Applied To Chunks = " + settingsAssaultRifleMK2MinForce.SelectedItem;
        BrainBlastSettingsINI[169] = "Maximum Force Applied To Chunks = " + settingsAssaultRifleMK2MaxForce.SelectedItem;

        BrainBlastSettingsINI[170] = "";

        BrainBlastSettingsINI[171] = "[CARBINE RIFLE]";
        BrainBlastSettingsINI[172] = "Minimum Amount Of Chunks = " + settingsCarbineRifleMinChunk.Value;
        BrainBlastSettingsINI[173] = "Maximum Amount Of Chunks = " + settingsCarbineRifleMaxChunk.Value;
        BrainBlastSettingsINI[174] = "Minimum Force Applied To Chunks = " + settingsCarbineRifleMinForce.SelectedItem;
        BrainBlastSettingsINI[175] = "Maximum Force Applied To Chunks = " + settingsCarbineRifleMaxForce.SelectedItem;

        BrainBlastSettingsINI[176] = "";

        BrainBlastSettingsINI[177] = "[CARBINE RIFLE MK2]";
        BrainBlastSettingsINI[178] = "Minimum Amount Of Chunks = " + settingsCarbineRifleMK2MinChunk.Value;
        BrainBlastSettingsINI[179] = "Maximum Amount Of Chunks = " + settingsCarbineRifleMK2MaxChunk.Value;
        BrainBlastSettingsINI[180] = "Minimum Force Applied To Chunks = " + settingsCarbineRifleMK2MinForce.SelectedItem;
        BrainBlastSettingsINI[181] = "Maximum Force Applied To Chunks = " + settingsCarbineRifleMK2MaxForce.SelectedItem;

        BrainBlastSettingsINI[182] = "";

        BrainBlastSettingsINI[183] = "[ADVANCED RIFLE]";
        BrainBlastSettingsINI[184] = "Minimum Amount Of Chunks = " + settingsAdvancedRifleMinChunk.Value;
        BrainBlastSettingsINI[185] = "Maximum Amount Of Chunks = " + settingsAdvancedRifleMaxChunk.Value;
        // [DOUBLE BARREL SHOTGUN] takes its values from the settingsDBShotgun… controls, another
        // section whose header and field prefix do not share wording.
        BrainBlastSettingsINI[186] = "Minimum Force Applied To Chunks = " + settingsAdvancedRifleMinForce.SelectedItem;
        BrainBlastSettingsINI[187] = "Maximum Force Applied To Chunks = " + settingsAdvancedRifleMaxForce.SelectedItem;

        BrainBlastSettingsINI[188] = "";

        BrainBlastSettingsINI[189] = "[SPECIAL CARBINE]";
        // [SWEEPER SHOTGUN] is filled from the settingsAutoShotgun… controls. As with the other
        // sections whose header and prefix differ, the saved file carries only the header text.
        BrainBlastSettingsINI[190] = "Minimum Amount Of Chunks = " + settingsSpecialCarbineMinChunk.Value;
        BrainBlastSettingsINI[191] = "Maximum Amount Of Chunks = " + settingsSpecialCarbineMaxChunk.Value;
        BrainBlastSettingsINI[192] = "Minimum Force Applied To Chunks = " + settingsSpecialCarbineMinForce.SelectedItem;
        BrainBlastSettingsINI[193] = "Maximum Force Applied To Chunks = " + settingsSpecialCarbineMaxForce.SelectedItem;

        BrainBlastSettingsINI[194] = "";

        BrainBlastSettingsINI[195] = "[SPECIAL CARBINE MK2]";
        BrainBlastSettingsINI[196] = "Minimum Amount Of Chunks = " + settingsSpecialCarbineMK2MinChunk.Value;
        BrainBlastSettingsINI[197] = "Maximum Amount Of Chunks = " + settingsSpecialCarbineMK2MaxChunk.Value;
        BrainBlastSettingsINI[198] = "Minimum Force Applied To Chunks = " + settingsSpecialCarbineMK2MinForce.SelectedItem;
        BrainBlastSettingsINI[199] = "Maximum Force Applied To Chunks = " + settingsSpecialCarbineMK2MaxForce.SelectedItem;

        BrainBlastSettingsINI[200] = "";

        BrainBlastSettingsINI[201] = "[BULLPUP RIFLE]";
        BrainBlastSettingsINI[202] = "Minimum Amount Of Chunks = " + settingsBullpupRifleMinChunk.Value;
        BrainBlastSettingsINI[203] = "Maximum Amount Of Chunks = " + settingsBullpupRifleMaxChunk.Value;
        BrainBlastSettingsINI[204] = "Minimum Force Applied To Chunks = " + settingsBullpupRifleMinForce.SelectedItem;
        BrainBlastSettingsINI[205] = "Maximum Force Applied To Chunks = " + settingsBullpupRifleMaxForce.SelectedItem;

        BrainBlastSettingsINI[206] = "";

        BrainBlastSettingsINI[207] = "[BULLPUP RIFLE MK2]";
        BrainBlastSettingsINI[208] = "Minimum Amount Of Chunks = " + settingsBullpupRifleMK2MinChunk.Value;
        BrainBlastSettingsINI[209] = "Maximum Amount Of Chunks = " + settingsBullpupRifleMK2MaxChunk.Value;
        BrainBlastSettingsINI[210] = "Minimum Force Applied To Chunks = " + settingsBullpupRifleMK2MinForce.SelectedItem;
        BrainBlastSettingsINI[211] = "Maximum Force Applied To Chunks = " + settingsBullpupRifleMK2MaxForce.SelectedItem;

        BrainBlastSettingsINI[212] = "";

        BrainBlastSettingsINI[213] = "[COMPACT RIFLE]";
        BrainBlastSettingsINI[214] = "Minimum Amount Of Chunks = " + settingsCompactRifleMinChunk.Value;
        BrainBlastSettingsINI[215] = "Maximum Amount Of Chunks = " + settingsCompactRifleMaxChunk.Value;
        BrainBlastSettingsINI[216] = "Minimum Force Applied To Chunks = " + settingsCompactRifleMinForce.SelectedItem;
        BrainBlastSettingsINI[217] = "Maximum Force Applied To Chunks = " + settingsCompactRifleMaxForce.SelectedItem;

        BrainBlastSettingsINI[218] = "";

        BrainBlastSettingsINI[219] = "[MILITARY RIFLE]";
        BrainBlastSettingsINI[220] = "Minimum Amount Of Chunks = " + settingsMilitaryRifleMinChunk.Value;
        BrainBlastSettingsINI[221] = "Maximum Amount Of Chunks = " + settingsMilitaryRifleMaxChunk.Value;
        // [MG] at 315 (k = 50) opens the machine gun group, which runs through the final section
        // of the array.
        BrainBlastSettingsINI[222] = "Minimum Force Applied To Chunks = " + settingsMilitaryRifleMinForce.SelectedItem;
        BrainBlastSettingsINI[223] = "Maximum Force Applied To Chunks = " + settingsMilitaryRifleMaxForce.SelectedItem;

        BrainBlastSettingsINI[224] = "";

        BrainBlastSettingsINI[225] = "[PUMP SHOTGUN]";
        BrainBlastSettingsINI[226] = "Minimum Amount Of Chunks = " + settingsPumpShotgunMinChunk.Value;
        BrainBlastSettingsINI[227] = "Maximum Amount Of Chunks = " + settingsPumpShotgunMaxChunk.Value;
        BrainBlastSettingsINI[228] = "Minimum Force Applied To Chunks = " + settingsPumpShotgunMinForce.SelectedItem;
        BrainBlastSettingsINI[229] = "Maximum Force Applied To Chunks = " + settingsPumpShotgunMaxForce.SelectedItem;

        BrainBlastSettingsINI[230] = "";

        BrainBlastSettingsINI[231] = "[PUMP SHOTGUN MK2]";
        BrainBlastSettingsINI[232] = "Minimum Amount Of Chunks = " + settingsPumpShotgunMK2MinChunk.Value;
        BrainBlastSettingsINI[233] = "Maximum Amount Of Chunks = " + settingsPumpShotgunMK2MaxChunk.Value;
        BrainBlastSettingsINI[234] = "Minimum Force Applied To Chunks = " + settingsPumpShotgunMK2MinForce.SelectedItem;
        BrainBlastSettingsINI[235] = "Maximum Force Applied To Chunks = " + settingsPumpShotgunMK2MaxForce.SelectedItem;

        BrainBlastSettingsINI[236] = "";

        BrainBlastSettingsINI[237] = "[SAWED-OFF SHOTGUN]";
        BrainBlastSettingsINI[238] = "Minimum Amount Of Chunks = " + settingsSawnOffShotgunMinChunk.Value;
        BrainBlastSettingsINI[239] = "Maximum Amount Of Chunks = " + settingsSawnOffShotgunMaxChunk.Value;
        // Minigun is the 55th weapon section (k = 54): 15 + 6 × 54 = 339. Its blank separator at
        // 344 is the last blank entry written.
        BrainBlastSettingsINI[240] = "Minimum Force Applied To Chunks = " + settingsSawnOffShotgunMinForce.SelectedItem;
        BrainBlastSettingsINI[241] = "Maximum Force Applied To Chunks = " + settingsSawnOffShotgunMaxForce.SelectedItem;

        BrainBlastSettingsINI[242] = "";

        BrainBlastSettingsINI[243] = "[ASSAULT SHOTGUN]";
        // [WIDOWMAKER] is filled from the settingsRayMinigun… controls. It is the final section,
        // occupying indices 345 to 349.
        BrainBlastSettingsINI[244] = "Minimum Amount Of Chunks = " + settingsAssaultShotgunMinChunk.Value;
        BrainBlastSettingsINI[245] = "Maximum Amount Of Chunks = " + settingsAssaultShotgunMaxChunk.Value;
        BrainBlastSettingsINI[246] = "Minimum Force Applied To Chunks = " + settingsAssaultShotgunMinForce.SelectedItem;
        BrainBlastSettingsINI[247] = "Maximum Force Applied To Chunks = " + settingsAssaultShotgunMaxForce.SelectedItem;

        BrainBlastSettingsINI[248] = "";

        BrainBlastSettingsINI[249] = "[BULLPUP SHOTGUN]";
        BrainBlastSettingsINI[250] = "Minimum Amount Of Chunks = " + settingsBullpupShotgunMinChunk.Value;
        BrainBlastSettingsINI[251] = "Maximum Amount Of Chunks = " + settingsBullpupShotgunMaxChunk.Value;
        BrainBlastSettingsINI[252] = "Minimum Force Applied To Chunks = " + settingsBullpupShotgunMinForce.SelectedItem;
        BrainBlastSettingsINI[253] = "Maximum Force Applied To Chunks = " + settingsBullpupShotgunMaxForce.SelectedItem;

        BrainBlastSettingsINI[254] = "";

        BrainBlastSettingsINI[255] = "[MUSKET]";
        BrainBlastSettingsINI[256] = "Minimum Amount Of Chunks = " + settingsMusketMinChunk.Value;
        BrainBlastSettingsINI[257] = "Maximum Amount Of Chunks = " + settingsMusketMaxChunk.Value;
        BrainBlastSettingsINI[258] = "Minimum Force Applied To Chunks = " + settingsMusketMinForce.SelectedItem;
        BrainBlastSettingsINI[259] = "Maximum Force Applied To Chunks = " + settingsMusketMaxForce.SelectedItem;

        BrainBlastSettingsINI[260] = "";

        BrainBlastSettingsINI[261] = "[HEAVY SHOTGUN]";
        BrainBlastSettingsINI[262] = "Minimum Amount Of Chunks = " + settingsHeavyShotgunMinChunk.Value;
        BrainBlastSettingsINI[263] = "Maximum Amount Of Chunks = " + settingsHeavyShotgunMaxChunk.Value;
        BrainBlastSettingsINI[264] = "Minimum Force Applied To Chunks = " + settingsHeavyShotgunMinForce.SelectedItem;
        BrainBlastSettingsINI[265] = "Maximum Force Applied To Chunks = " + settingsHeavyShotgunMaxForce.SelectedItem;

        BrainBlastSettingsINI[266] = "";

        BrainBlastSettingsINI[267] = "[DOUBLE BARREL SHOTGUN]";
        BrainBlastSettingsINI[268] = "Minimum Amount Of Chunks = " + settingsDBShotgunMinChunk.Value;
        BrainBlastSettingsINI[269] = "Maximum Amount Of Chunks = " + settingsDBShotgunMaxChunk.Value;
        BrainBlastSettingsINI[270] = "Minimum Force Applied To Chunks = " + settingsDBShotgunMinForce.SelectedItem;
        BrainBlastSettingsINI[271] = "Maximum Force Applied To Chunks = " + settingsDBShotgunMaxForce.SelectedItem;

        BrainBlastSettingsINI[272] = "";

        BrainBlastSettingsINI[273] = "[SWEEPER SHOTGUN]";
        BrainBlastSettingsINI[274] = "Minimum Amount Of Chunks = " + settingsAutoShotgunMinChunk.Value;
        BrainBlastSettingsINI[275] = "Maximum Amount Of Chunks = " + settingsAutoShotgunMaxChunk.Value;
        BrainBlastSettingsINI[276] = "Minimum Force Applied To Chunks = " + settingsAutoShotgunMinForce.SelectedItem;
        BrainBlastSettingsINI[277] = "Maximum Force Applied To Chunks = " + settingsAutoShotgunMaxForce.SelectedItem;

        BrainBlastSettingsINI[278] = "";

        BrainBlastSettingsINI[279] = "[COMBAT SHOTGUN]";
        BrainBlastSettingsINI[280] = "Minimum Amount Of Chunks = " + settingsCombatShotgunMinChunk.Value;
        BrainBlastSettingsINI[281] = "Maximum Amount Of Chunks = " + settingsCombatShotgunMaxChunk.Value;
        BrainBlastSettingsINI[282] = "Minimum Force Applied To Chunks = " + settingsCombatShotgunMinForce.SelectedItem;
        BrainBlastSettingsINI[283] = "Maximum Force Applied To Chunks = " + settingsCombatShotgunMaxForce.SelectedItem;

        BrainBlastSettingsINI[284] = "";

        BrainBlastSettingsINI[285] = "[SNIPER RIFLE]";
        BrainBlastSettingsINI[286] = "Minimum Amount Of Chunks = " + settingsSniperRifleMinChunk.Value;
        BrainBlastSettingsINI[287] = "Maximum Amount Of Chunks = " + settingsSniperRifleMaxChunk.Value;
        BrainBlastSettingsINI[288] = "Minimum Force Applied To Chunks = " + settingsSniperRifleMinForce.SelectedItem;
        BrainBlastSettingsINI[289] = "Maximum Force Applied To Chunks = " + settingsSniperRifleMaxForce.SelectedItem;

        BrainBlastSettingsINI[290] = "";

        BrainBlastSettingsINI[291] = "[HEAVY SNIPER]";
        BrainBlastSettingsINI[292] = "Minimum Amount Of Chunks = " + settingsHeavySniperMinChunk.Value;
        BrainBlastSettingsINI[293] = "Maximum Amount Of Chunks = " + settingsHeavySniperMaxChunk.Value;
        BrainBlastSettingsINI[294] = "Minimum Force Applied To Chunks = " + settingsHeavySniperMinForce.SelectedItem;
        BrainBlastSettingsINI[295] = "Maximum Force Applied To Chunks = " + settingsHeavySniperMaxForce.SelectedItem;

        BrainBlastSettingsINI[296] = "";

        BrainBlastSettingsINI[297] = "[HEAVY SNIPER MK2]";
        BrainBlastSettingsINI[298] = "Minimum Amount Of Chunks = " + settingsHeavySniperMK2MinChunk.Value;
        BrainBlastSettingsINI[299] = "Maximum Amount Of Chunks = " + settingsHeavySniperMK2MaxChunk.Value;
        BrainBlastSettingsINI[300] = "Minimum Force Applied To Chunks = " + settingsHeavySniperMK2MinForce.SelectedItem;
        BrainBlastSettingsINI[301] = "Maximum Force Applied To Chunks = " + settingsHeavySniperMK2MaxForce.SelectedItem;

        BrainBlastSettingsINI[302] = "";

        BrainBlastSettingsINI[303] = "[MARKSMAN RIFLE]";
        BrainBlastSettingsINI[304] = "Minimum Amount Of Chunks = " + settingsMarksmanRifleMinChunk.Value;
        BrainBlastSettingsINI[305] = "Maximum Amount Of Chunks = " + settingsMarksmanRifleMaxChunk.Value;
        BrainBlastSettingsINI[306] = "Minimum Force Applied To Chunks = " + settingsMarksmanRifleMinForce.SelectedItem;
        BrainBlastSettingsINI[307] = "Maximum Force Applied To Chunks = " + settingsMarksmanRifleMaxForce.SelectedItem;

        BrainBlastSettingsINI[308] = "";

        BrainBlastSettingsINI[309] = "[MARKSMAN RIFLE MK2]";
        BrainBlastSettingsINI[310] = "Minimum Amount Of Chunks = " + settingsMarksmanRifleMK2MinChunk.Value;
        BrainBlastSettingsINI[311] = "Maximum Amount Of Chunks = " + settingsMarksmanRifleMK2MaxChunk.Value;
        BrainBlastSettingsINI[312] = "Minimum Force Applied To Chunks = " + settingsMarksmanRifleMK2MinForce.SelectedItem;
        BrainBlastSettingsINI[313] = "Maximum Force Applied To Chunks = " + settingsMarksmanRifleMK2MaxForce.SelectedItem;

        BrainBlastSettingsINI[314] = "";

        BrainBlastSettingsINI[315] = "[MG]";
        BrainBlastSettingsINI[316] = "Minimum Amount Of Chunks = " + settingsMGMinChunk.Value;
        BrainBlastSettingsINI[317] = "Maximum Amount Of Chunks = " + settingsMGMaxChunk.Value;
        BrainBlastSettingsINI[318] = "Minimum Force Applied To Chunks = " + settingsMGMinForce.SelectedItem;
        BrainBlastSettingsINI[319] = "Maximum Force Applied To Chunks = " + settingsMGMaxForce.SelectedItem;

        BrainBlastSettingsINI[320] = "";

        BrainBlastSettingsINI[321] = "[COMBAT MG]";
        BrainBlastSettingsINI[322] = "Minimum Amount Of Chunks = " + settingsCombatMGMinChunk.Value;
        BrainBlastSettingsINI[323] = "Maximum Amount Of Chunks = " + settingsCombatMGMaxChunk.Value;
        BrainBlastSettingsINI[324] = "Minimum Force Applied To Chunks = " + settingsCombatMGMinForce.SelectedItem;
        BrainBlastSettingsINI[325] = "Maximum Force Applied To Chunks = " + settingsCombatMGMaxForce.SelectedItem;

        BrainBlastSettingsINI[326] = "";

        BrainBlastSettingsINI[327] = "[COMBAT MG MK2]";
        BrainBlastSettingsINI[328] = "Minimum Amount Of Chunks = " + settingsCombatMGMK2MinChunk.Value;
        BrainBlastSettingsINI[329] = "Maximum Amount Of Chunks = " + settingsCombatMGMK2MaxChunk.Value;
        BrainBlastSettingsINI[330] = "Minimum Force Applied To Chunks = " + settingsCombatMGMK2MinForce.SelectedItem;
        BrainBlastSettingsINI[331] = "Maximum Force Applied To Chunks = " + settingsCombatMGMK2MaxForce.SelectedItem;

        BrainBlastSettingsINI[332] = "";

        BrainBlastSettingsINI[333] = "[GUSENBERG]";
        BrainBlastSettingsINI[334] = "Minimum Amount Of Chunks = " + settingsGusenbergMinChunk.Value;
        BrainBlastSettingsINI[335] = "Maximum Amount Of Chunks = " + settingsGusenbergMaxChunk.Value;
        BrainBlastSettingsINI[336] = "Minimum Force Applied To Chunks = " + settingsGusenbergMinForce.SelectedItem;
        BrainBlastSettingsINI[337] = "Maximum Force Applied To Chunks = " + settingsGusenbergMaxForce.SelectedItem;

        BrainBlastSettingsINI[338] = "";

        BrainBlastSettingsINI[339] = "[MINIGUN]";
        BrainBlastSettingsINI[340] = "Minimum Amount Of Chunks = " + settingsMinigunMinChunk.Value;
        BrainBlastSettingsINI[341] = "Maximum Amount Of Chunks = " + settingsMinigunMaxChunk.Value;
        BrainBlastSettingsINI[342] = "Minimum Force Applied To Chunks = " + settingsMinigunMinForce.SelectedItem;
        BrainBlastSettingsINI[343] = "Maximum Force Applied To Chunks = " + settingsMinigunMaxForce.SelectedItem;

        BrainBlastSettingsINI[344] = "";

        BrainBlastSettingsINI[345] = "[WIDOWMAKER]";
        BrainBlastSettingsINI[346] = "Minimum Amount Of Chunks = " + settingsRayMinigunMinChunk.Value;
        BrainBlastSettingsINI[347] = "Maximum Amount Of Chunks = " + settingsRayMinigunMaxChunk.Value;
        BrainBlastSettingsINI[348] = "Minimum Force Applied To Chunks = " + settingsRayMinigunMinForce.SelectedItem;
        BrainBlastSettingsINI[349] = "Maximum Force Applied To Chunks = " + settingsRayMinigunMaxForce.SelectedItem;
        #endregion

        // File.WriteAllLines creates the file or replaces it entirely, writing each array entry
        // followed by a line break, so nothing from an older file survives. The path is relative,
        // so it resolves against the process's current working directory. If the scripts folder is
        // missing there, the call throws DirectoryNotFoundException. Other I/O failures, such as a
        // locked or read-only file, throw IOException or UnauthorizedAccessException.
        File.WriteAllLines("scripts\\Brain Blast Settings.ini", BrainBlastSettingsINI);
        // The menu closes only after the write returns. If the write throws, the exception leaves
        // this handler before this line runs, and the menu stays open.
        settingsMainMenu.Close();
    }
    #endregion
}
