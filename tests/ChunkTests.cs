/*
 * Runs the mod's scripts through ScriptHost on scenes built in the stub world, then checks the
 * chunk props and tracked entities the ticks leave behind. Each test starts from NewScene, which
 * the constructor calls, because the world and the mod's static entityList and brainChunkList
 * outlive a single test. The statically imported menu items of BrainBlastSettingsMenu give both
 * the expected ranges and the switches a test turns. A test that changes one restores fixed values
 * in finally, so later tests see them.
 */
using System;
using System.Linq;
using System.Reflection;
using GTA;
using GTA.Math;
using LemonUI.Menus;
using Xunit;
using static BrainBlastEntityCleanup;
using static BrainBlastSettingsMenu;

/// <summary>
/// Bursts, per-weapon settings, cleanup, the remove key and the master switch, on a scene set up
/// as the game would set it up. The spawner reads the weapon values of the previous tick, so the
/// weapon is held for a tick before the shot.
/// </summary>
[Collection("host")]
public class ChunkTests
{
    /// <summary>
    /// Read afresh on each use, because World.Clear puts a new ped in Game.Player.Character.
    /// </summary>
    private static Ped Player => Game.Player.Character;

    public ChunkTests()
    {
        NewScene();
    }

    /// <summary>
    /// Entries left in the mod's lists by an earlier test would otherwise count in this test's
    /// assertions.
    /// </summary>
    private static void NewScene()
    {
        World.Clear();
        entityList.Clear();
        brainChunkList.Clear();
    }

    /// <summary>
    /// This tick comes before any dead ped exists, so the mod takes in the weapon without a shot in
    /// the same tick.
    /// </summary>
    private static void Hold(WeaponHash weapon)
    {
        Player.Weapons.Current.Hash = weapon;
        ScriptHost.Tick();
    }

    /// <summary>
    /// A dead ped at the position, with the player shooting at its head.
    /// </summary>
    private static Ped ShootDeadPed(Vector3 position)
    {
        Ped ped = World.CreatePed("a_m_y_hipster_01", position);
        ped.IsDead = true;
        // The crosshair then hits this ped, since the stub picks the nearest entity within 1 unit
        // of the aim point and the head lies only 0.7 above the ped.
        World.AimPoint = ped.Bones[Bone.SkelHead].Position;
        Player.IsShooting = true;
        return ped;
    }

    private static Prop[] Chunks()
    {
        return World.GetAllProps().Where(prop => prop.Model == "p_brain_chunk_s").ToArray();
    }

    /// <summary>
    /// Force.DistanceTo(default) is the length of the last force applied. The 0.001 margin absorbs
    /// float rounding: for min 5 and max 15, any length from 4.999 to 15.001 passes.
    /// </summary>
    private static void AssertChunks(Prop[] chunks, Vector3 position, int minForce, int maxForce)
    {
        Assert.Equal(chunks, brainChunkList);
        foreach (Prop chunk in chunks)
        {
            Assert.Equal(0f, chunk.Position.DistanceTo(position));
            Assert.InRange(chunk.Force.DistanceTo(default), minForce - 0.001f, maxForce + 0.001f);
            Assert.True(chunk.IsPersistent);
        }
    }

    [Fact]
    public void HeadShot_BurstsTheWeaponsChunksAndTracksWhatLiesNearTheBody()
    {
        Hold(WeaponHash.Pistol);
        // The player stands within 1 unit of the body; so do a loose prop, an attached one and an
        // old chunk.
        Ped ped = ShootDeadPed(new Vector3(0.5f, 0f, 0f));
        Prop loose = World.CreateProp("w_pi_pistol", new Vector3(0.5f, 0.5f, 0f), true, false);
        Prop attached = World.CreateProp("w_pi_pistol", new Vector3(0.5f, -0.5f, 0f), true, false);
        attached.AttachedTo = ped;
        Prop oldChunk = World.CreateProp("p_brain_chunk_s", new Vector3(0.5f, 0f, -0.5f), true, false);

        // The shot happens in this tick, with the pistol taken in by the tick in Hold.
        ScriptHost.Tick();

        // The chunk created by the test is left out, so only chunks from this burst are counted.
        Prop[] chunks = Chunks().Where(chunk => chunk != oldChunk).ToArray();
        Assert.InRange(chunks.Length, settingsPistolMinChunk.Value, settingsPistolMaxChunk.Value);
        // The force lists are read by SelectedIndex, so the index itself is the force bound.
        AssertChunks(chunks, World.AimPoint.Value, settingsPistolMinForce.SelectedIndex, settingsPistolMaxForce.SelectedIndex);
        // Expected in creation order. The player, 0.5 from the body, and the old chunk are not
        // expected.
        Assert.Equal(new Entity[] { ped, loose, attached }, entityList);
        Assert.True(ped.IsPersistent && loose.IsPersistent);
        // The attached prop is tracked but is not made persistent.
        Assert.False(attached.IsPersistent);
    }

