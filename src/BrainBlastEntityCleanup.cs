/*
 * Limits leftover entities and brain chunk props while both script toggles are on. Each tick
 * releases persistence on tracked items 250 or more units from the player, deletes the oldest
 * chunk when over 50 are tracked, and drops entries whose objects no longer exist. A key press
 * deletes every brain chunk in the world.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GTA;

public class BrainBlastEntityCleanup : Script
{
    /// <summary>
    /// Entries stay in these static lists until the tick finds their object gone.
    /// </summary>
    public static List<Entity> entityList = new List<Entity>();
    public static List<Prop> brainChunkList = new List<Prop>();

    public BrainBlastEntityCleanup()
    {
        Tick += BrainChunksCleanup_Tick;
        KeyUp += BrainBlastEntityCleanup_KeyUp;
    }
    private void BrainBlastEntityCleanup_KeyUp(object sender, KeyEventArgs e)
    {
        if (BrainBlastSettingsMenu.settingsScriptToggle.Checked && BrainBlastSettings.scriptToggle)
        {
            if (e.KeyCode == BrainBlastSettingsMenu.settingsChunkRemoveKey.SelectedItem)
            {
                // Scans all props, tracked or not; brainChunkList entries for deleted chunks are
                // pruned on the next tick.
                foreach (var chunk in World.GetAllProps())
                {
                    if (chunk.Model == "p_brain_chunk_s")
                        chunk.Delete();
                }
            }
        }
    }
    private void BrainChunksCleanup_Tick(object sender, EventArgs e)
    {
        if (BrainBlastSettingsMenu.settingsScriptToggle.Checked && BrainBlastSettings.scriptToggle)
        {
            if (entityList.Count >= 0)
            {
                // Walking backward keeps RemoveAt from shifting indices not yet visited.
                for (int i = entityList.Count - 1; i >= 0; i--)
                {
                    if (entityList[i].Exists() && entityList[i].Position.DistanceTo(Game.Player.Character.Position) >= 250f)
                        entityList[i].IsPersistent = false;

                    if (!entityList[i].Exists())
                        entityList.RemoveAt(i);
                }
            }
            if (brainChunkList.Count >= 0)
            {
                for (int i = brainChunkList.Count - 1; i >= 0; i--)
                {
                    if (brainChunkList[i].Exists() && brainChunkList[i].Position.DistanceTo(Game.Player.Character.Position) >= 250f)
                        brainChunkList[i].IsPersistent = false;
                }
                // Only index 0 goes per tick, so 53 tracked chunks fall to 50 over three ticks.
                if (brainChunkList.Count > 50)
                    brainChunkList[0].Delete();

                for (int i = brainChunkList.Count - 1; i >= 0; i--)
                {
                    if (!brainChunkList[i].Exists())
                        brainChunkList.RemoveAt(i);
                }
            }
        }
    }
}
