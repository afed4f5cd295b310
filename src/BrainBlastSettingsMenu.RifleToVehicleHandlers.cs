/*
 * Keeps the chunk-count menu items for a set of rifles, pistols and revolvers, and for vehicles,
 * readable and consistently ordered while the player edits them. Every chunk handler first
 * rebuilds its own item's title from the item's current Value, then compares that value with its
 * paired Min or Max item. If the pair has crossed, the handler moves the partner one unit toward
 * it: a Min handler raises the Max, and a Max handler lowers the Min. The handlers share only the
 * menu item fields declared elsewhere in the class, and they run once attached to those items'
 * ValueChanged events. The vehicle speed handler only refreshes its title and has no partner.
 */
using System;
using System.Windows.Forms;

using GTA;
using GTA.Native;
using GTA.UI;

using LemonUI;
using LemonUI.Menus;

public partial class BrainBlastSettingsMenu : Script
{
    /// <summary>
    /// Runs after the special carbine's minimum changes. The title is refreshed before the check,
    /// so it shows the new number even when no adjustment follows. Example: Min 4 and Max 4, then
    /// the player steps Min to 5; 5 &gt; 4, so Max becomes 5 and the pair stays ordered.
    /// </summary>
    private void SettingsSpecialCarbineMinChunk_ValueChanged(object sender, EventArgs e)
    {
        settingsSpecialCarbineMinChunk.Title = "Min. Chunks: " + settingsSpecialCarbineMinChunk.Value;

        // The comparison is strict, so Min equal to Max is allowed, which gives a fixed chunk
        // count.
        if (settingsSpecialCarbineMinChunk.Value > settingsSpecialCarbineMaxChunk.Value)
        {
            // The partner moves by exactly one unit, so this restores Min ≤ Max when Min has moved
            // one unit past Max.
            settingsSpecialCarbineMaxChunk.Value += 1;
        }
    }