    [Fact]
    public void HeadShot_BurstsNothingUnlessEveryConditionHolds()
    {
        // Each action breaks one condition. The last one aims at (5, 0.2, 0.7), about 0.73 from
        // the ped at (5, 0, 0), so the ped is still hit but not at the head point.
        Action<Ped>[] failures =
        {
            ped => ped.IsDead = false,
            ped => Player.IsShooting = false,
            ped => Player.Weapons.Current.Group = WeaponGroup.Melee,
            ped => World.AimPoint = new Vector3(ped.Position.X, ped.Position.Y + 0.2f, ped.Bones[Bone.SkelHead].Position.Z),
        };
        foreach (Action<Ped> failure in failures)
        {
            NewScene();
            Hold(WeaponHash.Pistol);
            // Applied after ShootDeadPed so that it overrides one of the values that ShootDeadPed
            // set.
            failure(ShootDeadPed(new Vector3(5f, 0f, 0f)));
            ScriptHost.Tick();
            Assert.Empty(Chunks());
            Assert.Empty(entityList);
        }

        // A min above the max, as a settings file can give: the guard keeps Random.Next from
        // throwing and nothing spawns.
        NewScene();
        Hold(WeaponHash.Pistol);
        BrainBlastChunkSpawner.wpnMinAmount = 5;
        BrainBlastChunkSpawner.wpnMaxAmount = 4;
        ShootDeadPed(new Vector3(5f, 0f, 0f));
        ScriptHost.Tick();
        Assert.Empty(Chunks());
    }

    [Fact]
    public void WeaponSettings_AliasesTakeTheirEntriesAndAnUnlistedWeaponGetsZero()
    {
        // Max is raised before min, and in finally min is lowered before max, so min never sits
        // above max in between.
        settingsRayMinigunMaxChunk.Value = 7;
        settingsRayMinigunMinChunk.Value = 7;
        settingsRayMinigunMinForce.SelectedIndex = 30;
        settingsRayMinigunMaxForce.SelectedIndex = 30;
        try
        {
            // The Widowmaker is expected to take the RayMinigun entries.
            Hold(WeaponHash.Widowmaker);
            ShootDeadPed(new Vector3(5f, 0f, 0f));
            ScriptHost.Tick();
            // Exactly 7, because min and max are both 7.
            Assert.Equal(7, Chunks().Length);
            AssertChunks(Chunks(), World.AimPoint.Value, 30, 30);
        }
        finally
        {
            settingsRayMinigunMinChunk.Value = 1;
            settingsRayMinigunMaxChunk.Value = 3;
            settingsRayMinigunMinForce.SelectedIndex = 5;
            settingsRayMinigunMaxForce.SelectedIndex = 15;
        }

        NewScene();
        Hold(WeaponHash.Pistol);
        // Holding the pistol first gives the spawner non-zero values. An empty result then shows
        // that the rpg tick replaced them with zero.
        Hold((WeaponHash)BrainBlastSettings.HeavyWeapon.rpg);
        ShootDeadPed(new Vector3(5f, 0f, 0f));
        ScriptHost.Tick();
        Assert.Empty(Chunks());
    }

