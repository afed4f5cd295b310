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
    /// This handler runs when the save item is activated. It rebuilds the full settings file from
    /// the current menu state on every save, then closes the main menu.
    /// </summary>
    private void SettingsSaveSettings_Activated(object sender, EventArgs e)
    {
        #region Settings
        // The array size has to match the highest index written below plus one, which is 349 + 1 =
        // 350. The layout is 15 lines for options, keybinds and vehicle settings, then 56 weapon
        // sections of 6 lines each. The last section has no trailing blank line, so 15 + 56 * 6 -
        // 1 = 350. Adding a weapon means growing this by 6 and shifting nothing else, because new
        // sections only go at the end.
        string[] strArray2 = new string[350];

        // Keys are written as name, a space, an equals sign, a space, then the value. The reading
        // side has to accept or trim that spacing around the equals sign.
        strArray2[0] = "[OPTIONS]";
        // Concatenating a bool writes its ToString form, so the file holds True or False rather
        // than 1 or 0.
        strArray2[1] = "Enable Brain Blast = " + settingsScriptToggle.Checked;
        strArray2[2] = "Use Settings Menu = " + settingsUseSettingsMenuToggle.Checked;

        // Empty strings become blank lines that separate sections. They sit at fixed indices, so
        // every section after them depends on these slots staying where they are.
        strArray2[3] = "";

        strArray2[4] = "[KEYBINDS]";
        // The selected item is written through its ToString form, so the file holds whatever text
        // that produces for the chosen key.
        strArray2[5] = "Chunk Remove Key = " + settingsChunkRemoveKey.SelectedItem;
        strArray2[6] = "Settings Menu = " + settingsMenuKey.SelectedItem;

        strArray2[7] = "";

        strArray2[8] = "[VEHICLE SETTINGS]";
        // The speed threshold is written as the raw Value. No unit conversion happens at this
        // point.
        strArray2[9] = "Vehicle Speed = " + settingsVehSpeedRequired.Value;
        // Every weapon section reuses these same four key names. A key is only unique within its
        // bracketed header, so whatever reads this file has to look values up by section and key,
        // not by key alone.
        strArray2[10] = "Minimum Amount Of Chunks = " + settingsVehMinChunk.Value;
        // The minimum and maximum are written exactly as set in the menu. Nothing here keeps the
        // minimum at or below the maximum.
        strArray2[11] = "Maximum Amount Of Chunks = " + settingsVehMaxChunk.Value;
        // The force settings are written from SelectedItem, while the chunk counts above are
        // written from Value. Force is picked from a list of items, and the text written is that
        // item's ToString form.
        strArray2[12] = "Minimum Force Applied To Chunks = " + settingsVehMinForce.SelectedItem;
        strArray2[13] = "Maximum Force Applied To Chunks = " + settingsVehMaxForce.SelectedItem;

        strArray2[14] = "";

        // Each weapon section follows the same six-slot pattern: a header, four values, and then a
        // blank line. Starting from index 15, section n begins at 15 + 6 * n. For example, the
        // second section, PISTOL MK2, starts at 15 + 6 = 21.
        strArray2[15] = "[PISTOL]";
        strArray2[16] = "Minimum Amount Of Chunks = " + settingsPistolMinChunk.Value;
        strArray2[17] = "Maximum Amount Of Chunks = " + settingsPistolMaxChunk.Value;
        strArray2[18] = "Minimum Force Applied To Chunks = " + settingsPistolMinForce.SelectedItem;
        strArray2[19] = "Maximum Force Applied To Chunks = " + settingsPistolMaxForce.SelectedItem;

        strArray2[20] = "";

        strArray2[21] = "[PISTOL MK2]";
        strArray2[22] = "Minimum Amount Of Chunks = " + settingsPistolMK2MinChunk.Value;
        strArray2[23] = "Maximum Amount Of Chunks = " + settingsPistolMK2MaxChunk.Value;
        strArray2[24] = "Minimum Force Applied To Chunks = " + settingsPistolMK2MinForce.SelectedItem;
        strArray2[25] = "Maximum Force Applied To Chunks = " + settingsPistolMK2MaxForce.SelectedItem;

        strArray2[26] = "";

        strArray2[27] = "[COMBAT PISTOL]";
        strArray2[28] = "Minimum Amount Of Chunks = " + settingsCombatPistolMinChunk.Value;
        strArray2[29] = "Maximum Amount Of Chunks = " + settingsCombatPistolMaxChunk.Value;
        strArray2[30] = "Minimum Force Applied To Chunks = " + settingsCombatPistolMinForce.SelectedItem;
        strArray2[31] = "Maximum Force Applied To Chunks = " + settingsCombatPistolMaxForce.SelectedItem;

        strArray2[32] = "";

        strArray2[33] = "[AP PISTOL]";
        strArray2[34] = "Minimum Amount Of Chunks = " + settingsAPPistolMinChunk.Value;
        strArray2[35] = "Maximum Amount Of Chunks = " + settingsAPPistolMaxChunk.Value;
        strArray2[36] = "Minimum Force Applied To Chunks = " + settingsAPPistolMinForce.SelectedItem;
        strArray2[37] = "Maximum Force Applied To Chunks = " + settingsAPPistolMaxForce.SelectedItem;

        strArray2[38] = "";

        strArray2[39] = "[PISTOL .50]";
        strArray2[40] = "Minimum Amount Of Chunks = " + settingsPistol50MinChunk.Value;
        strArray2[41] = "Maximum Amount Of Chunks = " + settingsPistol50MaxChunk.Value;
        strArray2[42] = "Minimum Force Applied To Chunks = " + settingsPistol50MinForce.SelectedItem;
        strArray2[43] = "Maximum Force Applied To Chunks = " + settingsPistol50MaxForce.SelectedItem;

        strArray2[44] = "";

        strArray2[45] = "[SNS PISTOL]";
        strArray2[46] = "Minimum Amount Of Chunks = " + settingsSNSPistolMinChunk.Value;
        strArray2[47] = "Maximum Amount Of Chunks = " + settingsSNSPistolMaxChunk.Value;
        strArray2[48] = "Minimum Force Applied To Chunks = " + settingsSNSPistolMinForce.SelectedItem;
        strArray2[49] = "Maximum Force Applied To Chunks = " + settingsSNSPistolMaxForce.SelectedItem;

        strArray2[50] = "";

        strArray2[51] = "[SNS PISTOL MK2]";
        strArray2[52] = "Minimum Amount Of Chunks = " + settingsSNSPistolMK2MinChunk.Value;
        strArray2[53] = "Maximum Amount Of Chunks = " + settingsSNSPistolMK2MaxChunk.Value;
        strArray2[54] = "Minimum Force Applied To Chunks = " + settingsSNSPistolMK2MinForce.SelectedItem;
        strArray2[55] = "Maximum Force Applied To Chunks = " + settingsSNSPistolMK2MaxForce.SelectedItem;

        strArray2[56] = "";

        strArray2[57] = "[HEAVY PISTOL]";
        strArray2[58] = "Minimum Amount Of Chunks = " + settingsHeavyPistolMinChunk.Value;
        strArray2[59] = "Maximum Amount Of Chunks = " + settingsHeavyPistolMaxChunk.Value;
        strArray2[60] = "Minimum Force Applied To Chunks = " + settingsHeavyPistolMinForce.SelectedItem;
        strArray2[61] = "Maximum Force Applied To Chunks = " + settingsHeavyPistolMaxForce.SelectedItem;

        strArray2[62] = "";

        strArray2[63] = "[VINTAGE PISTOL]";
        strArray2[64] = "Minimum Amount Of Chunks = " + settingsVintagePistolMinChunk.Value;
        strArray2[65] = "Maximum Amount Of Chunks = " + settingsVintagePistolMaxChunk.Value;
        strArray2[66] = "Minimum Force Applied To Chunks = " + settingsVintagePistolMinForce.SelectedItem;
        strArray2[67] = "Maximum Force Applied To Chunks = " + settingsVintagePistolMaxForce.SelectedItem;

        strArray2[68] = "";

        strArray2[69] = "[MARKSMAN PISTOL]";
        strArray2[70] = "Minimum Amount Of Chunks = " + settingsMarksmanPistolMinChunk.Value;
        strArray2[71] = "Maximum Amount Of Chunks = " + settingsMarksmanPistolMaxChunk.Value;
        strArray2[72] = "Minimum Force Applied To Chunks = " + settingsMarksmanPistolMinForce.SelectedItem;
        strArray2[73] = "Maximum Force Applied To Chunks = " + settingsMarksmanPistolMaxForce.SelectedItem;

        strArray2[74] = "";

        strArray2[75] = "[CERAMIC PISTOL]";
        strArray2[76] = "Minimum Amount Of Chunks = " + settingsCeramicPistolMinChunk.Value;
        strArray2[77] = "Maximum Amount Of Chunks = " + settingsCeramicPistolMaxChunk.Value;
        strArray2[78] = "Minimum Force Applied To Chunks = " + settingsCeramicPistolMinForce.SelectedItem;
        strArray2[79] = "Maximum Force Applied To Chunks = " + settingsCeramicPistolMaxForce.SelectedItem;

        strArray2[80] = "";

        strArray2[81] = "[PERICO PISTOL]";
        strArray2[82] = "Minimum Amount Of Chunks = " + settingsPericoPistolMinChunk.Value;
        strArray2[83] = "Maximum Amount Of Chunks = " + settingsPericoPistolMaxChunk.Value;
        strArray2[84] = "Minimum Force Applied To Chunks = " + settingsPericoPistolMinForce.SelectedItem;
        strArray2[85] = "Maximum Force Applied To Chunks = " + settingsPericoPistolMaxForce.SelectedItem;

        strArray2[86] = "";

        strArray2[87] = "[REVOLVER]";
        strArray2[88] = "Minimum Amount Of Chunks = " + settingsRevolverMinChunk.Value;
        strArray2[89] = "Maximum Amount Of Chunks = " + settingsRevolverMaxChunk.Value;
        strArray2[90] = "Minimum Force Applied To Chunks = " + settingsRevolverMinForce.SelectedItem;
        strArray2[91] = "Maximum Force Applied To Chunks = " + settingsRevolverMaxForce.SelectedItem;

        strArray2[92] = "";

        strArray2[93] = "[REVOLVER MK2]";
        strArray2[94] = "Minimum Amount Of Chunks = " + settingsRevolverMK2MinChunk.Value;
        strArray2[95] = "Maximum Amount Of Chunks = " + settingsRevolverMK2MaxChunk.Value;
        strArray2[96] = "Minimum Force Applied To Chunks = " + settingsRevolverMK2MinForce.SelectedItem;
        strArray2[97] = "Maximum Force Applied To Chunks = " + settingsRevolverMK2MaxForce.SelectedItem;

        strArray2[98] = "";

        strArray2[99] = "[DOUBLE ACTION REVOLVER]";
        // The fields use DoubleRevolver and the header is DOUBLE ACTION REVOLVER. Only the header
        // text appears in the file.
        strArray2[100] = "Minimum Amount Of Chunks = " + settingsDoubleRevolverMinChunk.Value;
        strArray2[101] = "Maximum Amount Of Chunks = " + settingsDoubleRevolverMaxChunk.Value;
        strArray2[102] = "Minimum Force Applied To Chunks = " + settingsDoubleRevolverMinForce.SelectedItem;
        strArray2[103] = "Maximum Force Applied To Chunks = " + settingsDoubleRevolverMaxForce.SelectedItem;

        strArray2[104] = "";

        strArray2[105] = "[NAVY REVOLVER]";
        strArray2[106] = "Minimum Amount Of Chunks = " + settingsNavyRevolverMinChunk.Value;
        strArray2[107] = "Maximum Amount Of Chunks = " + settingsNavyRevolverMaxChunk.Value;
        strArray2[108] = "Minimum Force Applied To Chunks = " + settingsNavyRevolverMinForce.SelectedItem;
        strArray2[109] = "Maximum Force Applied To Chunks = " + settingsNavyRevolverMaxForce.SelectedItem;

        strArray2[110] = "";

        strArray2[111] = "[MICRO SMG]";
        strArray2[112] = "Minimum Amount Of Chunks = " + settingsMicroSMGMinChunk.Value;
        strArray2[113] = "Maximum Amount Of Chunks = " + settingsMicroSMGMaxChunk.Value;
        strArray2[114] = "Minimum Force Applied To Chunks = " + settingsMicroSMGMinForce.SelectedItem;
        strArray2[115] = "Maximum Force Applied To Chunks = " + settingsMicroSMGMaxForce.SelectedItem;

        strArray2[116] = "";

        strArray2[117] = "[SMG]";
        strArray2[118] = "Minimum Amount Of Chunks = " + settingsSMGMinChunk.Value;
        strArray2[119] = "Maximum Amount Of Chunks = " + settingsSMGMaxChunk.Value;
        strArray2[120] = "Minimum Force Applied To Chunks = " + settingsSMGMinForce.SelectedItem;
        strArray2[121] = "Maximum Force Applied To Chunks = " + settingsSMGMaxForce.SelectedItem;

        strArray2[122] = "";

        strArray2[123] = "[SMG MK2]";
        strArray2[124] = "Minimum Amount Of Chunks = " + settingsSMGMK2MinChunk.Value;
        strArray2[125] = "Maximum Amount Of Chunks = " + settingsSMGMK2MaxChunk.Value;
        strArray2[126] = "Minimum Force Applied To Chunks = " + settingsSMGMK2MinForce.SelectedItem;
        strArray2[127] = "Maximum Force Applied To Chunks = " + settingsSMGMK2MaxForce.SelectedItem;

        strArray2[128] = "";

        strArray2[129] = "[ASSAULT SMG]";
        strArray2[130] = "Minimum Amount Of Chunks = " + settingsAssaultSMGMinChunk.Value;
        strArray2[131] = "Maximum Amount Of Chunks = " + settingsAssaultSMGMaxChunk.Value;
        strArray2[132] = "Minimum Force Applied To Chunks = " + settingsAssaultSMGMinForce.SelectedItem;
        strArray2[133] = "Maximum Force Applied To Chunks = " + settingsAssaultSMGMaxForce.SelectedItem;

        strArray2[134] = "";

        strArray2[135] = "[COMBAT PDW]";
        strArray2[136] = "Minimum Amount Of Chunks = " + settingsCombatPDWMinChunk.Value;
        strArray2[137] = "Maximum Amount Of Chunks = " + settingsCombatPDWMaxChunk.Value;
        strArray2[138] = "Minimum Force Applied To Chunks = " + settingsCombatPDWMinForce.SelectedItem;
        strArray2[139] = "Maximum Force Applied To Chunks = " + settingsCombatPDWMaxForce.SelectedItem;

        strArray2[140] = "";

        strArray2[141] = "[MACHINE PISTOL]";
        strArray2[142] = "Minimum Amount Of Chunks = " + settingsMachinePistolMinChunk.Value;
        strArray2[143] = "Maximum Amount Of Chunks = " + settingsMachinePistolMaxChunk.Value;
        strArray2[144] = "Minimum Force Applied To Chunks = " + settingsMachinePistolMinForce.SelectedItem;
        strArray2[145] = "Maximum Force Applied To Chunks = " + settingsMachinePistolMaxForce.SelectedItem;

        strArray2[146] = "";

        strArray2[147] = "[MINI SMG]";
        strArray2[148] = "Minimum Amount Of Chunks = " + settingsMiniSMGMinChunk.Value;
        strArray2[149] = "Maximum Amount Of Chunks = " + settingsMiniSMGMaxChunk.Value;
        strArray2[150] = "Minimum Force Applied To Chunks = " + settingsMiniSMGMinForce.SelectedItem;
        strArray2[151] = "Maximum Force Applied To Chunks = " + settingsMiniSMGMaxForce.SelectedItem;

        strArray2[152] = "";

        strArray2[153] = "[UNHOLY HELLBRINGER]";
        // The field prefix here is RayCarbine, but the section is written as UNHOLY HELLBRINGER.
        // The header text is what ends up in the file, so renaming either side alone changes which
        // section these values are stored under.
        strArray2[154] = "Minimum Amount Of Chunks = " + settingsRayCarbineMinChunk.Value;
        strArray2[155] = "Maximum Amount Of Chunks = " + settingsRayCarbineMaxChunk.Value;
        strArray2[156] = "Minimum Force Applied To Chunks = " + settingsRayCarbineMinForce.SelectedItem;
        strArray2[157] = "Maximum Force Applied To Chunks = " + settingsRayCarbineMaxForce.SelectedItem;

        strArray2[158] = "";

        strArray2[159] = "[ASSAULT RIFLE]";
        strArray2[160] = "Minimum Amount Of Chunks = " + settingsAssaultRifleMinChunk.Value;
        strArray2[161] = "Maximum Amount Of Chunks = " + settingsAssaultRifleMaxChunk.Value;
        strArray2[162] = "Minimum Force Applied To Chunks = " + settingsAssaultRifleMinForce.SelectedItem;
        strArray2[163] = "Maximum Force Applied To Chunks = " + settingsAssaultRifleMaxForce.SelectedItem;

        strArray2[164] = "";

        strArray2[165] = "[ASSAULT RIFLE MK2]";
        strArray2[166] = "Minimum Amount Of Chunks = " + settingsAssaultRifleMK2MinChunk.Value;
        strArray2[167] = "Maximum Amount Of Chunks = " + settingsAssaultRifleMK2MaxChunk.Value;
        strArray2[168] = "Minimum Force Applied To Chunks = " + settingsAssaultRifleMK2MinForce.SelectedItem;
        strArray2[169] = "Maximum Force Applied To Chunks = " + settingsAssaultRifleMK2MaxForce.SelectedItem;

        strArray2[170] = "";

        strArray2[171] = "[CARBINE RIFLE]";
        strArray2[172] = "Minimum Amount Of Chunks = " + settingsCarbineRifleMinChunk.Value;
        strArray2[173] = "Maximum Amount Of Chunks = " + settingsCarbineRifleMaxChunk.Value;
        strArray2[174] = "Minimum Force Applied To Chunks = " + settingsCarbineRifleMinForce.SelectedItem;
        strArray2[175] = "Maximum Force Applied To Chunks = " + settingsCarbineRifleMaxForce.SelectedItem;

        strArray2[176] = "";

        strArray2[177] = "[CARBINE RIFLE MK2]";
        strArray2[178] = "Minimum Amount Of Chunks = " + settingsCarbineRifleMK2MinChunk.Value;
        strArray2[179] = "Maximum Amount Of Chunks = " + settingsCarbineRifleMK2MaxChunk.Value;
        strArray2[180] = "Minimum Force Applied To Chunks = " + settingsCarbineRifleMK2MinForce.SelectedItem;
        strArray2[181] = "Maximum Force Applied To Chunks = " + settingsCarbineRifleMK2MaxForce.SelectedItem;

        strArray2[182] = "";

        strArray2[183] = "[ADVANCED RIFLE]";
        strArray2[184] = "Minimum Amount Of Chunks = " + settingsAdvancedRifleMinChunk.Value;
        strArray2[185] = "Maximum Amount Of Chunks = " + settingsAdvancedRifleMaxChunk.Value;
        strArray2[186] = "Minimum Force Applied To Chunks = " + settingsAdvancedRifleMinForce.SelectedItem;
        strArray2[187] = "Maximum Force Applied To Chunks = " + settingsAdvancedRifleMaxForce.SelectedItem;

        strArray2[188] = "";

        strArray2[189] = "[SPECIAL CARBINE]";
        strArray2[190] = "Minimum Amount Of Chunks = " + settingsSpecialCarbineMinChunk.Value;
        strArray2[191] = "Maximum Amount Of Chunks = " + settingsSpecialCarbineMaxChunk.Value;
        strArray2[192] = "Minimum Force Applied To Chunks = " + settingsSpecialCarbineMinForce.SelectedItem;
        strArray2[193] = "Maximum Force Applied To Chunks = " + settingsSpecialCarbineMaxForce.SelectedItem;

        strArray2[194] = "";

        strArray2[195] = "[SPECIAL CARBINE MK2]";
        strArray2[196] = "Minimum Amount Of Chunks = " + settingsSpecialCarbineMK2MinChunk.Value;
        strArray2[197] = "Maximum Amount Of Chunks = " + settingsSpecialCarbineMK2MaxChunk.Value;
        strArray2[198] = "Minimum Force Applied To Chunks = " + settingsSpecialCarbineMK2MinForce.SelectedItem;
        strArray2[199] = "Maximum Force Applied To Chunks = " + settingsSpecialCarbineMK2MaxForce.SelectedItem;

        strArray2[200] = "";

        strArray2[201] = "[BULLPUP RIFLE]";
        strArray2[202] = "Minimum Amount Of Chunks = " + settingsBullpupRifleMinChunk.Value;
        strArray2[203] = "Maximum Amount Of Chunks = " + settingsBullpupRifleMaxChunk.Value;
        strArray2[204] = "Minimum Force Applied To Chunks = " + settingsBullpupRifleMinForce.SelectedItem;
        strArray2[205] = "Maximum Force Applied To Chunks = " + settingsBullpupRifleMaxForce.SelectedItem;

        strArray2[206] = "";

        strArray2[207] = "[BULLPUP RIFLE MK2]";
        strArray2[208] = "Minimum Amount Of Chunks = " + settingsBullpupRifleMK2MinChunk.Value;
        strArray2[209] = "Maximum Amount Of Chunks = " + settingsBullpupRifleMK2MaxChunk.Value;
        strArray2[210] = "Minimum Force Applied To Chunks = " + settingsBullpupRifleMK2MinForce.SelectedItem;
        strArray2[211] = "Maximum Force Applied To Chunks = " + settingsBullpupRifleMK2MaxForce.SelectedItem;

        strArray2[212] = "";

        strArray2[213] = "[COMPACT RIFLE]";
        strArray2[214] = "Minimum Amount Of Chunks = " + settingsCompactRifleMinChunk.Value;
        strArray2[215] = "Maximum Amount Of Chunks = " + settingsCompactRifleMaxChunk.Value;
        strArray2[216] = "Minimum Force Applied To Chunks = " + settingsCompactRifleMinForce.SelectedItem;
        strArray2[217] = "Maximum Force Applied To Chunks = " + settingsCompactRifleMaxForce.SelectedItem;

        strArray2[218] = "";

        strArray2[219] = "[MILITARY RIFLE]";
        strArray2[220] = "Minimum Amount Of Chunks = " + settingsMilitaryRifleMinChunk.Value;
        strArray2[221] = "Maximum Amount Of Chunks = " + settingsMilitaryRifleMaxChunk.Value;
        strArray2[222] = "Minimum Force Applied To Chunks = " + settingsMilitaryRifleMinForce.SelectedItem;
        strArray2[223] = "Maximum Force Applied To Chunks = " + settingsMilitaryRifleMaxForce.SelectedItem;

        strArray2[224] = "";

        strArray2[225] = "[PUMP SHOTGUN]";
        strArray2[226] = "Minimum Amount Of Chunks = " + settingsPumpShotgunMinChunk.Value;
        strArray2[227] = "Maximum Amount Of Chunks = " + settingsPumpShotgunMaxChunk.Value;
        strArray2[228] = "Minimum Force Applied To Chunks = " + settingsPumpShotgunMinForce.SelectedItem;
        strArray2[229] = "Maximum Force Applied To Chunks = " + settingsPumpShotgunMaxForce.SelectedItem;

        strArray2[230] = "";

        strArray2[231] = "[PUMP SHOTGUN MK2]";
        strArray2[232] = "Minimum Amount Of Chunks = " + settingsPumpShotgunMK2MinChunk.Value;
        strArray2[233] = "Maximum Amount Of Chunks = " + settingsPumpShotgunMK2MaxChunk.Value;
        strArray2[234] = "Minimum Force Applied To Chunks = " + settingsPumpShotgunMK2MinForce.SelectedItem;
        strArray2[235] = "Maximum Force Applied To Chunks = " + settingsPumpShotgunMK2MaxForce.SelectedItem;

        strArray2[236] = "";

        strArray2[237] = "[SAWED-OFF SHOTGUN]";
        // The fields use SawnOff while the header is spelled SAWED-OFF. The header string is the
        // one that lands in the file.
        strArray2[238] = "Minimum Amount Of Chunks = " + settingsSawnOffShotgunMinChunk.Value;
        strArray2[239] = "Maximum Amount Of Chunks = " + settingsSawnOffShotgunMaxChunk.Value;
        strArray2[240] = "Minimum Force Applied To Chunks = " + settingsSawnOffShotgunMinForce.SelectedItem;
        strArray2[241] = "Maximum Force Applied To Chunks = " + settingsSawnOffShotgunMaxForce.SelectedItem;

        strArray2[242] = "";

        strArray2[243] = "[ASSAULT SHOTGUN]";
        strArray2[244] = "Minimum Amount Of Chunks = " + settingsAssaultShotgunMinChunk.Value;
        strArray2[245] = "Maximum Amount Of Chunks = " + settingsAssaultShotgunMaxChunk.Value;
        strArray2[246] = "Minimum Force Applied To Chunks = " + settingsAssaultShotgunMinForce.SelectedItem;
        strArray2[247] = "Maximum Force Applied To Chunks = " + settingsAssaultShotgunMaxForce.SelectedItem;

        strArray2[248] = "";

        strArray2[249] = "[BULLPUP SHOTGUN]";
        strArray2[250] = "Minimum Amount Of Chunks = " + settingsBullpupShotgunMinChunk.Value;
        strArray2[251] = "Maximum Amount Of Chunks = " + settingsBullpupShotgunMaxChunk.Value;
        strArray2[252] = "Minimum Force Applied To Chunks = " + settingsBullpupShotgunMinForce.SelectedItem;
        strArray2[253] = "Maximum Force Applied To Chunks = " + settingsBullpupShotgunMaxForce.SelectedItem;

        strArray2[254] = "";

        strArray2[255] = "[MUSKET]";
        strArray2[256] = "Minimum Amount Of Chunks = " + settingsMusketMinChunk.Value;
        strArray2[257] = "Maximum Amount Of Chunks = " + settingsMusketMaxChunk.Value;
        strArray2[258] = "Minimum Force Applied To Chunks = " + settingsMusketMinForce.SelectedItem;
        strArray2[259] = "Maximum Force Applied To Chunks = " + settingsMusketMaxForce.SelectedItem;

        strArray2[260] = "";

        strArray2[261] = "[HEAVY SHOTGUN]";
        strArray2[262] = "Minimum Amount Of Chunks = " + settingsHeavyShotgunMinChunk.Value;
        strArray2[263] = "Maximum Amount Of Chunks = " + settingsHeavyShotgunMaxChunk.Value;
        strArray2[264] = "Minimum Force Applied To Chunks = " + settingsHeavyShotgunMinForce.SelectedItem;
        strArray2[265] = "Maximum Force Applied To Chunks = " + settingsHeavyShotgunMaxForce.SelectedItem;

        strArray2[266] = "";

        strArray2[267] = "[DOUBLE BARREL SHOTGUN]";
        strArray2[268] = "Minimum Amount Of Chunks = " + settingsDBShotgunMinChunk.Value;
        strArray2[269] = "Maximum Amount Of Chunks = " + settingsDBShotgunMaxChunk.Value;
        strArray2[270] = "Minimum Force Applied To Chunks = " + settingsDBShotgunMinForce.SelectedItem;
        strArray2[271] = "Maximum Force Applied To Chunks = " + settingsDBShotgunMaxForce.SelectedItem;

        strArray2[272] = "";

        strArray2[273] = "[SWEEPER SHOTGUN]";
        // The fields are named AutoShotgun while the section header says SWEEPER SHOTGUN. Keep the
        // header text unchanged unless the reading side changes with it.
        strArray2[274] = "Minimum Amount Of Chunks = " + settingsAutoShotgunMinChunk.Value;
        strArray2[275] = "Maximum Amount Of Chunks = " + settingsAutoShotgunMaxChunk.Value;
        strArray2[276] = "Minimum Force Applied To Chunks = " + settingsAutoShotgunMinForce.SelectedItem;
        strArray2[277] = "Maximum Force Applied To Chunks = " + settingsAutoShotgunMaxForce.SelectedItem;

        strArray2[278] = "";

        strArray2[279] = "[COMBAT SHOTGUN]";
        strArray2[280] = "Minimum Amount Of Chunks = " + settingsCombatShotgunMinChunk.Value;
        strArray2[281] = "Maximum Amount Of Chunks = " + settingsCombatShotgunMaxChunk.Value;
        strArray2[282] = "Minimum Force Applied To Chunks = " + settingsCombatShotgunMinForce.SelectedItem;
        strArray2[283] = "Maximum Force Applied To Chunks = " + settingsCombatShotgunMaxForce.SelectedItem;

        strArray2[284] = "";

        strArray2[285] = "[SNIPER RIFLE]";
        strArray2[286] = "Minimum Amount Of Chunks = " + settingsSniperRifleMinChunk.Value;
        strArray2[287] = "Maximum Amount Of Chunks = " + settingsSniperRifleMaxChunk.Value;
        strArray2[288] = "Minimum Force Applied To Chunks = " + settingsSniperRifleMinForce.SelectedItem;
        strArray2[289] = "Maximum Force Applied To Chunks = " + settingsSniperRifleMaxForce.SelectedItem;

        strArray2[290] = "";

        strArray2[291] = "[HEAVY SNIPER]";
        strArray2[292] = "Minimum Amount Of Chunks = " + settingsHeavySniperMinChunk.Value;
        strArray2[293] = "Maximum Amount Of Chunks = " + settingsHeavySniperMaxChunk.Value;
        strArray2[294] = "Minimum Force Applied To Chunks = " + settingsHeavySniperMinForce.SelectedItem;
        strArray2[295] = "Maximum Force Applied To Chunks = " + settingsHeavySniperMaxForce.SelectedItem;

        strArray2[296] = "";

        strArray2[297] = "[HEAVY SNIPER MK2]";
        strArray2[298] = "Minimum Amount Of Chunks = " + settingsHeavySniperMK2MinChunk.Value;
        strArray2[299] = "Maximum Amount Of Chunks = " + settingsHeavySniperMK2MaxChunk.Value;
        strArray2[300] = "Minimum Force Applied To Chunks = " + settingsHeavySniperMK2MinForce.SelectedItem;
        strArray2[301] = "Maximum Force Applied To Chunks = " + settingsHeavySniperMK2MaxForce.SelectedItem;

        strArray2[302] = "";

        strArray2[303] = "[MARKSMAN RIFLE]";
        strArray2[304] = "Minimum Amount Of Chunks = " + settingsMarksmanRifleMinChunk.Value;
        strArray2[305] = "Maximum Amount Of Chunks = " + settingsMarksmanRifleMaxChunk.Value;
        strArray2[306] = "Minimum Force Applied To Chunks = " + settingsMarksmanRifleMinForce.SelectedItem;
        strArray2[307] = "Maximum Force Applied To Chunks = " + settingsMarksmanRifleMaxForce.SelectedItem;

        strArray2[308] = "";

        strArray2[309] = "[MARKSMAN RIFLE MK2]";
        strArray2[310] = "Minimum Amount Of Chunks = " + settingsMarksmanRifleMK2MinChunk.Value;
        strArray2[311] = "Maximum Amount Of Chunks = " + settingsMarksmanRifleMK2MaxChunk.Value;
        strArray2[312] = "Minimum Force Applied To Chunks = " + settingsMarksmanRifleMK2MinForce.SelectedItem;
        strArray2[313] = "Maximum Force Applied To Chunks = " + settingsMarksmanRifleMK2MaxForce.SelectedItem;

        strArray2[314] = "";

        strArray2[315] = "[MG]";
        strArray2[316] = "Minimum Amount Of Chunks = " + settingsMGMinChunk.Value;
        strArray2[317] = "Maximum Amount Of Chunks = " + settingsMGMaxChunk.Value;
        strArray2[318] = "Minimum Force Applied To Chunks = " + settingsMGMinForce.SelectedItem;
        strArray2[319] = "Maximum Force Applied To Chunks = " + settingsMGMaxForce.SelectedItem;

        strArray2[320] = "";

        strArray2[321] = "[COMBAT MG]";
        strArray2[322] = "Minimum Amount Of Chunks = " + settingsCombatMGMinChunk.Value;
        strArray2[323] = "Maximum Amount Of Chunks = " + settingsCombatMGMaxChunk.Value;
        strArray2[324] = "Minimum Force Applied To Chunks = " + settingsCombatMGMinForce.SelectedItem;
        strArray2[325] = "Maximum Force Applied To Chunks = " + settingsCombatMGMaxForce.SelectedItem;

        strArray2[326] = "";

        strArray2[327] = "[COMBAT MG MK2]";
        strArray2[328] = "Minimum Amount Of Chunks = " + settingsCombatMGMK2MinChunk.Value;
        strArray2[329] = "Maximum Amount Of Chunks = " + settingsCombatMGMK2MaxChunk.Value;
        strArray2[330] = "Minimum Force Applied To Chunks = " + settingsCombatMGMK2MinForce.SelectedItem;
        strArray2[331] = "Maximum Force Applied To Chunks = " + settingsCombatMGMK2MaxForce.SelectedItem;

        strArray2[332] = "";

        strArray2[333] = "[GUSENBERG]";
        strArray2[334] = "Minimum Amount Of Chunks = " + settingsGusenbergMinChunk.Value;
        strArray2[335] = "Maximum Amount Of Chunks = " + settingsGusenbergMaxChunk.Value;
        strArray2[336] = "Minimum Force Applied To Chunks = " + settingsGusenbergMinForce.SelectedItem;
        strArray2[337] = "Maximum Force Applied To Chunks = " + settingsGusenbergMaxForce.SelectedItem;

        strArray2[338] = "";

        // MINIGUN is the 55th section, so n = 54 and it starts at 15 + 6 * 54 = 339.
        strArray2[339] = "[MINIGUN]";
        strArray2[340] = "Minimum Amount Of Chunks = " + settingsMinigunMinChunk.Value;
        strArray2[341] = "Maximum Amount Of Chunks = " + settingsMinigunMaxChunk.Value;
        strArray2[342] = "Minimum Force Applied To Chunks = " + settingsMinigunMinForce.SelectedItem;
        strArray2[343] = "Maximum Force Applied To Chunks = " + settingsMinigunMaxForce.SelectedItem;

        strArray2[344] = "";

        strArray2[345] = "[WIDOWMAKER]";
        // The fields are RayMinigun and the section is WIDOWMAKER. This is the last section, so it
        // has no blank separator line after it.
        strArray2[346] = "Minimum Amount Of Chunks = " + settingsRayMinigunMinChunk.Value;
        strArray2[347] = "Maximum Amount Of Chunks = " + settingsRayMinigunMaxChunk.Value;
        strArray2[348] = "Minimum Force Applied To Chunks = " + settingsRayMinigunMinForce.SelectedItem;
        strArray2[349] = "Maximum Force Applied To Chunks = " + settingsRayMinigunMaxForce.SelectedItem;
        #endregion

        // The path is relative, so it resolves against the process working directory rather than
        // this script's own folder. WriteAllLines replaces the whole file, so any key not built
        // into the array above is dropped from the file on save.
        File.WriteAllLines("scripts\\Brain Blast Settings.ini", strArray2);
        // The menu is closed only after the write returns. If WriteAllLines throws, for example
        // because the file is read-only or locked, the exception leaves this handler and the menu
        // stays open.
        settingsMainMenu.Close();
    }
    #endregion
}