    /// <summary>
    /// Mirror of the Min handler for the advanced rifle: when Max is lowered below Min, Min is
    /// pushed down after it. Example: Min 3 and Max 3, then Max is stepped to 2; 2 &lt; 3, so Min
    /// becomes 2.
    /// </summary>
    private void SettingsAdvancedRifleMaxChunk_ValueChanged(object sender, EventArgs e)
    {
        settingsAdvancedRifleMaxChunk.Title = "Max. Chunks: " + settingsAdvancedRifleMaxChunk.Value;

        // Equal values pass untouched, and only a strict drop below Min triggers the push.
        if (settingsAdvancedRifleMaxChunk.Value < settingsAdvancedRifleMinChunk.Value)
        {
            // The player's new Max stays as chosen, and the Min is moved to fit it rather than the
            // change being refused.
            settingsAdvancedRifleMinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// Raises the advanced rifle's Max by one when Min steps above it. This keeps the same Min ≤
    /// Max rule as its Max handler above.
    /// </summary>
    private void SettingsAdvancedRifleMinChunk_ValueChanged(object sender, EventArgs e)
    {
        settingsAdvancedRifleMinChunk.Title = "Min. Chunks: " + settingsAdvancedRifleMinChunk.Value;

        if (settingsAdvancedRifleMinChunk.Value > settingsAdvancedRifleMaxChunk.Value)
        {
            settingsAdvancedRifleMaxChunk.Value += 1;
        }
    }

    /// <summary>
    /// Lowers the Carbine Rifle MK2 Min by one when its Max falls below it. The title text is
    /// rebuilt from Value on every change rather than edited in place.
    /// </summary>
    private void SettingsCarbineRifleMK2MaxChunk_ValueChanged(object sender, EventArgs e)
    {
        settingsCarbineRifleMK2MaxChunk.Title = "Max. Chunks: " + settingsCarbineRifleMK2MaxChunk.Value;

        if (settingsCarbineRifleMK2MaxChunk.Value < settingsCarbineRifleMK2MinChunk.Value)
        {
            settingsCarbineRifleMK2MinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// Counterpart for the Carbine Rifle MK2 minimum. Example: Max 6, Min stepped from 6 to 7; 7
    /// &gt; 6, so Max becomes 7.
    /// </summary>
    private void SettingsCarbineRifleMK2MinChunk_ValueChanged(object sender, EventArgs e)
    {
        settingsCarbineRifleMK2MinChunk.Title = "Min. Chunks: " + settingsCarbineRifleMK2MinChunk.Value;

        if (settingsCarbineRifleMK2MinChunk.Value > settingsCarbineRifleMK2MaxChunk.Value)
        {
            settingsCarbineRifleMK2MaxChunk.Value += 1;
        }
    }

    /// <summary>
    /// Handles the carbine rifle's Max and keeps it at or above the Min of the same weapon, never
    /// another weapon's.
    /// </summary>
    private void SettingsCarbineRifleMaxChunk_ValueChanged(object sender, EventArgs e)
    {
        settingsCarbineRifleMaxChunk.Title = "Max. Chunks: " + settingsCarbineRifleMaxChunk.Value;

        if (settingsCarbineRifleMaxChunk.Value < settingsCarbineRifleMinChunk.Value)
        {
            settingsCarbineRifleMinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// Keeps the carbine rifle's Min at or below its Max by lifting the Max one unit when needed.
    /// </summary>
    private void SettingsCarbineRifleMinChunk_ValueChanged(object sender, EventArgs e)
    {
        settingsCarbineRifleMinChunk.Title = "Min. Chunks: " + settingsCarbineRifleMinChunk.Value;

        if (settingsCarbineRifleMinChunk.Value > settingsCarbineRifleMaxChunk.Value)
        {
            settingsCarbineRifleMaxChunk.Value += 1;
        }
    }

    /// <summary>
    /// Assault Rifle MK2 maximum: the title is updated, then the Min is nudged down one unit if the
    /// Max went below it.
    /// </summary>
    private void SettingsAssaultRifleMK2MaxChunk_ValueChanged(object sender, EventArgs e)
    {
        settingsAssaultRifleMK2MaxChunk.Title = "Max. Chunks: " + settingsAssaultRifleMK2MaxChunk.Value;

        if (settingsAssaultRifleMK2MaxChunk.Value < settingsAssaultRifleMK2MinChunk.Value)
        {
            settingsAssaultRifleMK2MinChunk.Value -= 1;
        }
    }
    /// <summary>
    /// Assault Rifle MK2 minimum. Example: Min 2 → 3 with Max 2 gives Max 3; Min 2 → 3 with Max 5
    /// changes only the title.
    /// </summary>
    private void SettingsAssaultRifleMK2MinChunk_ValueChanged(object sender, EventArgs e)
    {
        settingsAssaultRifleMK2MinChunk.Title = "Min. Chunks: " + settingsAssaultRifleMK2MinChunk.Value;

        if (settingsAssaultRifleMK2MinChunk.Value > settingsAssaultRifleMK2MaxChunk.Value)
        {
            settingsAssaultRifleMK2MaxChunk.Value += 1;
        }
    }

    /// <summary>
    /// Plain assault rifle maximum; this pair is separate from the MK2 pair just above.
    /// </summary>
    private void SettingsAssaultRifleMaxChunk_ValueChanged(object sender, EventArgs e)
    {
        settingsAssaultRifleMaxChunk.Title = "Max. Chunks: " + settingsAssaultRifleMaxChunk.Value;

        if (settingsAssaultRifleMaxChunk.Value < settingsAssaultRifleMinChunk.Value)
        {
            settingsAssaultRifleMinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// Plain assault rifle minimum, raising that weapon's Max when Min passes it.
    /// </summary>
    private void SettingsAssaultRifleMinChunk_ValueChanged(object sender, EventArgs e)
    {
        settingsAssaultRifleMinChunk.Title = "Min. Chunks: " + settingsAssaultRifleMinChunk.Value;

        if (settingsAssaultRifleMinChunk.Value > settingsAssaultRifleMaxChunk.Value)
        {
            settingsAssaultRifleMaxChunk.Value += 1;
        }
    }

    /// <summary>
    /// Navy revolver maximum. The same one-unit push-down rule applies as for the rifles.
    /// </summary>
    private void SettingsNavyRevolverMaxChunk_ValueChanged(object sender, EventArgs e)
    {
        settingsNavyRevolverMaxChunk.Title = "Max. Chunks: " + settingsNavyRevolverMaxChunk.Value;

        if (settingsNavyRevolverMaxChunk.Value < settingsNavyRevolverMinChunk.Value)
        {
            settingsNavyRevolverMinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// Navy revolver minimum; the Max is lifted one unit when the Min exceeds it.
    /// </summary>
    private void SettingsNavyRevolverMinChunk_ValueChanged(object sender, EventArgs e)
    {
        settingsNavyRevolverMinChunk.Title = "Min. Chunks: " + settingsNavyRevolverMinChunk.Value;

        if (settingsNavyRevolverMinChunk.Value > settingsNavyRevolverMaxChunk.Value)
        {
            settingsNavyRevolverMaxChunk.Value += 1;
        }
    }

    /// <summary>
    /// Double-action revolver maximum, with its title rebuilt and its Min lowered if crossed.
    /// </summary>
    private void SettingsDoubleRevolverMaxChunk_ValueChanged(object sender, EventArgs e)
    {
        settingsDoubleRevolverMaxChunk.Title = "Max. Chunks: " + settingsDoubleRevolverMaxChunk.Value;

        if (settingsDoubleRevolverMaxChunk.Value < settingsDoubleRevolverMinChunk.Value)
        {
            settingsDoubleRevolverMinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// Double-action revolver minimum. Example: Min 1 → 2 with Max 1; 2 &gt; 1, so Max becomes 2.
    /// </summary>
    private void SettingsDoubleRevolverMinChunk_ValueChanged(object sender, EventArgs e)
    {
        settingsDoubleRevolverMinChunk.Title = "Min. Chunks: " + settingsDoubleRevolverMinChunk.Value;

        if (settingsDoubleRevolverMinChunk.Value > settingsDoubleRevolverMaxChunk.Value)
        {
            settingsDoubleRevolverMaxChunk.Value += 1;
        }
    }

    /// <summary>
    /// Revolver MK2 maximum; it only touches the MK2 Min, not the plain revolver's.
    /// </summary>
    private void SettingsRevolverMK2MaxChunk_ValueChanged(object sender, EventArgs e)
    {
        settingsRevolverMK2MaxChunk.Title = "Max. Chunks: " + settingsRevolverMK2MaxChunk.Value;

        if (settingsRevolverMK2MaxChunk.Value < settingsRevolverMK2MinChunk.Value)
        {
            settingsRevolverMK2MinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// Revolver MK2 minimum, raising the MK2 Max when crossed.
    /// </summary>
    private void SettingsRevolverMK2MinChunk_ValueChanged(object sender, EventArgs e)
    {
        settingsRevolverMK2MinChunk.Title = "Min. Chunks: " + settingsRevolverMK2MinChunk.Value;

        if (settingsRevolverMK2MinChunk.Value > settingsRevolverMK2MaxChunk.Value)
        {
            settingsRevolverMK2MaxChunk.Value += 1;
        }
    }

    /// <summary>
    /// Plain revolver maximum. Example: Min 4, Max stepped 4 → 3; Min becomes 3.
    /// </summary>
    private void SettingsRevolverMaxChunk_ValueChanged(object sender, EventArgs e)
    {
        settingsRevolverMaxChunk.Title = "Max. Chunks: " + settingsRevolverMaxChunk.Value;

        if (settingsRevolverMaxChunk.Value < settingsRevolverMinChunk.Value)
        {
            settingsRevolverMinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// Plain revolver minimum, keeping it at or below the plain revolver's Max.
    /// </summary>
    private void SettingsRevolverMinChunk_ValueChanged(object sender, EventArgs e)
    {
        settingsRevolverMinChunk.Title = "Min. Chunks: " + settingsRevolverMinChunk.Value;

        if (settingsRevolverMinChunk.Value > settingsRevolverMaxChunk.Value)
        {
            settingsRevolverMaxChunk.Value += 1;
        }
    }

    /// <summary>
    /// Perico pistol maximum; the Min follows it down one unit when the Max drops under it.
    /// </summary>
    private void SettingsPericoPistolMaxChunk_ValueChanged(object sender, EventArgs e)
    {
        settingsPericoPistolMaxChunk.Title = "Max. Chunks: " + settingsPericoPistolMaxChunk.Value;

        if (settingsPericoPistolMaxChunk.Value < settingsPericoPistolMinChunk.Value)
        {
            settingsPericoPistolMinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// Perico pistol minimum; the Max follows it up one unit when the Min rises over it.
    /// </summary>
    private void SettingsPericoPistolMinChunk_ValueChanged(object sender, EventArgs e)
    {
        settingsPericoPistolMinChunk.Title = "Min. Chunks: " + settingsPericoPistolMinChunk.Value;

        if (settingsPericoPistolMinChunk.Value > settingsPericoPistolMaxChunk.Value)
        {
            settingsPericoPistolMaxChunk.Value += 1;
        }
    }

    /// <summary>
    /// Ceramic pistol maximum, kept at or above the ceramic pistol's Min.
    /// </summary>
    private void SettingsCeramicPistolMaxChunk_ValueChanged(object sender, EventArgs e)
    {
        settingsCeramicPistolMaxChunk.Title = "Max. Chunks: " + settingsCeramicPistolMaxChunk.Value;

        if (settingsCeramicPistolMaxChunk.Value < settingsCeramicPistolMinChunk.Value)
        {
            settingsCeramicPistolMinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// Ceramic pistol minimum. The title prefix is "Min. Chunks: " followed by the current Value.
    /// </summary>
    private void SettingsCeramicPistolMinChunk_ValueChanged(object sender, EventArgs e)
    {
        settingsCeramicPistolMinChunk.Title = "Min. Chunks: " + settingsCeramicPistolMinChunk.Value;

        if (settingsCeramicPistolMinChunk.Value > settingsCeramicPistolMaxChunk.Value)
        {
            settingsCeramicPistolMaxChunk.Value += 1;
        }
    }

    /// <summary>
    /// Marksman pistol maximum, using the same crossing check as the other Max handlers.
    /// </summary>
    private void SettingsMarksmanPistolMaxChunk_ValueChanged(object sender, EventArgs e)
    {
        settingsMarksmanPistolMaxChunk.Title = "Max. Chunks: " + settingsMarksmanPistolMaxChunk.Value;

        if (settingsMarksmanPistolMaxChunk.Value < settingsMarksmanPistolMinChunk.Value)
        {
            settingsMarksmanPistolMinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// Marksman pistol minimum. Example: Max 8, Min 8 → 9; Max becomes 9.
    /// </summary>
    private void SettingsMarksmanPistolMinChunk_ValueChanged(object sender, EventArgs e)
    {
        settingsMarksmanPistolMinChunk.Title = "Min. Chunks: " + settingsMarksmanPistolMinChunk.Value;

        if (settingsMarksmanPistolMinChunk.Value > settingsMarksmanPistolMaxChunk.Value)
        {
            settingsMarksmanPistolMaxChunk.Value += 1;
        }
    }

    /// <summary>
    /// Vintage pistol maximum; the Min is lowered if the new Max is smaller.
    /// </summary>
    private void SettingsVintagePistolMaxChunk_ValueChanged(object sender, EventArgs e)
    {
        settingsVintagePistolMaxChunk.Title = "Max. Chunks: " + settingsVintagePistolMaxChunk.Value;

        if (settingsVintagePistolMaxChunk.Value < settingsVintagePistolMinChunk.Value)
        {
            settingsVintagePistolMinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// Vintage pistol minimum; the Max is raised if the new Min is larger.
    /// </summary>
    private void SettingsVintagePistolMinChunk_ValueChanged(object sender, EventArgs e)
    {
        settingsVintagePistolMinChunk.Title = "Min. Chunks: " + settingsVintagePistolMinChunk.Value;

        if (settingsVintagePistolMinChunk.Value > settingsVintagePistolMaxChunk.Value)
        {
            settingsVintagePistolMaxChunk.Value += 1;
        }
    }

    /// <summary>
    /// Heavy pistol maximum, rebuilding the title and correcting the Min when needed.
    /// </summary>
    private void SettingsHeavyPistolMaxChunk_ValueChanged(object sender, EventArgs e)
    {
        settingsHeavyPistolMaxChunk.Title = "Max. Chunks: " + settingsHeavyPistolMaxChunk.Value;

        if (settingsHeavyPistolMaxChunk.Value < settingsHeavyPistolMinChunk.Value)
        {
            settingsHeavyPistolMinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// Heavy pistol minimum, correcting the Max when needed.
    /// </summary>
    private void SettingsHeavyPistolMinChunk_ValueChanged(object sender, EventArgs e)
    {
        settingsHeavyPistolMinChunk.Title = "Min. Chunks: " + settingsHeavyPistolMinChunk.Value;

        if (settingsHeavyPistolMinChunk.Value > settingsHeavyPistolMaxChunk.Value)
        {
            settingsHeavyPistolMaxChunk.Value += 1;
        }
    }

    /// <summary>
    /// SNS Pistol MK2 maximum, paired only with the MK2 Min.
    /// </summary>
    private void SettingsSNSPistolMK2MaxChunk_ValueChanged(object sender, EventArgs e)
    {
        settingsSNSPistolMK2MaxChunk.Title = "Max. Chunks: " + settingsSNSPistolMK2MaxChunk.Value;

        if (settingsSNSPistolMK2MaxChunk.Value < settingsSNSPistolMK2MinChunk.Value)
        {
            settingsSNSPistolMK2MinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// SNS Pistol MK2 minimum, paired only with the MK2 Max.
    /// </summary>
    private void SettingsSNSPistolMK2MinChunk_ValueChanged(object sender, EventArgs e)
    {
        settingsSNSPistolMK2MinChunk.Title = "Min. Chunks: " + settingsSNSPistolMK2MinChunk.Value;

        if (settingsSNSPistolMK2MinChunk.Value > settingsSNSPistolMK2MaxChunk.Value)
        {
            settingsSNSPistolMK2MaxChunk.Value += 1;
        }
    }

    /// <summary>
    /// Plain SNS pistol maximum, independent of the MK2 pair above.
    /// </summary>
    private void SettingsSNSPistolMaxChunk_ValueChanged(object sender, EventArgs e)
    {
        settingsSNSPistolMaxChunk.Title = "Max. Chunks: " + settingsSNSPistolMaxChunk.Value;

        if (settingsSNSPistolMaxChunk.Value < settingsSNSPistolMinChunk.Value)
        {
            settingsSNSPistolMinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// Plain SNS pistol minimum. Example: Min 0 → 1 with Max 0; Max becomes 1.
    /// </summary>
    private void SettingsSNSPistolMinChunk_ValueChanged(object sender, EventArgs e)
    {
        settingsSNSPistolMinChunk.Title = "Min. Chunks: " + settingsSNSPistolMinChunk.Value;

        if (settingsSNSPistolMinChunk.Value > settingsSNSPistolMaxChunk.Value)
        {
            settingsSNSPistolMaxChunk.Value += 1;
        }
    }

    /// <summary>
    /// Pistol .50 maximum; Min is stepped down one unit when passed.
    /// </summary>
    private void SettingsPistol50MaxChunk_ValueChanged(object sender, EventArgs e)
    {
        settingsPistol50MaxChunk.Title = "Max. Chunks: " + settingsPistol50MaxChunk.Value;

        if (settingsPistol50MaxChunk.Value < settingsPistol50MinChunk.Value)
        {
            settingsPistol50MinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// Pistol .50 minimum; Max is stepped up one unit when passed.
    /// </summary>
    private void SettingsPistol50MinChunk_ValueChanged(object sender, EventArgs e)
    {
        settingsPistol50MinChunk.Title = "Min. Chunks: " + settingsPistol50MinChunk.Value;

        if (settingsPistol50MinChunk.Value > settingsPistol50MaxChunk.Value)
        {
            settingsPistol50MaxChunk.Value += 1;
        }
    }

    /// <summary>
    /// AP pistol maximum, keeping the AP pistol's range ordered.
    /// </summary>
    private void SettingsAPPistolMaxChunk_ValueChanged(object sender, EventArgs e)
    {
        settingsAPPistolMaxChunk.Title = "Max. Chunks: " + settingsAPPistolMaxChunk.Value;

        if (settingsAPPistolMaxChunk.Value < settingsAPPistolMinChunk.Value)
        {
            settingsAPPistolMinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// AP pistol minimum, keeping the AP pistol's range ordered.
    /// </summary>
    private void SettingsAPPistolMinChunk_ValueChanged(object sender, EventArgs e)
    {
        settingsAPPistolMinChunk.Title = "Min. Chunks: " + settingsAPPistolMinChunk.Value;

        if (settingsAPPistolMinChunk.Value > settingsAPPistolMaxChunk.Value)
        {
            settingsAPPistolMaxChunk.Value += 1;
        }
    }

    /// <summary>
    /// Combat pistol maximum; the correction goes to the combat pistol's Min.
    /// </summary>
    private void SettingsCombatPistolMaxChunk_ValueChanged(object sender, EventArgs e)
    {
        settingsCombatPistolMaxChunk.Title = "Max. Chunks: " + settingsCombatPistolMaxChunk.Value;

        if (settingsCombatPistolMaxChunk.Value < settingsCombatPistolMinChunk.Value)
        {
            settingsCombatPistolMinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// Combat pistol minimum; the correction goes to the combat pistol's Max.
    /// </summary>
    private void SettingsCombatPistolMinChunk_ValueChanged(object sender, EventArgs e)
    {
        settingsCombatPistolMinChunk.Title = "Min. Chunks: " + settingsCombatPistolMinChunk.Value;

        if (settingsCombatPistolMinChunk.Value > settingsCombatPistolMaxChunk.Value)
        {
            settingsCombatPistolMaxChunk.Value += 1;
        }
    }

    /// <summary>
    /// Pistol MK2 maximum, separate from the plain pistol pair below.
    /// </summary>
    private void SettingsPistolMK2MaxChunk_ValueChanged(object sender, EventArgs e)
    {
        settingsPistolMK2MaxChunk.Title = "Max. Chunks: " + settingsPistolMK2MaxChunk.Value;

        if (settingsPistolMK2MaxChunk.Value < settingsPistolMK2MinChunk.Value)
        {
            settingsPistolMK2MinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// Pistol MK2 minimum. Example: Max 5, Min 5 → 6; Max becomes 6.
    /// </summary>
    private void SettingsPistolMK2MinChunk_ValueChanged(object sender, EventArgs e)
    {
        settingsPistolMK2MinChunk.Title = "Min. Chunks: " + settingsPistolMK2MinChunk.Value;

        if (settingsPistolMK2MinChunk.Value > settingsPistolMK2MaxChunk.Value)
        {
            settingsPistolMK2MaxChunk.Value += 1;
        }
    }

    /// <summary>
    /// Plain pistol maximum, with the Min lowered one unit if crossed.
    /// </summary>
    private void SettingsPistolMaxChunk_ValueChanged(object sender, EventArgs e)
    {
        settingsPistolMaxChunk.Title = "Max. Chunks: " + settingsPistolMaxChunk.Value;

        if (settingsPistolMaxChunk.Value < settingsPistolMinChunk.Value)
        {
            settingsPistolMinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// Plain pistol minimum, with the Max raised one unit if crossed.
    /// </summary>
    private void SettingsPistolMinChunk_ValueChanged(object sender, EventArgs e)
    {
        settingsPistolMinChunk.Title = "Min. Chunks: " + settingsPistolMinChunk.Value;

        if (settingsPistolMinChunk.Value > settingsPistolMaxChunk.Value)
        {
            settingsPistolMaxChunk.Value += 1;
        }
    }

    /// <summary>
    /// Vehicle minimum chunks. The title uses a "Veh" prefix so it stays distinct from the weapon
    /// items. Example: Min 2 → 3 with Max 2 gives Max 3.
    /// </summary>
    private void SettingsVehMinChunk_ValueChanged(object sender, EventArgs e)
    {
        settingsVehMinChunk.Title = "Veh Min. Chunks: " + settingsVehMinChunk.Value;

        // The same strict comparison as the weapon pairs, so equal vehicle Min and Max are kept.
        if (settingsVehMinChunk.Value > settingsVehMaxChunk.Value)
        {
            settingsVehMaxChunk.Value += 1;
        }
    }

    /// <summary>
    /// Vehicle maximum chunks; the vehicle Min is lowered one unit when the Max drops below it.
    /// </summary>
    private void SettingsVehMaxChunk_ValueChanged(object sender, EventArgs e)
    {
        settingsVehMaxChunk.Title = "Veh Max. Chunks: " + settingsVehMaxChunk.Value;

        if (settingsVehMaxChunk.Value < settingsVehMinChunk.Value)
        {
            settingsVehMinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// Speed setting for vehicles. It has no paired item, so only the title is refreshed from the
    /// new Value, with no range check.
    /// </summary>
    private void SettingsVehicleSpeedRequired_ValueChanged(object sender, EventArgs e)
    {
        settingsVehSpeedRequired.Title = "Veh Speed: " + settingsVehSpeedRequired.Value;
    }
}
