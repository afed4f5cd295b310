/*
 * Drives the settings menu with simulated key presses through the shared host and checks the menu
 * items loaded from the settings file, the menu's navigation and chunk limits, and the file
 * written at start and on save. The menu items are statics shared by every test, so each test
 * leaves the menu closed with its selections on their first rows and turns back on any toggle it
 * turned off.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static BrainBlastSettingsMenu;
using static HostFixture;

/// <summary>
/// Every class in this collection gets the same HostFixture instance, and xUnit does not run tests
/// of one collection in parallel, which the shared static menu state needs.
/// </summary>
[Collection("host")]
public class SettingsMenuTests
{
    private readonly HostFixture host;

    public SettingsMenuTests(HostFixture host)
    {
        this.host = host;
    }

    [Fact]
    public void LoadSettings_FileValuesReachTheMenuAndMissingKeysTakeTheirDefaults()
    {
        Assert.Equal(Keys.P, settingsChunkRemoveKey.SelectedItem);
        Assert.Equal(30, settingsVehSpeedRequired.Value);
        Assert.Equal(2, settingsPistolMinChunk.Value);
        Assert.Equal(4, settingsPistolMaxChunk.Value);
        Assert.Equal(0.3f, settingsPistolMinForce.SelectedItem);

        // These keys are absent from the file the fixture writes, so the menu holds their
        // defaults.
        Assert.Equal(Keys.F11, settingsMenuKey.SelectedItem);
        Assert.True(settingsUseSettingsMenuToggle.Checked);
        Assert.Equal(1.5f, settingsPistolMaxForce.SelectedItem);
        Assert.Equal(3, settingsCombatPistolMaxChunk.Value);
        Assert.Equal(25, settingsVehMinChunk.Value);
    }

    [Fact]
    public void FloatRange_StepsFromMinToMaxAndYieldsNothingWhenMinIsAboveMax()
    {
        Assert.Equal(new[] { 0f, 0.25f, 0.5f, 0.75f, 1f }, FloatRange(0f, 1f, 0.25f));
        Assert.Empty(FloatRange(1f, 0f, 0.25f));
        // From 0 to 100 in steps of 0.1 gives 1000 steps plus the start, so both ends are
        // included.
        Assert.Equal(1001, FloatRange(0f, 100f, 0.1f).Count());
    }

    [Fact]
    public void Start_WritesAllLinesFromTheLoadedValues()
    {
        string[] lines = host.StartFile;

        Assert.Equal(350, lines.Length);
        Assert.Equal(new[] { "[OPTIONS]", "Enable Brain Blast = True", "Use Settings Menu = True", "" }, lines.Take(4));
        Assert.Equal(new[] { "[KEYBINDS]", "Chunk Remove Key = P", "Settings Menu = F11" }, lines.Skip(4).Take(3));
        Assert.Equal("Vehicle Speed = 30", lines[9]);
        // The pistol section starts at index 15.
        Assert.Equal(new[]
        {
            "[PISTOL]",
            "Minimum Amount Of Chunks = 2",
            "Maximum Amount Of Chunks = 4",
            "Minimum Force Applied To Chunks = 0.3",
            "Maximum Force Applied To Chunks = 1.5",
        }, lines.Skip(15).Take(5));
        Assert.Equal("[WIDOWMAKER]", lines[345]);
    }

    [Fact]
    public void MenuKey_OpensTheMenuClosesEveryLevelAndDoesNothingWhileTheMenuIsOff()
    {
        Press(Keys.F11);
        Assert.True(settingsMainMenu.Visible);
        Press(Keys.F11);
        Assert.False(settingsMainMenu.Visible);

        // From the vehicle page, one level down, the key closes everything.
        Press(Keys.F11);
        // Four rows down from the first is the vehicle settings entry; entering it hides the main
        // menu.
        Repeat(Keys.Down, 4);
        Press(Keys.Enter);
        Assert.True(settingsVehSettingsMenu.Visible);
        Assert.False(settingsMainMenu.Visible);
        Press(Keys.F11);
        Assert.False(settingsVehSettingsMenu.Visible);
        Assert.False(settingsMainMenu.Visible);
        Press(Keys.F11);
        // Reopening leaves the main menu on the vehicle row, so four Up presses return the
        // selection to the first row before closing.
        Repeat(Keys.Up, 4);
        Press(Keys.F11);

        // With the toggle off the key is ignored; the finally block turns it back on so later
        // tests can still open the menu.
        settingsUseSettingsMenuToggle.Checked = false;
        try
        {
            Press(Keys.F11);
            Assert.False(settingsMainMenu.Visible);
        }
        finally
        {
            settingsUseSettingsMenuToggle.Checked = true;
        }
    }

    [Fact]
    public void MenuInput_BrowsesSubmenusAndKeepsMinChunksAtOrBelowMax()
    {
        // Main menu -> Weapon Settings -> Pistol Settings, on the pistol's min chunk row.
        Press(Keys.F11);
        // Five rows down is Weapon Settings; the first Enter opens it, the second opens Pistol
        // Settings on its first row, and Down moves to the minimum chunk row.
        Repeat(Keys.Down, 5);
        Press(Keys.Enter, Keys.Enter, Keys.Down);
        Assert.True(settingsPistolSettingsMenu.Visible);
        Assert.False(settingsWepSettingsMenu.Visible);

        // Min 2, max 4: raising the min past the max pushes the max up.
        Repeat(Keys.Right, 3);
        Assert.Equal(5, settingsPistolMinChunk.Value);
        Assert.Equal(5, settingsPistolMaxChunk.Value);
        Assert.Equal("Min. Chunks: 5", settingsPistolMinChunk.Title);
        Assert.Equal("Max. Chunks: 5", settingsPistolMaxChunk.Title);

        // Lowering the max below the min pulls the min down.
        Press(Keys.Down, Keys.Left);
        Assert.Equal(4, settingsPistolMaxChunk.Value);
        Assert.Equal(4, settingsPistolMinChunk.Value);
        Assert.Equal("Max. Chunks: 4", settingsPistolMaxChunk.Title);
        Assert.Equal("Min. Chunks: 4", settingsPistolMinChunk.Title);

        // Back on the minimum row, two Left presses take it from 4 to 2, the start value, and Up
        // returns to the first row; the maximum stays at 4.
        Press(Keys.Up, Keys.Left, Keys.Left, Keys.Up);
        Assert.Equal(2, settingsPistolMinChunk.Value);

        Press(Keys.Back);
        Assert.True(settingsWepSettingsMenu.Visible);
        Assert.False(settingsPistolSettingsMenu.Visible);
        Press(Keys.Back);
        Assert.True(settingsMainMenu.Visible);
        // Up five times returns the main menu to its first row before Back closes it.
        Repeat(Keys.Up, 5);
        Press(Keys.Back);
        Assert.False(settingsMainMenu.Visible);
    }

    [Fact]
    public void SaveSettings_WritesTheMenuValuesAndClosesTheMenu()
    {
        try
        {
            // Toggle "Brain Blast On/Off", then activate "Save Settings", six rows down.
            Press(Keys.F11, Keys.Enter);
            Repeat(Keys.Down, 6);
            Press(Keys.Enter);

            Assert.False(settingsMainMenu.Visible);
            string[] lines = File.ReadAllLines(SettingsFile);
            Assert.Equal(350, lines.Length);
            // Index 1 is the toggle row under "[OPTIONS]", now off after the Enter on the first
            // row.
            Assert.Equal("Enable Brain Blast = False", lines[1]);
            Assert.Equal("Maximum Amount Of Chunks = 4", lines[17]);
        }
        finally
        {
            // The selection is still on "Save Settings", the last row, so Down wraps it to the
            // first row before F11 closes the menu.
            settingsScriptToggle.Checked = true;
            // The row after the last is the first again.
            Press(Keys.F11, Keys.Down, Keys.F11);
        }
    }
}