    /// <summary>
    /// The player in a vehicle at the speed, next to a dead ped that the player damaged, and a
    /// dead ped that the player did not damage.
    /// </summary>
    private static Ped RunOverScene(float speed)
    {
        // The vehicle, and the player with it, sit 0.5 from the damaged ped.
        Vehicle vehicle = World.CreateVehicle("adder", new Vector3(5.5f, 0f, 0f));
        vehicle.Speed = speed;
        Player.CurrentVehicle = vehicle;
        Player.Position = vehicle.Position;
        Ped ped = World.CreatePed("a_m_y_hipster_01", new Vector3(5f, 0f, 0f));
        ped.IsDead = true;
        ped.Damage(Player);
        // This dead ped is 2.5 from the vehicle and was never damaged by the player; the expected
        // entity lists leave it out.
        World.CreatePed("a_m_y_hipster_01", new Vector3(3f, 0f, 0f)).IsDead = true;
        return ped;
    }

    [Fact]
    public void RunOver_BurstsADamagedDeadPedOnceAtTheSpeedSetting()
    {
        // A speed equal to the setting is expected to burst; one below it, further down, is not.
        Ped ped = RunOverScene(settingsVehSpeedRequired.Value);
        Prop bin = World.CreateProp("prop_bin_01a", new Vector3(5f, 0.5f, 0f), true, false);

        ScriptHost.Tick();

        Prop[] chunks = Chunks();
        Assert.InRange(chunks.Length, settingsVehMinChunk.Value, settingsVehMaxChunk.Value);
        AssertChunks(chunks, ped.Bones[Bone.SkelHead].Position, settingsVehMinForce.SelectedIndex, settingsVehMaxForce.SelectedIndex);
        // Neither the vehicle nor the player is expected in the list, though both lie 0.5 from the
        // ped.
        Assert.Equal(new Entity[] { ped, bin }, entityList);
        // The burst is expected to clear the ped's record of damage by the player.
        Assert.False(ped.HasBeenDamagedBy(Player));

        // Tracked, it bursts no more, even when damaged again.
        ped.Damage(Player);
        ScriptHost.Tick();
        Assert.Equal(chunks.Length, Chunks().Length);

        NewScene();
        RunOverScene(settingsVehSpeedRequired.Value - 1);
        ScriptHost.Tick();
        Assert.Empty(Chunks());

        // A min above the max, as a settings file gives it at start before the menu's handlers
        // run: nothing bursts, and the tick does not throw.
        FieldInfo sliderValue = typeof(NativeSliderItem).GetField("value", BindingFlags.NonPublic | BindingFlags.Instance);
        sliderValue.SetValue(settingsVehMinChunk, settingsVehMaxChunk.Value + 1);
        try
        {
            NewScene();
            RunOverScene(settingsVehSpeedRequired.Value);
            ScriptHost.Tick();
            Assert.Empty(Chunks());
        }
        finally
        {
            // Put back through the field as well, so no ValueChanged handler runs.
            sliderValue.SetValue(settingsVehMinChunk, 25);
        }

        // With min 0 and max 1, some burst reaches the max.
        settingsVehMinChunk.Value = 0;
        settingsVehMaxChunk.Value = 1;
        try
        {
            // Forty trials make a miss unlikely if 1 can be drawn at all. If the max were left out
            // of the draw, every count would be 0.
            int[] counts = Enumerable.Range(0, 40).Select(trial =>
            {
                NewScene();
                RunOverScene(settingsVehSpeedRequired.Value);
                ScriptHost.Tick();
                return Chunks().Length;
            }).ToArray();
            Assert.Contains(1, counts);
        }
        finally
        {
            // Max is raised before min is raised, so min never sits above max in between.
            settingsVehMaxChunk.Value = 45;
            settingsVehMinChunk.Value = 25;
        }
    }

