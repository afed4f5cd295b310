/*
 * Spawns brain chunk props at a dead ped's head in two cases, and flings each chunk with a random
 * force. The first case is when the player fires and the crosshair lands on that head. The second
 * is around dead peds the player damaged while the player's vehicle is at or above a menu speed. A
 * per-tick handler, gated by two toggles, runs the shooting spawner and then the vehicle spawner.
 * After that it copies the chunk-count and force ranges for the held weapon from the settings menu
 * into static fields, so the shooting spawner always works with ranges stored on an earlier tick.
 * Chunks go into BrainBlastEntityCleanup.brainChunkList, other nearby entities go into its
 * entityList, and all of them are marked persistent.
 */
using GTA;
using GTA.Math;
using GTA.Native;
using System;
using System.Windows.Forms;

/// <summary>
/// A script whose constructor only hooks the tick handler, so all spawning and range updates happen
/// inside that handler on each script tick.
/// </summary>
internal class BrainBlastChunkSpawner : GTA.Script
{
    /// <summary>
    /// Result of the crosshair raycast for the current tick. Only its DidHit flag and HitPosition
    /// are read, and only inside BrainChunkSpawner.
    /// </summary>
    private RaycastResult crosshairHitResults;
    /// <summary>
    /// The last entity the crosshair ray hit. It is overwritten only when the ray hits, so after a
    /// miss it still holds the entity from an earlier tick. It is null until the first hit.
    /// </summary>
    private Entity hitEnt;

    /// <summary>
    /// Chunk-count range for the held weapon. The tick handler's switch writes it and
    /// BrainChunkSpawner reads it. Weapons without a case leave both at 0, and BrainChunkSpawner
    /// spawns nothing unless min is at most max and both are at most 50.
    /// </summary>
    public static int wpnMinAmount;
    public static int wpnMaxAmount;

    /// <summary>
    /// Force range for the held weapon. The values are the SelectedIndex of the menu lists
    /// converted to float, so the force equals the list position: selecting the third item gives
    /// 2.0.
    /// </summary>
    public static float wpnMinForce;
    public static float wpnMaxForce;

    /// <summary>
    /// Only subscribes the tick handler. The static ranges keep their default of 0 until the first
    /// enabled tick reaches the switch.
    /// </summary>
    public BrainBlastChunkSpawner()
    {
        Tick += BrainChunks_Tick;
    }

