using System;
using System.IO;
using System.Windows.Forms;
using GTA;
using Xunit;

/// <summary>
/// One start for all tests, as the host does it: a game folder whose scripts/ holds a settings
/// file, then the scripts created in type order. The menu's items are statics built once a
/// process, so every test restores what it changes.
/// </summary>
public class HostFixture
{
    public static readonly string SettingsFile = Path.Combine("scripts", "Brain Blast Settings.ini");

    public HostFixture()
    {
        string gameFolder = Path.Combine(Path.GetTempPath(), "brain-blast-" + Guid.NewGuid());
        Directory.CreateDirectory(Path.Combine(gameFolder, "scripts"));
        Environment.CurrentDirectory = gameFolder;
        // "Settings Menu" and the pistol's maximum force are left out: they take their defaults.
        File.WriteAllLines(SettingsFile, new[]
        {
            "[KEYBINDS]",
            "Chunk Remove Key = P",
            "",
            "[VEHICLE SETTINGS]",
            "Vehicle Speed = 30",
            "",
            "[PISTOL]",
            "Minimum Amount Of Chunks = 2",
            "Maximum Amount Of Chunks = 4",
            "Minimum Force Applied To Chunks = 0.3",
        });
        ScriptHost.Start(typeof(BrainBlastSettings).Assembly);
        StartFile = File.ReadAllLines(SettingsFile);
    }

    /// <summary>
    /// The settings file as the start left it.
    /// </summary>
    public string[] StartFile { get; }

    public static void Press(params Keys[] keys)
    {
        foreach (Keys key in keys)
            ScriptHost.Press(key);
    }

    public static void Repeat(Keys key, int times)
    {
        for (int i = 0; i < times; i++)
            ScriptHost.Press(key);
    }
}

[CollectionDefinition("host")]
public class HostCollection : ICollectionFixture<HostFixture>
{
}