    [Fact]
    public void Cleanup_CapsChunksOneATickReleasesFarEntitiesAndDropsDeletedOnes()
    {
        // With farChunk added, 53 chunks are tracked, three above the cap of 50 that the loop
        // below expects.
        for (int i = 0; i < 52; i++)
            brainChunkList.Add(World.CreateProp("p_brain_chunk_s", new Vector3(1f, 0f, 0f), true, false));
        Prop farChunk = World.CreateProp("p_brain_chunk_s", new Vector3(250f, 0f, 0f), true, false);
        brainChunkList.Add(farChunk);
        Prop oldest = brainChunkList[0];
        // far lies exactly 250 from the player at the origin and near lies 249.9, so the two pin
        // the release distance between them.
        Prop far = World.CreateProp("prop_bin_01a", new Vector3(0f, 250f, 0f), true, false);
        Prop near = World.CreateProp("prop_bin_01a", new Vector3(0f, 249.9f, 0f), true, false);
        Prop deleted = World.CreateProp("prop_bin_01a", new Vector3(1f, 0f, 0f), true, false);
        foreach (Entity entity in new Entity[] { farChunk, far, near, deleted })
            entity.IsPersistent = true;
        entityList.AddRange(new Entity[] { far, near, deleted });
        // Deleted while still listed, so cleanup must cope with an entity that no longer exists.
        deleted.Delete();

        // One chunk goes per tick: 53 becomes 52, 51, then 50, and then stays at 50.
        foreach (int expected in new[] { 52, 51, 50, 50 })
        {
            ScriptHost.Tick();
            Assert.Equal(expected, brainChunkList.Count);
        }
        Assert.False(oldest.Exists());
        Assert.Equal(50, Chunks().Length);
        Assert.False(farChunk.IsPersistent);
        Assert.False(far.IsPersistent);
        Assert.True(near.IsPersistent);
        Assert.Equal(new Entity[] { far, near }, entityList);
    }

    [Fact]
    public void RemoveKey_DeletesEveryChunkAndNoOtherProp()
    {
        Prop tracked = World.CreateProp("p_brain_chunk_s", new Vector3(1f, 0f, 0f), true, false);
        brainChunkList.Add(tracked);
        // Not in brainChunkList and 900 away, yet expected to go, so the key finds chunks by model
        // across the world.
        Prop untracked = World.CreateProp("p_brain_chunk_s", new Vector3(900f, 0f, 0f), true, false);
        Prop other = World.CreateProp("prop_bin_01a", new Vector3(1f, 0f, 0f), true, false);

        // Press holds the key for one tick and then raises KeyUp on every script.
        ScriptHost.Press(settingsChunkRemoveKey.SelectedItem);

        Assert.False(tracked.Exists());
        Assert.False(untracked.Exists());
        Assert.True(other.Exists());
    }

    [Fact]
    public void MasterSwitch_OffInTheMenuOrTheFileStopsBurstsCleanupAndTheRemoveKey()
    {
        Action<bool>[] switches =
        {
            on => settingsScriptToggle.Checked = on,
            on => BrainBlastSettings.scriptToggle = on,
        };
        foreach (Action<bool> setSwitch in switches)
        {
            NewScene();
            Hold(WeaponHash.Pistol);
            // 53 chunks, above the cap, so a running cleanup would remove some.
            for (int i = 0; i < 53; i++)
                brainChunkList.Add(World.CreateProp("p_brain_chunk_s", new Vector3(1f, 0f, 0f), true, false));
            Vehicle vehicle = World.CreateVehicle("adder", new Vector3(5.5f, 0f, 0f));
            vehicle.Speed = settingsVehSpeedRequired.Value;
            Player.CurrentVehicle = vehicle;
            // The ped is both shot at and damaged, so a head shot burst and a run-over burst could
            // each fire.
            ShootDeadPed(new Vector3(5f, 0f, 0f)).Damage(Player);

            setSwitch(false);
            try
            {
                ScriptHost.Tick();
                ScriptHost.Press(settingsChunkRemoveKey.SelectedItem);
            }
            finally
            {
                // Restored in finally so that a failing step does not leave the mod switched off
                // for later tests.
                setSwitch(true);
            }

            // The count is unchanged, so no burst, cleanup step or remove key took effect.
            Assert.Equal(53, Chunks().Length);
            Assert.Equal(53, brainChunkList.Count);
            Assert.Empty(entityList);
        }
    }
}
