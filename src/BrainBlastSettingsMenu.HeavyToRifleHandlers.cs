/*
 * Keeps pairs of menu items that set a lower and an upper chunk count for each weapon consistent
 * while the player edits them in a LemonUI settings menu. Each handler runs when its item's value
 * changes. It first rewrites that item's title so the label shows the new number, then checks the
 * pair's order. If the edited value has crossed its partner, the partner is moved one unit in the
 * same direction so the minimum does not stay above the maximum. The handlers read and write the
 * paired item fields declared elsewhere in the partial class, and hold no state of their own.
 */
using System;
using LemonUI;
using LemonUI.Menus;
using GTA;
using GTA.UI;
using GTA.Native;
using GTA.Math;

public partial class BrainBlastSettingsMenu : Script
{
	/// <summary>
	/// Runs when the Ray Minigun upper bound changes. After the title refresh, a max that fell
	/// below the min pulls the min down one unit: max 3 and min 3, lowering max to 2 sets min to 2.
	/// </summary>
	private void SettingsRayMinigunMaxChunk_ValueChanged(object sender, EventArgs e)
	{
		// The title is rebuilt from the live value on every change, so the label and the stored
		// number cannot drift apart.
		settingsRayMinigunMaxChunk.Title = "Max. Chunks: " + settingsRayMinigunMaxChunk.Value;
        // The comparison is strict, so max equal to min is allowed and leaves the min item alone.
        if (settingsRayMinigunMaxChunk.Value < settingsRayMinigunMinChunk.Value)
		{
			// The correction is one unit, which matches a one-step change of the edited item and
			// restores min equal to max.
			settingsRayMinigunMinChunk.Value -= 1;
		}
	}