    /// <summary>
    /// Runs on every script tick. When either toggle is off, neither spawner runs and the switch is
    /// skipped too, so the static ranges keep whatever values they last held.
    /// </summary>
    private void BrainChunks_Tick(object sender, EventArgs e)
    {
        // Both conditions must hold: the menu checkbox's Checked state and the
        // BrainBlastSettings.scriptToggle flag.
        if (BrainBlastSettingsMenu.settingsScriptToggle.Checked && BrainBlastSettings.scriptToggle == true)
        {
            // The shooting spawner runs before the switch below, so it uses the ranges stored on
            // the previous tick. After a weapon swap, the first tick still uses the old weapon's
            // ranges. On the very first enabled tick, all four ranges are 0.
            BrainChunkSpawner();
            // The vehicle spawner does not use the static ranges. It reads its own count and force
            // items from the menu each time, so the switch below has no effect on it.
            VehicleBrainChunkSpawner();

            // Maps the held weapon's hash to its four menu items. Each case reads the min and max
            // chunk counts from the items' Value and the min and max force from their
            // SelectedIndex. To add a weapon, add a case that sets all four fields.
            switch (Game.Player.Character.Weapons.Current.Hash)
            {
                case WeaponHash.CombatPistol:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsCombatPistolMinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsCombatPistolMaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsCombatPistolMinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsCombatPistolMaxForce.SelectedIndex;
                    break;

                case WeaponHash.APPistol:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsAPPistolMinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsAPPistolMaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsAPPistolMinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsAPPistolMaxForce.SelectedIndex;
                    break;

                case WeaponHash.Pistol:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsPistolMinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsPistolMaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsPistolMinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsPistolMaxForce.SelectedIndex;
                    break;

                case WeaponHash.PistolMk2:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsPistolMK2MinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsPistolMK2MaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsPistolMK2MinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsPistolMK2MaxForce.SelectedIndex;
                    break;

                case WeaponHash.Pistol50:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsPistol50MinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsPistol50MaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsPistol50MinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsPistol50MaxForce.SelectedIndex;
                    break;

                case WeaponHash.SNSPistol:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsSNSPistolMinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsSNSPistolMaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsSNSPistolMinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsSNSPistolMaxForce.SelectedIndex;
                    break;

                case WeaponHash.SNSPistolMk2:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsSNSPistolMK2MinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsSNSPistolMK2MaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsSNSPistolMK2MinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsSNSPistolMK2MaxForce.SelectedIndex;
                    break;

                case WeaponHash.HeavyPistol:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsHeavyPistolMinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsHeavyPistolMaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsHeavyPistolMinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsHeavyPistolMaxForce.SelectedIndex;
                    break;

                case WeaponHash.VintagePistol:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsVintagePistolMinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsVintagePistolMaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsVintagePistolMinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsVintagePistolMaxForce.SelectedIndex;
                    break;

                case WeaponHash.MarksmanPistol:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsMarksmanPistolMinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsMarksmanPistolMaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsMarksmanPistolMinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsMarksmanPistolMaxForce.SelectedIndex;
                    break;

                case WeaponHash.CeramicPistol:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsCeramicPistolMinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsCeramicPistolMaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsCeramicPistolMinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsCeramicPistolMaxForce.SelectedIndex;
                    break;

                case WeaponHash.PericoPistol:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsPericoPistolMinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsPericoPistolMaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsPericoPistolMinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsPericoPistolMaxForce.SelectedIndex;
                    break;

                case WeaponHash.RevolverMk2:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsRevolverMK2MinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsRevolverMK2MaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsRevolverMK2MinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsRevolverMK2MaxForce.SelectedIndex;
                    break;

                case WeaponHash.Revolver:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsRevolverMinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsRevolverMaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsRevolverMinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsRevolverMaxForce.SelectedIndex;
                    break;

                // This case reads the DoubleRevolver menu items, not items named after the
                // DoubleAction hash.
                case WeaponHash.DoubleAction:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsDoubleRevolverMinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsDoubleRevolverMaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsDoubleRevolverMinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsDoubleRevolverMaxForce.SelectedIndex;
                    break;

                case WeaponHash.NavyRevolver:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsNavyRevolverMinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsNavyRevolverMaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsNavyRevolverMinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsNavyRevolverMaxForce.SelectedIndex;
                    break;

                case WeaponHash.MicroSMG:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsMicroSMGMinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsMicroSMGMaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsMicroSMGMinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsMicroSMGMaxForce.SelectedIndex;
                    break;

                case WeaponHash.SMG:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsSMGMinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsSMGMaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsSMGMinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsSMGMaxForce.SelectedIndex;
                    break;

                case WeaponHash.SMGMk2:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsSMGMK2MinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsSMGMK2MaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsSMGMK2MinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsSMGMK2MaxForce.SelectedIndex;
                    break;

                case WeaponHash.AssaultSMG:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsAssaultSMGMinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsAssaultSMGMaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsAssaultSMGMinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsAssaultSMGMaxForce.SelectedIndex;
                    break;

                case WeaponHash.CombatPDW:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsCombatPDWMinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsCombatPDWMaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsCombatPDWMinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsCombatPDWMaxForce.SelectedIndex;
                    break;

                case WeaponHash.MachinePistol:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsMachinePistolMinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsMachinePistolMaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsMachinePistolMinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsMachinePistolMaxForce.SelectedIndex;
                    break;

                case WeaponHash.MiniSMG:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsMiniSMGMinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsMiniSMGMaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsMiniSMGMinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsMiniSMGMaxForce.SelectedIndex;
                    break;

                // This case reads the RayCarbine menu items, not items named after the
                // UnholyHellbringer hash.
                case WeaponHash.UnholyHellbringer:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsRayCarbineMinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsRayCarbineMaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsRayCarbineMinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsRayCarbineMaxForce.SelectedIndex;
                    break;

                case WeaponHash.AssaultRifle:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsAssaultRifleMinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsAssaultRifleMaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsAssaultRifleMinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsAssaultRifleMaxForce.SelectedIndex;
                    break;

                case WeaponHash.AssaultrifleMk2:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsAssaultRifleMK2MinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsAssaultRifleMK2MaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsAssaultRifleMK2MinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsAssaultRifleMK2MaxForce.SelectedIndex;
                    break;

                case WeaponHash.CarbineRifle:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsCarbineRifleMinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsCarbineRifleMaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsCarbineRifleMinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsCarbineRifleMaxForce.SelectedIndex;
                    break;

                case WeaponHash.CarbineRifleMk2:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsCarbineRifleMK2MinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsCarbineRifleMK2MaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsCarbineRifleMK2MinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsCarbineRifleMK2MaxForce.SelectedIndex;
                    break;

                case WeaponHash.AdvancedRifle:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsAdvancedRifleMinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsAdvancedRifleMaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsAdvancedRifleMinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsAdvancedRifleMaxForce.SelectedIndex;
                    break;

                case WeaponHash.SpecialCarbine:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsSpecialCarbineMinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsSpecialCarbineMaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsSpecialCarbineMinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsSpecialCarbineMaxForce.SelectedIndex;
                    break;

                case WeaponHash.SpecialCarbineMk2:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsSpecialCarbineMK2MinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsSpecialCarbineMK2MaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsSpecialCarbineMK2MinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsSpecialCarbineMK2MaxForce.SelectedIndex;
                    break;

                case WeaponHash.BullpupRifle:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsBullpupRifleMinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsBullpupRifleMaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsBullpupRifleMinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsBullpupRifleMaxForce.SelectedIndex;
                    break;

                case WeaponHash.BullpupRifleMk2:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsBullpupRifleMK2MinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsBullpupRifleMK2MaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsBullpupRifleMK2MinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsBullpupRifleMK2MaxForce.SelectedIndex;
                    break;

                case WeaponHash.CompactRifle:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsCompactRifleMinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsCompactRifleMaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsCompactRifleMinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsCompactRifleMaxForce.SelectedIndex;
                    break;

                case WeaponHash.MilitaryRifle:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsMilitaryRifleMinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsMilitaryRifleMaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsMilitaryRifleMinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsMilitaryRifleMaxForce.SelectedIndex;
                    break;

                case WeaponHash.PumpShotgun:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsPumpShotgunMinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsPumpShotgunMaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsPumpShotgunMinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsPumpShotgunMaxForce.SelectedIndex;
                    break;

                case WeaponHash.PumpShotgunMk2:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsPumpShotgunMK2MinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsPumpShotgunMK2MaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsPumpShotgunMK2MinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsPumpShotgunMK2MaxForce.SelectedIndex;
                    break;

                case WeaponHash.SawnOffShotgun:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsSawnOffShotgunMinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsSawnOffShotgunMaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsSawnOffShotgunMinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsSawnOffShotgunMaxForce.SelectedIndex;
                    break;

                case WeaponHash.AssaultShotgun:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsAssaultShotgunMinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsAssaultShotgunMaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsAssaultShotgunMinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsAssaultShotgunMaxForce.SelectedIndex;
                    break;

                case WeaponHash.BullpupShotgun:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsBullpupShotgunMinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsBullpupShotgunMaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsBullpupShotgunMinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsBullpupShotgunMaxForce.SelectedIndex;
                    break;

                case WeaponHash.Musket:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsMusketMinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsMusketMaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsMusketMinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsMusketMaxForce.SelectedIndex;
                    break;

                case WeaponHash.HeavyShotgun:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsHeavyShotgunMinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsHeavyShotgunMaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsHeavyShotgunMinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsHeavyShotgunMaxForce.SelectedIndex;
                    break;

                // This case reads the DBShotgun menu items.
                case WeaponHash.DoubleBarrelShotgun:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsDBShotgunMinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsDBShotgunMaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsDBShotgunMinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsDBShotgunMaxForce.SelectedIndex;
                    break;

                case WeaponHash.AutoShotgun:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsAutoShotgunMinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsAutoShotgunMaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsAutoShotgunMinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsAutoShotgunMaxForce.SelectedIndex;
                    break;

                case WeaponHash.CombatShotgun:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsCombatShotgunMinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsCombatShotgunMaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsCombatShotgunMinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsCombatShotgunMaxForce.SelectedIndex;
                    break;

                case WeaponHash.SniperRifle:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsSniperRifleMinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsSniperRifleMaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsSniperRifleMinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsSniperRifleMaxForce.SelectedIndex;
                    break;

                case WeaponHash.HeavySniper:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsHeavySniperMinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsHeavySniperMaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsHeavySniperMinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsHeavySniperMaxForce.SelectedIndex;
                    break;

                case WeaponHash.HeavySniperMk2:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsHeavySniperMK2MinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsHeavySniperMK2MaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsHeavySniperMK2MinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsHeavySniperMK2MaxForce.SelectedIndex;
                    break;

                case WeaponHash.MarksmanRifle:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsMarksmanRifleMinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsMarksmanRifleMaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsMarksmanRifleMinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsMarksmanRifleMaxForce.SelectedIndex;
                    break;

                case WeaponHash.MarksmanRifleMk2:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsMarksmanRifleMK2MinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsMarksmanRifleMK2MaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsMarksmanRifleMK2MinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsMarksmanRifleMK2MaxForce.SelectedIndex;
                    break;

                case WeaponHash.MG:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsMGMinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsMGMaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsMGMinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsMGMaxForce.SelectedIndex;
                    break;

                case WeaponHash.CombatMG:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsCombatMGMinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsCombatMGMaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsCombatMGMinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsCombatMGMaxForce.SelectedIndex;
                    break;

                case WeaponHash.CombatMGMk2:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsCombatMGMK2MinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsCombatMGMK2MaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsCombatMGMK2MinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsCombatMGMK2MaxForce.SelectedIndex;
                    break;

                case WeaponHash.Gusenberg:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsGusenbergMinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsGusenbergMaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsGusenbergMinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsGusenbergMaxForce.SelectedIndex;
                    break;

                case WeaponHash.Minigun:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsMinigunMinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsMinigunMaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsMinigunMinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsMinigunMaxForce.SelectedIndex;
                    break;

                // This case reads the RayMinigun menu items, not items named after the Widowmaker
                // hash.
                case WeaponHash.Widowmaker:
                    wpnMinAmount = BrainBlastSettingsMenu.settingsRayMinigunMinChunk.Value;
                    wpnMaxAmount = BrainBlastSettingsMenu.settingsRayMinigunMaxChunk.Value;
                    wpnMinForce = BrainBlastSettingsMenu.settingsRayMinigunMinForce.SelectedIndex;
                    wpnMaxForce = BrainBlastSettingsMenu.settingsRayMinigunMaxForce.SelectedIndex;
                    break;

                // Any weapon without a case lands here, including unarmed. With all four at 0,
                // Next(0, 1) returns a count of 0 and GetRandomFloat(0, 0) returns 0, so the
                // shooting spawner creates no chunks for such weapons even when every other check
                // passes.
                default:
                    wpnMinAmount = 0;
                    wpnMaxAmount = 0;
                    wpnMinForce = 0;
                    wpnMaxForce = 0;
                    break;
            }
        }
    }

