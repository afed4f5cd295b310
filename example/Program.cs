// Plays the script host's part: creates the mod's scripts with this folder as the game folder,
// then, for each key name read from standard input, delivers that key and ticks every script once.
using System;
using System.IO;
using System.Windows.Forms;
using GTA;

internal static class Program
{
    private static void Main()
    {
        Directory.CreateDirectory("scripts");
        ScriptHost.Start(typeof(BrainBlastSettings).Assembly);

        string line;
        while ((line = Console.ReadLine()) != null)
        {
            if (line.Trim().Length > 0)
                ScriptHost.Press((Keys)Enum.Parse(typeof(Keys), line.Trim()));
        }
    }
}