	/// <summary>
	/// Mirror of the max handler. Raising the Ray Minigun min above its max pushes the max up one
	/// unit: min 4 and max 4, raising min to 5 sets max to 5.
	/// </summary>
	private void SettingsRayMinigunMinChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsRayMinigunMinChunk.Title = "Min. Chunks: " + settingsRayMinigunMinChunk.Value;
		// Strictly greater, so min equal to max is a valid pair and needs no change.
		if (settingsRayMinigunMinChunk.Value > settingsRayMinigunMaxChunk.Value)
		{
			settingsRayMinigunMaxChunk.Value += 1;
		}
	}

    /// <summary>
    /// Minigun upper bound. It keeps min at or below max by stepping the min down when the max
    /// drops past it, e.g. max 6 and min 6 become 5 and 5.
    /// </summary>
    private void SettingsMinigunMaxChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsMinigunMaxChunk.Title = "Max. Chunks: " + settingsMinigunMaxChunk.Value;
        if (settingsMinigunMaxChunk.Value < settingsMinigunMinChunk.Value)
        {
            settingsMinigunMinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// Minigun lower bound. If the new min exceeds the max, the max is stepped up one so the pair
    /// stays ordered, e.g. min 2 and max 2 become 3 and 3.
    /// </summary>
    private void SettingsMinigunMinChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsMinigunMinChunk.Title = "Min. Chunks: " + settingsMinigunMinChunk.Value;
        if (settingsMinigunMinChunk.Value > settingsMinigunMaxChunk.Value)
        {
            settingsMinigunMaxChunk.Value += 1;
        }
    }

    /// <summary>
    /// Gusenberg upper bound, with the same refresh-then-order steps as the other max handlers.
    /// </summary>
    private void SettingsGusenbergMaxChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsGusenbergMaxChunk.Title = "Max. Chunks: " + settingsGusenbergMaxChunk.Value;
        if (settingsGusenbergMaxChunk.Value < settingsGusenbergMinChunk.Value)
        {
            settingsGusenbergMinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// Gusenberg lower bound. A min of 7 over a max of 6 lifts the max to 7.
    /// </summary>
    private void SettingsGusenbergMinChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsGusenbergMinChunk.Title = "Min. Chunks: " + settingsGusenbergMinChunk.Value;
        if (settingsGusenbergMinChunk.Value > settingsGusenbergMaxChunk.Value)
        {
            settingsGusenbergMaxChunk.Value += 1;
        }
    }

    /// <summary>
    /// Combat MG MK2 upper bound. Only the min partner is touched, and only when the max has gone
    /// strictly below it.
    /// </summary>
    private void SettingsCombatMGMK2MaxChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsCombatMGMK2MaxChunk.Title = "Max. Chunks: " + settingsCombatMGMK2MaxChunk.Value;
        if (settingsCombatMGMK2MaxChunk.Value < settingsCombatMGMK2MinChunk.Value)
        {
            settingsCombatMGMK2MinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// Combat MG MK2 lower bound. It moves the max up one step when the min passes it, leaving
    /// equal values alone.
    /// </summary>
    private void SettingsCombatMGMK2MinChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsCombatMGMK2MinChunk.Title = "Min. Chunks: " + settingsCombatMGMK2MinChunk.Value;
        if (settingsCombatMGMK2MinChunk.Value > settingsCombatMGMK2MaxChunk.Value)
        {
            settingsCombatMGMK2MaxChunk.Value += 1;
        }
    }

	/// <summary>
	/// Combat MG upper bound. A max lowered from 4 to 3 with the min at 4 takes the min down to 3.
	/// </summary>
	private void SettingsCombatMGMaxChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsCombatMGMaxChunk.Title = "Max. Chunks: " + settingsCombatMGMaxChunk.Value;
        if (settingsCombatMGMaxChunk.Value < settingsCombatMGMinChunk.Value)
        {
            settingsCombatMGMinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// Combat MG lower bound, keeping max at or above min through a one-unit push.
    /// </summary>
    private void SettingsCombatMGMinChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsCombatMGMinChunk.Title = "Min. Chunks: " + settingsCombatMGMinChunk.Value;
        if (settingsCombatMGMinChunk.Value > settingsCombatMGMaxChunk.Value)
        {
            settingsCombatMGMaxChunk.Value += 1;
        }
    }

    /// <summary>
    /// MG upper bound. The title update comes first, so the label is current even when the partner
    /// also has to change.
    /// </summary>
    private void SettingsMGMaxChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsMGMaxChunk.Title = "Max. Chunks: " + settingsMGMaxChunk.Value;
        if (settingsMGMaxChunk.Value < settingsMGMinChunk.Value)
        {
            settingsMGMinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// MG lower bound. Min 10 over max 9 becomes max 10.
    /// </summary>
    private void SettingsMGMinChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsMGMinChunk.Title = "Min. Chunks: " + settingsMGMinChunk.Value;
        if (settingsMGMinChunk.Value > settingsMGMaxChunk.Value)
        {
            settingsMGMaxChunk.Value += 1;
        }
    }

    /// <summary>
    /// Marksman Rifle MK2 upper bound, using the same order rule: min never stays above max after a
    /// one-step edit.
    /// </summary>
    private void SettingsMarksmanRifleMK2MaxChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsMarksmanRifleMK2MaxChunk.Title = "Max. Chunks: " + settingsMarksmanRifleMK2MaxChunk.Value;
        if (settingsMarksmanRifleMK2MaxChunk.Value < settingsMarksmanRifleMK2MinChunk.Value)
        {
            settingsMarksmanRifleMK2MinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// Marksman Rifle MK2 lower bound. The partner max grows by exactly one when crossed.
    /// </summary>
    private void SettingsMarksmanRifleMK2MinChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsMarksmanRifleMK2MinChunk.Title = "Min. Chunks: " + settingsMarksmanRifleMK2MinChunk.Value;
        if (settingsMarksmanRifleMK2MinChunk.Value > settingsMarksmanRifleMK2MaxChunk.Value)
        {
            settingsMarksmanRifleMK2MaxChunk.Value += 1;
        }
    }

	/// <summary>
	/// Marksman Rifle upper bound. Max 1 below min 2 drops the min to 1.
	/// </summary>
	private void SettingsMarksmanRifleMaxChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsMarksmanRifleMaxChunk.Title = "Max. Chunks: " + settingsMarksmanRifleMaxChunk.Value;
        if (settingsMarksmanRifleMaxChunk.Value < settingsMarksmanRifleMinChunk.Value)
        {
            settingsMarksmanRifleMinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// Marksman Rifle lower bound, pushing the max up a unit when the min passes it.
    /// </summary>
    private void SettingsMarksmanRifleMinChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsMarksmanRifleMinChunk.Title = "Min. Chunks: " + settingsMarksmanRifleMinChunk.Value;
        if (settingsMarksmanRifleMinChunk.Value > settingsMarksmanRifleMaxChunk.Value)
        {
            settingsMarksmanRifleMaxChunk.Value += 1;
        }
    }

    /// <summary>
    /// Heavy Sniper MK2 upper bound. Only the title changes while max stays at or above min.
    /// </summary>
    private void SettingsHeavySniperMK2MaxChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsHeavySniperMK2MaxChunk.Title = "Max. Chunks: " + settingsHeavySniperMK2MaxChunk.Value;
        if (settingsHeavySniperMK2MaxChunk.Value < settingsHeavySniperMK2MinChunk.Value)
        {
            settingsHeavySniperMK2MinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// Heavy Sniper MK2 lower bound. Min 5 over max 4 raises the max to 5.
    /// </summary>
    private void SettingsHeavySniperMK2MinChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsHeavySniperMK2MinChunk.Title = "Min. Chunks: " + settingsHeavySniperMK2MinChunk.Value;
        if (settingsHeavySniperMK2MinChunk.Value > settingsHeavySniperMK2MaxChunk.Value)
        {
            settingsHeavySniperMK2MaxChunk.Value += 1;
        }
    }

	/// <summary>
	/// Heavy Sniper upper bound, lowering the min one unit if the max drops under it.
	/// </summary>
	private void SettingsHeavySniperMaxChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsHeavySniperMaxChunk.Title = "Max. Chunks: " + settingsHeavySniperMaxChunk.Value;
        if (settingsHeavySniperMaxChunk.Value < settingsHeavySniperMinChunk.Value)
        {
            settingsHeavySniperMinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// Heavy Sniper lower bound, following the same push-up rule as the other min handlers.
    /// </summary>
    private void SettingsHeavySniperMinChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsHeavySniperMinChunk.Title = "Min. Chunks: " + settingsHeavySniperMinChunk.Value;
        if (settingsHeavySniperMinChunk.Value > settingsHeavySniperMaxChunk.Value)
        {
            settingsHeavySniperMaxChunk.Value += 1;
        }
    }

	/// <summary>
	/// Sniper Rifle upper bound. Max 8 under min 9 sets the min to 8.
	/// </summary>
	private void SettingsSniperRifleMaxChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsSniperRifleMaxChunk.Title = "Max. Chunks: " + settingsSniperRifleMaxChunk.Value;
        if (settingsSniperRifleMaxChunk.Value < settingsSniperRifleMinChunk.Value)
        {
            settingsSniperRifleMinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// Sniper Rifle lower bound, keeping the pair ordered by bumping the max.
    /// </summary>
    private void SettingsSniperRifleMinChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsSniperRifleMinChunk.Title = "Min. Chunks: " + settingsSniperRifleMinChunk.Value;
        if (settingsSniperRifleMinChunk.Value > settingsSniperRifleMaxChunk.Value)
        {
            settingsSniperRifleMaxChunk.Value += 1;
        }
    }

	/// <summary>
	/// Combat Shotgun upper bound. The partner is adjusted only after this item's own title is
	/// refreshed.
	/// </summary>
	private void SettingsCombatShotgunMaxChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsCombatShotgunMaxChunk.Title = "Max. Chunks: " + settingsCombatShotgunMaxChunk.Value;
        if (settingsCombatShotgunMaxChunk.Value < settingsCombatShotgunMinChunk.Value)
        {
            settingsCombatShotgunMinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// Combat Shotgun lower bound. Min 3 over max 2 makes the max 3.
    /// </summary>
    private void SettingsCombatShotgunMinChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsCombatShotgunMinChunk.Title = "Min. Chunks: " + settingsCombatShotgunMinChunk.Value;
        if (settingsCombatShotgunMinChunk.Value > settingsCombatShotgunMaxChunk.Value)
        {
            settingsCombatShotgunMaxChunk.Value += 1;
        }
    }

    /// <summary>
    /// Auto Shotgun upper bound, stepping the min down one when the max is lowered past it.
    /// </summary>
    private void SettingsAutoShotgunMaxChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsAutoShotgunMaxChunk.Title = "Max. Chunks: " + settingsAutoShotgunMaxChunk.Value;
        if (settingsAutoShotgunMaxChunk.Value < settingsAutoShotgunMinChunk.Value)
		{
            settingsAutoShotgunMinChunk.Value -= 1;
		}
	}

	/// <summary>
	/// Auto Shotgun lower bound, stepping the max up one when the min is raised past it.
	/// </summary>
	private void SettingsAutoShotgunMinChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsAutoShotgunMinChunk.Title = "Min. Chunks: " + settingsAutoShotgunMinChunk.Value;
        if (settingsAutoShotgunMinChunk.Value > settingsAutoShotgunMaxChunk.Value)
        {
            settingsAutoShotgunMaxChunk.Value += 1;
        }
    }

	/// <summary>
	/// DB Shotgun upper bound. Max 2 under min 3 brings the min to 2.
	/// </summary>
	private void SettingsDBShotgunMaxChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsDBShotgunMaxChunk.Title = "Max. Chunks: " + settingsDBShotgunMaxChunk.Value;
        if (settingsDBShotgunMaxChunk.Value < settingsDBShotgunMinChunk.Value)
        {
            settingsDBShotgunMinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// DB Shotgun lower bound, with equal values accepted as an ordered pair.
    /// </summary>
    private void SettingsDBShotgunMinChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsDBShotgunMinChunk.Title = "Min. Chunks: " + settingsDBShotgunMinChunk.Value;
        if (settingsDBShotgunMinChunk.Value > settingsDBShotgunMaxChunk.Value)
        {
            settingsDBShotgunMaxChunk.Value += 1;
        }
    }

	/// <summary>
	/// Heavy Shotgun upper bound, keeping min no greater than max after each single-step edit.
	/// </summary>
	private void SettingsHeavyShotgunMaxChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsHeavyShotgunMaxChunk.Title = "Max. Chunks: " + settingsHeavyShotgunMaxChunk.Value;
        if (settingsHeavyShotgunMaxChunk.Value < settingsHeavyShotgunMinChunk.Value)
        {
            settingsHeavyShotgunMinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// Heavy Shotgun lower bound. Min 6 over max 5 lifts the max to 6.
    /// </summary>
    private void SettingsHeavyShotgunMinChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsHeavyShotgunMinChunk.Title = "Min. Chunks: " + settingsHeavyShotgunMinChunk.Value;
        if (settingsHeavyShotgunMinChunk.Value > settingsHeavyShotgunMaxChunk.Value)
        {
            settingsHeavyShotgunMaxChunk.Value += 1;
        }
    }

	/// <summary>
	/// Musket upper bound. The min partner follows the max down by one when crossed.
	/// </summary>
	private void SettingsMusketMaxChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsMusketMaxChunk.Title = "Max. Chunks: " + settingsMusketMaxChunk.Value;
        if (settingsMusketMaxChunk.Value < settingsMusketMinChunk.Value)
        {
            settingsMusketMinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// Musket lower bound, raising the max a unit when needed.
    /// </summary>
    private void SettingsMusketMinChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsMusketMinChunk.Title = "Min. Chunks: " + settingsMusketMinChunk.Value;
        if (settingsMusketMinChunk.Value > settingsMusketMaxChunk.Value)
        {
            settingsMusketMaxChunk.Value += 1;
        }
    }

    /// <summary>
    /// Bullpup Shotgun upper bound. Max 4 under min 5 sets the min to 4.
    /// </summary>
    private void SettingsBullpupShotgunMaxChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsBullpupShotgunMaxChunk.Title = "Max. Chunks: " + settingsBullpupShotgunMaxChunk.Value;
        if (settingsBullpupShotgunMaxChunk.Value < settingsBullpupShotgunMinChunk.Value)
        {
            settingsBullpupShotgunMinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// Bullpup Shotgun lower bound, using the same strict greater-than check as its siblings.
    /// </summary>
    private void SettingsBullpupShotgunMinChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsBullpupShotgunMinChunk.Title = "Min. Chunks: " + settingsBullpupShotgunMinChunk.Value;
        if (settingsBullpupShotgunMinChunk.Value > settingsBullpupShotgunMaxChunk.Value)
        {
            settingsBullpupShotgunMaxChunk.Value += 1;
        }
    }

    /// <summary>
    /// Assault Shotgun upper bound, lowering the min by one if the max is now below it.
    /// </summary>
    private void SettingsAssaultShotgunMaxChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsAssaultShotgunMaxChunk.Title = "Max. Chunks: " + settingsAssaultShotgunMaxChunk.Value;
        if (settingsAssaultShotgunMaxChunk.Value < settingsAssaultShotgunMinChunk.Value)
        {
            settingsAssaultShotgunMinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// Assault Shotgun lower bound. Min 9 over max 8 pushes the max to 9.
    /// </summary>
    private void SettingsAssaultShotgunMinChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsAssaultShotgunMinChunk.Title = "Min. Chunks: " + settingsAssaultShotgunMinChunk.Value;
        if (settingsAssaultShotgunMinChunk.Value > settingsAssaultShotgunMaxChunk.Value)
        {
            settingsAssaultShotgunMaxChunk.Value += 1;
        }
    }

    /// <summary>
    /// Sawn-Off Shotgun upper bound, with a title refresh and then the order check.
    /// </summary>
    private void SettingsSawnOffShotgunMaxChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsSawnOffShotgunMaxChunk.Title = "Max. Chunks: " + settingsSawnOffShotgunMaxChunk.Value;
        if (settingsSawnOffShotgunMaxChunk.Value < settingsSawnOffShotgunMinChunk.Value)
        {
            settingsSawnOffShotgunMinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// Sawn-Off Shotgun lower bound, keeping the max at least as large as the min.
    /// </summary>
    private void SettingsSawnOffShotgunMinChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsSawnOffShotgunMinChunk.Title = "Min. Chunks: " + settingsSawnOffShotgunMinChunk.Value;
        if (settingsSawnOffShotgunMinChunk.Value > settingsSawnOffShotgunMaxChunk.Value)
        {
            settingsSawnOffShotgunMaxChunk.Value += 1;
        }
    }

    /// <summary>
    /// Pump Shotgun MK2 upper bound. Max 5 under min 6 drops the min to 5.
    /// </summary>
    private void SettingsPumpShotgunMK2MaxChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsPumpShotgunMK2MaxChunk.Title = "Max. Chunks: " + settingsPumpShotgunMK2MaxChunk.Value;
        if (settingsPumpShotgunMK2MaxChunk.Value < settingsPumpShotgunMK2MinChunk.Value)
        {
            settingsPumpShotgunMK2MinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// Pump Shotgun MK2 lower bound, bumping the max one unit when crossed.
    /// </summary>
    private void SettingsPumpShotgunMK2MinChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsPumpShotgunMK2MinChunk.Title = "Min. Chunks: " + settingsPumpShotgunMK2MinChunk.Value;
        if (settingsPumpShotgunMK2MinChunk.Value > settingsPumpShotgunMK2MaxChunk.Value)
        {
            settingsPumpShotgunMK2MaxChunk.Value += 1;
        }
    }
    
	/// <summary>
	/// Pump Shotgun upper bound. The fields are separate from the MK2 pair, so the two weapons are
	/// ordered independently.
	/// </summary>
	private void SettingsPumpShotgunMaxChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsPumpShotgunMaxChunk.Title = "Max. Chunks: " + settingsPumpShotgunMaxChunk.Value;
        if (settingsPumpShotgunMaxChunk.Value < settingsPumpShotgunMinChunk.Value)
        {
            settingsPumpShotgunMinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// Pump Shotgun lower bound. Min 2 over max 1 raises the max to 2.
    /// </summary>
    private void SettingsPumpShotgunMinChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsPumpShotgunMinChunk.Title = "Min. Chunks: " + settingsPumpShotgunMinChunk.Value;
        if (settingsPumpShotgunMinChunk.Value > settingsPumpShotgunMaxChunk.Value)
        {
            settingsPumpShotgunMaxChunk.Value += 1;
        }
    }

    /// <summary>
    /// Ray Carbine upper bound, stepping the min down when the max falls beneath it.
    /// </summary>
    private void SettingsRayCarbineMaxChunk_ValueChanged(object sender, EventArgs e)
	{
        settingsRayCarbineMaxChunk.Title = "Max. Chunks: " + settingsRayCarbineMaxChunk.Value;
		if (settingsRayCarbineMaxChunk.Value < settingsRayCarbineMinChunk.Value)
		{
            settingsRayCarbineMinChunk.Value -= 1;
		}
	}

    /// <summary>
    /// Ray Carbine lower bound, stepping the max up when the min rises above it.
    /// </summary>
    private void SettingsRayCarbineMinChunk_ValueChanged(object sender, EventArgs e)
	{
        settingsRayCarbineMinChunk.Title = "Min. Chunks: " + settingsRayCarbineMinChunk.Value;
		if (settingsRayCarbineMinChunk.Value > settingsRayCarbineMaxChunk.Value)
		{
			settingsRayCarbineMaxChunk.Value += 1;
		}
	}
    
    /// <summary>
    /// Mini SMG upper bound. Max 6 under min 7 lowers the min to 6.
    /// </summary>
    private void SettingsMiniSMGMaxChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsMiniSMGMaxChunk.Title = "Max. Chunks: " + settingsMiniSMGMaxChunk.Value;
        if (settingsMiniSMGMaxChunk.Value < settingsMiniSMGMinChunk.Value)
        {
            settingsMiniSMGMinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// Mini SMG lower bound, keeping equal values unchanged.
    /// </summary>
    private void SettingsMiniSMGMinChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsMiniSMGMinChunk.Title = "Min. Chunks: " + settingsMiniSMGMinChunk.Value;
        if (settingsMiniSMGMinChunk.Value > settingsMiniSMGMaxChunk.Value)
        {
            settingsMiniSMGMaxChunk.Value += 1;
        }
    }
    
    /// <summary>
    /// Machine Pistol upper bound, applying the one-unit downward correction to its min partner.
    /// </summary>
    private void SettingsMachinePistolMaxChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsMachinePistolMaxChunk.Title = "Max. Chunks: " + settingsMachinePistolMaxChunk.Value;
        if (settingsMachinePistolMaxChunk.Value < settingsMachinePistolMinChunk.Value)
        {
            settingsMachinePistolMinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// Machine Pistol lower bound. Min 4 over max 3 makes the max 4.
    /// </summary>
    private void SettingsMachinePistolMinChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsMachinePistolMinChunk.Title = "Min. Chunks: " + settingsMachinePistolMinChunk.Value;
        if (settingsMachinePistolMinChunk.Value > settingsMachinePistolMaxChunk.Value)
        {
            settingsMachinePistolMaxChunk.Value += 1;
        }
    }

	/// <summary>
	/// Combat PDW upper bound, updating the label and then enforcing min not above max.
	/// </summary>
	private void SettingsCombatPDWMaxChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsCombatPDWMaxChunk.Title = "Max. Chunks: " + settingsCombatPDWMaxChunk.Value;
        if (settingsCombatPDWMaxChunk.Value < settingsCombatPDWMinChunk.Value)
        {
            settingsCombatPDWMinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// Combat PDW lower bound, pushing the max up one unit when the min crosses it.
    /// </summary>
    private void SettingsCombatPDWMinChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsCombatPDWMinChunk.Title = "Min. Chunks: " + settingsCombatPDWMinChunk.Value;
        if (settingsCombatPDWMinChunk.Value > settingsCombatPDWMaxChunk.Value)
        {
            settingsCombatPDWMaxChunk.Value += 1;
        }
    }

    /// <summary>
    /// Assault SMG upper bound. Max 7 under min 8 brings the min to 7.
    /// </summary>
    private void SettingsAssaultSMGMaxChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsAssaultSMGMaxChunk.Title = "Max. Chunks: " + settingsAssaultSMGMaxChunk.Value;
        if (settingsAssaultSMGMaxChunk.Value < settingsAssaultSMGMinChunk.Value)
        {
            settingsAssaultSMGMinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// Assault SMG lower bound, following the same order rule.
    /// </summary>
    private void SettingsAssaultSMGMinChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsAssaultSMGMinChunk.Title = "Min. Chunks: " + settingsAssaultSMGMinChunk.Value;
        if (settingsAssaultSMGMinChunk.Value > settingsAssaultSMGMaxChunk.Value)
        {
            settingsAssaultSMGMaxChunk.Value += 1;
        }
    }

    /// <summary>
    /// SMG MK2 upper bound. It has its own pair, distinct from the plain SMG fields below.
    /// </summary>
    private void SettingsSMGMK2MaxChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsSMGMK2MaxChunk.Title = "Max. Chunks: " + settingsSMGMK2MaxChunk.Value;
        if (settingsSMGMK2MaxChunk.Value < settingsSMGMK2MinChunk.Value)
        {
            settingsSMGMK2MinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// SMG MK2 lower bound. Min 3 over max 2 lifts the max to 3.
    /// </summary>
    private void SettingsSMGMK2MinChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsSMGMK2MinChunk.Title = "Min. Chunks: " + settingsSMGMK2MinChunk.Value;
        if (settingsSMGMK2MinChunk.Value > settingsSMGMK2MaxChunk.Value)
        {
            settingsSMGMK2MaxChunk.Value += 1;
        }
    }

    /// <summary>
    /// SMG upper bound, lowering its min by one when the max drops under it.
    /// </summary>
    private void SettingsSMGMaxChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsSMGMaxChunk.Title = "Max. Chunks: " + settingsSMGMaxChunk.Value;
        if (settingsSMGMaxChunk.Value < settingsSMGMinChunk.Value)
        {
            settingsSMGMinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// SMG lower bound, raising its max by one when the min passes it.
    /// </summary>
    private void SettingsSMGMinChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsSMGMinChunk.Title = "Min. Chunks: " + settingsSMGMinChunk.Value;
        if (settingsSMGMinChunk.Value > settingsSMGMaxChunk.Value)
        {
            settingsSMGMaxChunk.Value += 1;
        }
    }

    /// <summary>
    /// Micro SMG upper bound. Max 1 under min 2 sets the min to 1.
    /// </summary>
    private void SettingsMicroSMGMaxChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsMicroSMGMaxChunk.Title = "Max. Chunks: " + settingsMicroSMGMaxChunk.Value;
        if (settingsMicroSMGMaxChunk.Value < settingsMicroSMGMinChunk.Value)
        {
            settingsMicroSMGMinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// Micro SMG lower bound, keeping max at or above min.
    /// </summary>
    private void SettingsMicroSMGMinChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsMicroSMGMinChunk.Title = "Min. Chunks: " + settingsMicroSMGMinChunk.Value;
        if (settingsMicroSMGMinChunk.Value > settingsMicroSMGMaxChunk.Value)
        {
            settingsMicroSMGMaxChunk.Value += 1;
        }
    }

    /// <summary>
    /// Military Rifle upper bound, with the same refresh and one-step correction as the others.
    /// </summary>
    private void SettingsMilitaryRifleMaxChunk_ValueChanged(object sender, EventArgs e)
	{
        settingsMilitaryRifleMaxChunk.Title = "Max. Chunks: " + settingsMilitaryRifleMaxChunk.Value;
		if (settingsMilitaryRifleMaxChunk.Value < settingsMilitaryRifleMinChunk.Value)
		{
			settingsMilitaryRifleMinChunk.Value -= 1;
		}
	}

    /// <summary>
    /// Military Rifle lower bound. Min 5 over max 4 pushes the max to 5.
    /// </summary>
    private void SettingsMilitaryRifleMinChunk_ValueChanged(object sender, EventArgs e)
	{
        settingsMilitaryRifleMinChunk.Title = "Min. Chunks: " + settingsMilitaryRifleMinChunk.Value;
		if (settingsMilitaryRifleMinChunk.Value > settingsMilitaryRifleMaxChunk.Value)
		{
            settingsMilitaryRifleMaxChunk.Value += 1;
		}
	}

    /// <summary>
    /// Compact Rifle upper bound, stepping the min down to match a max that went below it.
    /// </summary>
    private void SettingsCompactRifleMaxChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsCompactRifleMaxChunk.Title = "Max. Chunks: " + settingsCompactRifleMaxChunk.Value;
        if (settingsCompactRifleMaxChunk.Value < settingsCompactRifleMinChunk.Value)
        {
            settingsCompactRifleMinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// Compact Rifle lower bound, stepping the max up to match a min that went above it.
    /// </summary>
    private void SettingsCompactRifleMinChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsCompactRifleMinChunk.Title = "Min. Chunks: " + settingsCompactRifleMinChunk.Value;
        if (settingsCompactRifleMinChunk.Value > settingsCompactRifleMaxChunk.Value)
        {
            settingsCompactRifleMaxChunk.Value += 1;
        }
    }

    /// <summary>
    /// Bullpup Rifle MK2 upper bound. Max 3 under min 4 drops the min to 3.
    /// </summary>
    private void SettingsBullpupRifleMK2MaxChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsBullpupRifleMK2MaxChunk.Title = "Max. Chunks: " + settingsBullpupRifleMK2MaxChunk.Value;
        if (settingsBullpupRifleMK2MaxChunk.Value < settingsBullpupRifleMK2MinChunk.Value)
        {
            settingsBullpupRifleMK2MinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// Bullpup Rifle MK2 lower bound, keeping the pair ordered.
    /// </summary>
    private void SettingsBullpupRifleMK2MinChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsBullpupRifleMK2MinChunk.Title = "Min. Chunks: " + settingsBullpupRifleMK2MinChunk.Value;
        if (settingsBullpupRifleMK2MinChunk.Value > settingsBullpupRifleMK2MaxChunk.Value)
        {
            settingsBullpupRifleMK2MaxChunk.Value += 1;
        }
    }

    /// <summary>
    /// Bullpup Rifle upper bound. Its fields are kept apart from the MK2 pair above.
    /// </summary>
    private void SettingsBullpupRifleMaxChunk_ValueChanged(object sender, EventArgs e)
	{
        settingsBullpupRifleMaxChunk.Title = "Max. Chunks: " + settingsBullpupRifleMaxChunk.Value;
		if (settingsBullpupRifleMaxChunk.Value < settingsBullpupRifleMinChunk.Value)
		{
			settingsBullpupRifleMinChunk.Value -= 1;
		}
	}

    /// <summary>
    /// Bullpup Rifle lower bound. Min 8 over max 7 raises the max to 8.
    /// </summary>
    private void SettingsBullpupRifleMinChunk_ValueChanged(object sender, EventArgs e)
	{
        settingsBullpupRifleMinChunk.Title = "Min. Chunks: " + settingsBullpupRifleMinChunk.Value;
		if (settingsBullpupRifleMinChunk.Value > settingsBullpupRifleMaxChunk.Value)
		{
            settingsBullpupRifleMaxChunk.Value += 1;
		}
	}

    /// <summary>
    /// Special Carbine MK2 upper bound, lowering the min by a unit if the max has fallen below it.
    /// </summary>
    private void SettingsSpecialCarbineMK2MaxChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsSpecialCarbineMK2MaxChunk.Title = "Max. Chunks: " + settingsSpecialCarbineMK2MaxChunk.Value;
        if (settingsSpecialCarbineMK2MaxChunk.Value < settingsSpecialCarbineMK2MinChunk.Value)
        {
            settingsSpecialCarbineMK2MinChunk.Value -= 1;
        }
    }

    /// <summary>
    /// Special Carbine MK2 lower bound, raising the max by a unit if the min has passed it.
    /// </summary>
    private void SettingsSpecialCarbineMK2MinChunk_ValueChanged(object sender, EventArgs e)
	{
		settingsSpecialCarbineMK2MinChunk.Title = "Min. Chunks: " + settingsSpecialCarbineMK2MinChunk.Value;
        if (settingsSpecialCarbineMK2MinChunk.Value > settingsSpecialCarbineMK2MaxChunk.Value)
        {
            settingsSpecialCarbineMK2MaxChunk.Value += 1;
        }
    }

    /// <summary>
    /// Special Carbine upper bound. Max 2 under min 3 pulls the min to 2, and equal values are left
    /// as they are.
    /// </summary>
    private void SettingsSpecialCarbineMaxChunk_ValueChanged(object sender, EventArgs e)
	{
        settingsSpecialCarbineMaxChunk.Title = "Max. Chunks: " + settingsSpecialCarbineMaxChunk.Value;
		if (settingsSpecialCarbineMaxChunk.Value < settingsSpecialCarbineMinChunk.Value)
		{
			settingsSpecialCarbineMinChunk.Value -= 1;
		}
	}
}
