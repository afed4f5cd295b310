/*
 * Drives a set of LemonUI settings menus, a main menu plus vehicle, weapon and per-weapon-class
 * submenus. The tick handler processes every menu each frame, and the key-up handler uses the
 * chosen key to open the main menu or close all of them. FloatRange yields evenly spaced float
 * values between two bounds.
 */
using GTA;
using GTA.Math;
using GTA.Native;
using GTA.UI;
using LemonUI;
using LemonUI.Menus;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

public partial class BrainBlastSettingsMenu : Script
{
    /// <summary>
    /// Every menu is processed each tick so that whichever one is visible is drawn and responds to
    /// input.
    /// </summary>
    void BrainBlastSettingsMenu_Tick(object sender, EventArgs e)
    {
        settingsMainMenu.Process();
        settingsVehSettingsMenu.Process();
        settingsWepSettingsMenu.Process();
        settingsPistolSettingsMenu.Process();
        settingsRevolverSettingsMenu.Process();
        settingsAssaultRifleSettingsMenu.Process();
        settingsSMGSettingsMenu.Process();
        settingsShotgunSettingsMenu.Process();
        settingsSniperRifleSettingsMenu.Process();
        settingsLMGSettingsMenu.Process();
        settingsHeavyWepSettingsMenu.Process();
    }

    void BrainBlastSettingsMenu_KeyUp(object sender, KeyEventArgs e)
    {
        // This acts only when the released key matches the key picked in the menu and the toggle
        // is checked.
        if (e.KeyCode == settingsMenuKey.SelectedItem && settingsUseSettingsMenuToggle.Checked == true)
        {
            // If no menu is open, the key opens the main menu; otherwise it closes all of them,
            // including a submenu left open.
            if (settingsMainMenu.Visible == false && settingsVehSettingsMenu.Visible == false && settingsWepSettingsMenu.Visible == false && settingsPistolSettingsMenu.Visible == false && settingsRevolverSettingsMenu.Visible == false && settingsAssaultRifleSettingsMenu.Visible == false && settingsSMGSettingsMenu.Visible == false && settingsShotgunSettingsMenu.Visible == false && settingsSniperRifleSettingsMenu.Visible == false && settingsLMGSettingsMenu.Visible == false && settingsHeavyWepSettingsMenu.Visible == false)
            {
                settingsMainMenu.Open();
            }
            else
            {
                settingsMainMenu.Close();
                settingsVehSettingsMenu.Close();
                settingsWepSettingsMenu.Close();
                settingsPistolSettingsMenu.Close();
                settingsRevolverSettingsMenu.Close();
                settingsAssaultRifleSettingsMenu.Close();
                settingsSMGSettingsMenu.Close();
                settingsShotgunSettingsMenu.Close();
                settingsSniperRifleSettingsMenu.Close();
                settingsLMGSettingsMenu.Close();
                settingsHeavyWepSettingsMenu.Close();
            }
        }
    }

    public static IEnumerable<float> FloatRange(float min, float max, float step)
    {
        for (int i = 0; i < int.MaxValue; i++)
        {
            // Each value is computed from the index rather than by adding step repeatedly, so
            // rounding error does not build up. For example, min 0, max 1 and step 0.25 yield 0,
            // 0.25, 0.5, 0.75 and 1.
            float value = min + (step * i);
            // If min is already above max, the sequence is empty.
            if (value > max) break;
            yield return value;
        }
    }
}