    /// <summary>
    /// Bursts chunks from each dead ped near the player's vehicle that the player has damaged. The
    /// damage is not checked to come from the vehicle, so any dead ped within 10 m that the player
    /// harmed by any means qualifies while the speed check passes.
    /// </summary>
    private void VehicleBrainChunkSpawner()
    {
        // On foot, nothing in this method runs. The speed check and the ped scan happen only while
        // the player is in a vehicle.
        if (Game.Player.Character.IsInVehicle())
        {
            // The speed is compared directly with the menu value. Below that threshold, run-over
            // bursts never happen. As in the shooting case, a minimum chunk count above the
            // maximum spawns nothing, so Random.Next never throws.
            if (Game.Player.Character.CurrentVehicle.Speed >= BrainBlastSettingsMenu.settingsVehSpeedRequired.Value && BrainBlastSettingsMenu.settingsVehMinChunk.Value <= BrainBlastSettingsMenu.settingsVehMaxChunk.Value)
            {
                // Peds within 10 m of the vehicle's position are scanned again on every tick where
                // the speed and count checks pass.
                foreach (Ped ped in World.GetNearbyPeds(Game.Player.Character.CurrentVehicle.Position, 10f))
                {
                    // The entityList check on the ped keeps it from bursting again. If the ped is
                    // among the entities gathered within 1 m below, it is added to that list and
                    // skipped on later ticks.
                    if (ped.HasBeenDamagedBy(Game.Player.Character) && ped.IsDead && !BrainBlastEntityCleanup.entityList.Contains(ped))
                    {
                        // Everything within 1 m of the dead ped is made persistent, attached or
                        // not. The shooting path, by contrast, leaves attached entities alone.
                        foreach (Entity entity in World.GetNearbyEntities(ped.Position, 1f))
                        {
                            entity.IsPersistent = true;

                            // The player and the player's own vehicle are left out so cleanup
                            // never removes them. Chunk props are also left out, because they are
                            // tracked separately in brainChunkList.
                            if (!BrainBlastEntityCleanup.entityList.Contains(entity) && entity.Exists() && entity != Game.Player.Character && entity != Game.Player.Character.CurrentVehicle && entity.Model != "p_brain_chunk_s")
                            {
                                // The Contains check keeps each entity in the list at most once,
                                // even when the scans of several dead peds overlap.
                                BrainBlastEntityCleanup.entityList.Add(entity);
                            }
                        }

                        // The chunk count and force for a run-over come from the vehicle settings,
                        // not from the current weapon. The spawn point is the dead ped's head
                        // bone, because there is no crosshair hit in this case. The count is drawn
                        // once, up to and including the maximum.
                        for (int c = 0, count = new System.Random().Next(BrainBlastSettingsMenu.settingsVehMinChunk.Value, BrainBlastSettingsMenu.settingsVehMaxChunk.Value + 1); c < count; c++)
                        {
                            // Every chunk of this burst starts at the head bone's position at this
                            // moment. It is created with both flags false, and the force applied
                            // next moves it.
                            Prop chunkObject = World.CreateProp("p_brain_chunk_s", ped.Bones[Bone.SkelHead].Position, false, false);
                            // A new force is drawn for each chunk from the vehicle force lists'
                            // indices. For example, indices 1 and 5 with NextDouble returning 0.5
                            // give 0.5 × 4 + 1 = 3.0.
                            float chunkForce = (float)GetRandomFloat(BrainBlastSettingsMenu.settingsVehMinForce.SelectedIndex, BrainBlastSettingsMenu.settingsVehMaxForce.SelectedIndex);
                            // The force is a random vector scaled by chunkForce, and the second
                            // argument is the zero vector. Each chunk gets its own direction, and
                            // a force of 0 leaves it where it was created.
                            chunkObject.ApplyForce(Vector3.RandomXYZ() * chunkForce, default, GTA.ForceType.MaxForceRot);

                            // A chunk is tracked and made persistent only when it exists. The
                            // Contains check keeps a duplicate reference out of the list.
                            if (!BrainBlastEntityCleanup.brainChunkList.Contains(chunkObject) && chunkObject.Exists())
                            {
                                chunkObject.IsPersistent = true;
                                BrainBlastEntityCleanup.brainChunkList.Add(chunkObject);
                            }
                        }

                        // Clears the ped's record of last weapon damage once its burst has been
                        // spawned.
                        ped.ClearLastWeaponDamage();
                    }
                }
            }
        }
    }

    /// <summary>
    /// Spawns a burst where the crosshair ray lands, when that point is within 0.2 m of a dead
    /// ped's head bone while the player is shooting. A melee weapon skips the whole method,
    /// including the raycast, so hitEnt is not updated then.
    /// </summary>
    private void BrainChunkSpawner()
    {
        if (Game.Player.Character.Weapons.Current.Group != GTA.WeaponGroup.Melee)
        {
            // Raycast from the crosshair. Its hit point is the spawn point for every chunk in this
            // burst.
            crosshairHitResults = World.GetCrosshairCoordinates();
            // HitPosition is read even when the ray misses. The head-distance check below decides
            // whether it is used.
            Vector3 crosshairHitPos = crosshairHitResults.HitPosition;

            // A miss does not clear hitEnt, so the checks below then run against the entity from
            // the last hit.
            if (crosshairHitResults.DidHit)
            {
                // A second crosshair raycast supplies the entity. So hitEnt and crosshairHitPos
                // come from two separate casts made in the same tick.
                hitEnt = GTA.World.GetCrosshairCoordinates().HitEntity;
            }

            // The ranges come from the previous tick's switch. A min above the max, or either
            // value above 50, spawns nothing: for example, 10 and 60 is rejected outright, not
            // clamped. Keeping min at most max also keeps the min-and-max-plus-one call to Next
            // from throwing.
            if (wpnMinAmount <= wpnMaxAmount && wpnMinAmount <= 50 && wpnMaxAmount <= 50)
            {
                // Model.IsPed is checked first, so the cast to Ped below runs only for ped
                // entities.
                if (hitEnt != null && hitEnt.Model.IsPed)
                {
                    Ped ped = (Ped)hitEnt;

                    // All four checks must hold in the same tick: the hit point is under 0.2 m
                    // from the head bone, the ped is dead, the player is shooting, and the weapon
                    // is not unarmed. For example, a hit 0.15 m from the head bone passes and one
                    // at 0.25 m does not. Unlike the vehicle path, entityList membership is not
                    // checked, so every tick that meets these conditions spawns another burst.
                    if (crosshairHitPos.DistanceTo(ped.Bones[Bone.SkelHead].Position) < 0.2f && ped.IsDead && Game.Player.Character.IsShooting && Game.Player.Character.Weapons.Current.Hash != WeaponHash.Unarmed)
                    {
                        // The ped itself is made persistent whether or not it turns up in the
                        // nearby scan below.
                        ped.IsPersistent = true;

                        foreach (Entity entity in World.GetNearbyEntities(ped.Position, 1f))
                        {
                            // Only entities that are not attached are made persistent. Attached
                            // ones are still added to entityList below.
                            if (!entity.IsAttached())
                            {
                                entity.IsPersistent = true;
                            }

                            // Unlike the vehicle path, the player's vehicle is not excluded here.
                            // Only the player and chunk props are left out.
                            if (!BrainBlastEntityCleanup.entityList.Contains(entity) && entity.Exists() && entity != Game.Player.Character && entity.Model != "p_brain_chunk_s")
                            {
                                BrainBlastEntityCleanup.entityList.Add(entity);
                            }
                        }

                        // The upper bound is Next's exclusive limit plus one, so the configured
                        // maximum can actually be reached. For example, min 2 and max 4 gives 2, 3
                        // or 4 chunks. With the default values of 0 and 0, the call is Next(0, 1),
                        // which always returns 0, so nothing spawns. The count is drawn once.
                        for (int i = 0, count = new System.Random().Next(wpnMinAmount, wpnMaxAmount + 1); i < count; i++)
                        {
                            // All chunks of a burst start at the same crosshair hit point, which
                            // the distance check above keeps within 0.2 m of the head bone.
                            Prop chunkObject = World.CreateProp("p_brain_chunk_s", crosshairHitPos, false, false);
                            // A new force is drawn for each chunk from the weapon's force range,
                            // so chunks in one burst fly off with different strengths.
                            float chunkForce = (float)GetRandomFloat(wpnMinForce, wpnMaxForce);
                            // Same push as in the vehicle path: a random vector scaled by this
                            // chunk's force, with the zero vector as the second argument.
                            chunkObject.ApplyForce(Vector3.RandomXYZ() * chunkForce, default, GTA.ForceType.MaxForceRot);

                            // The chunk is persisted and tracked only if it exists. The Contains
                            // check keeps a duplicate reference out of the list.
                            if (!BrainBlastEntityCleanup.brainChunkList.Contains(chunkObject) && chunkObject.Exists())
                            {
                                chunkObject.IsPersistent = true;
                                BrainBlastEntityCleanup.brainChunkList.Add(chunkObject);
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Maps NextDouble's range of 0 (inclusive) to 1 (exclusive) onto minimum (inclusive) to
    /// maximum (exclusive). For example, minimum 2, maximum 6 and NextDouble returning 0.25 give
    /// 0.25 × 4 + 2 = 3. Equal bounds always return that bound. If minimum is above maximum, the
    /// result lies above maximum and up to and including minimum.
    /// </summary>
    public double GetRandomFloat(double minimum, double maximum)
    {
        System.Random random = new System.Random();
        return random.NextDouble() * (maximum - minimum) + minimum;
    }
}
