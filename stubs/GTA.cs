// Stand-in for the game and its script host API (namespaces GTA, GTA.Math, GTA.Native, GTA.UI),
// which no registry serves. It is not the game: the world is a list of entities that the host's
// part (ScriptHost, the tests) sets up, and each member the mod calls does what its name says on
// that list.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GTA.Math;

namespace GTA.Native
{
}

namespace GTA.UI
{
}

namespace GTA.Math
{
    public struct Vector3
    {
        public float X;
        public float Y;
        public float Z;

        public Vector3(float x, float y, float z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public float DistanceTo(Vector3 position)
        {
            float x = position.X - X, y = position.Y - Y, z = position.Z - Z;
            return (float)System.Math.Sqrt(x * x + y * y + z * z);
        }

        /// <summary>
        /// A random direction of length 1.
        /// </summary>
        public static Vector3 RandomXYZ()
        {
            double z = random.NextDouble() * 2 - 1;
            double angle = random.NextDouble() * 2 * System.Math.PI;
            double r = System.Math.Sqrt(1 - z * z);
            return new Vector3((float)(r * System.Math.Cos(angle)), (float)(r * System.Math.Sin(angle)), (float)z);
        }

        public static Vector3 operator *(Vector3 vector, float scale)
        {
            return new Vector3(vector.X * scale, vector.Y * scale, vector.Z * scale);
        }

        private static readonly Random random = new Random();
    }
}

namespace GTA
{
    public enum Bone
    {
        SkelHead
    }

    public enum ForceType
    {
        MaxForceRot
    }

    public enum WeaponGroup
    {
        // 0 stands for every group that is not melee.
        Melee = 1
    }

    /// <summary>
    /// The weapons that the mod names, with the hashes of BrainBlastSettings' own weapon enums.
    /// </summary>
    public enum WeaponHash : uint
    {
        Unarmed = 0xA2719263,
        Pistol = 0x1B06D571,
        PistolMk2 = 0xBFE256D4,
        CombatPistol = 0x5EF9FEC4,
        APPistol = 0x22D8FE39,
        Pistol50 = 0x99AEEB3B,
        SNSPistol = 0xBFD21232,
        SNSPistolMk2 = 0x88374054,
        HeavyPistol = 0xD205520E,
        VintagePistol = 0x083839C4,
        MarksmanPistol = 0xDC4DB296,
        CeramicPistol = 0x2B5EF5EC,
        PericoPistol = 0x57A4368C,
        Revolver = 0xC1B3C3D1,
        RevolverMk2 = 0xCB96392F,
        DoubleAction = 0x97EA20B8,
        NavyRevolver = 0x917F6C8C,
        MicroSMG = 0x13532244,
        SMG = 0x2BE6766B,
        SMGMk2 = 0x78A97CD0,
        AssaultSMG = 0xEFE7E2DF,
        CombatPDW = 0x0A3D4D34,
        MachinePistol = 0xDB1AA450,
        MiniSMG = 0xBD248B55,
        UnholyHellbringer = 0x476BF155,
        PumpShotgun = 0x1D073A89,
        PumpShotgunMk2 = 0x555AF99A,
        SawnOffShotgun = 0x7846A318,
        AssaultShotgun = 0xE284C527,
        BullpupShotgun = 0x9D61E50F,
        Musket = 0xA89CB99E,
        HeavyShotgun = 0x3AABBBAA,
        DoubleBarrelShotgun = 0xEF951FBB,
        AutoShotgun = 0x12E82D3D,
        CombatShotgun = 0x5A96BA4,
        AssaultRifle = 0xBFEFFF6D,
        AssaultrifleMk2 = 0x394F415C,
        CarbineRifle = 0x83BF0278,
        CarbineRifleMk2 = 0xFAD1F1C9,
        AdvancedRifle = 0xAF113F99,
        SpecialCarbine = 0xC0A3098D,
        SpecialCarbineMk2 = 0x969C3D67,
        BullpupRifle = 0x7F229F94,
        BullpupRifleMk2 = 0x84D6FAFD,
        CompactRifle = 0x624FE830,
        MilitaryRifle = 0x9D1F17E6,
        MG = 0x9D07F764,
        CombatMG = 0x7FD62962,
        CombatMGMk2 = 0xDBBD7280,
        Gusenberg = 0x61012683,
        SniperRifle = 0x05FC3C11,
        HeavySniper = 0x0C472FE2,
        HeavySniperMk2 = 0xA914799,
        MarksmanRifle = 0xC734385A,
        MarksmanRifleMk2 = 0x6A6C02E0,
        Minigun = 0x42BF8A85,
        Widowmaker = 0xB62D1F67
    }

    /// <summary>
    /// The base of the mod's scripts. The host creates them and raises their events.
    /// </summary>
    public abstract class Script
    {
        public event EventHandler Tick;
        public event KeyEventHandler KeyUp;

        internal void RaiseTick()
        {
            Tick?.Invoke(this, EventArgs.Empty);
        }

        internal void RaiseKeyUp(KeyEventArgs e)
        {
            KeyUp?.Invoke(this, e);
        }
    }

    /// <summary>
    /// A model, named as the game names it.
    /// </summary>
    public struct Model
    {
        private readonly string name;

        internal Model(string name, bool isPed)
        {
            this.name = name;
            IsPed = isPed;
        }

        /// <summary>
        /// IsPed is true only for a model made by the Ped constructor; a model made from a name is
        /// never a ped in this stub, while the game answers from the model itself.
        /// </summary>
        public bool IsPed { get; }

        public static implicit operator Model(string name)
        {
            return new Model(name, false);
        }

        public static bool operator ==(Model left, Model right)
        {
            return string.Equals(left.name, right.name, StringComparison.OrdinalIgnoreCase);
        }

        public static bool operator !=(Model left, Model right)
        {
            return !(left == right);
        }

        public override bool Equals(object obj)
        {
            return obj is Model model && this == model;
        }

        public override int GetHashCode()
        {
            return (name ?? "").ToLowerInvariant().GetHashCode();
        }

        public override string ToString()
        {
            return name;
        }
    }

    public abstract class Entity
    {
        protected Entity(Model model, Vector3 position)
        {
            Model = model;
            Position = position;
        }

        public Model Model { get; }
        public Vector3 Position { get; set; }
        public bool IsPersistent { get; set; }
        /// <summary>
        /// The entity this one is attached to, or null.
        /// </summary>
        public Entity AttachedTo { get; set; }
        /// <summary>
        /// The last force given to ApplyForce.
        /// </summary>
        public Vector3 Force { get; private set; }

        public bool Exists()
        {
            return World.entities.Contains(this);
        }

        public void Delete()
        {
            World.entities.Remove(this);
        }

        public bool IsAttached()
        {
            return AttachedTo != null;
        }

        /// <summary>
        /// Only stores the direction in Force: rotation and force type are ignored and nothing
        /// moves, unlike the game, which pushes the entity.
        /// </summary>
        public void ApplyForce(Vector3 direction, Vector3 rotation, ForceType forceType)
        {
            Force = direction;
        }
    }

    public class Prop : Entity
    {
        internal Prop(Model model, Vector3 position) : base(model, position)
        {
        }
    }

    public class Vehicle : Entity
    {
        internal Vehicle(Model model, Vector3 position) : base(model, position)
        {
        }

        public float Speed { get; set; }
    }

    public class Ped : Entity
    {
        private readonly HashSet<Entity> damagedBy = new HashSet<Entity>();

        internal Ped(Model model, Vector3 position) : base(new Model(model.ToString(), true), position)
        {
            Bones = new PedBoneCollection(this);
        }

        public bool IsDead { get; set; }
        public bool IsShooting { get; set; }
        public Vehicle CurrentVehicle { get; set; }
        public WeaponCollection Weapons { get; } = new WeaponCollection();
        public PedBoneCollection Bones { get; }

        public bool IsInVehicle()
        {
            return CurrentVehicle != null;
        }

        /// <summary>
        /// Records that the attacker has damaged this ped.
        /// </summary>
        public void Damage(Entity attacker)
        {
            damagedBy.Add(attacker);
        }

        public bool HasBeenDamagedBy(Entity entity)
        {
            return damagedBy.Contains(entity);
        }

        public void ClearLastWeaponDamage()
        {
            damagedBy.Clear();
        }
    }

    public class PedBoneCollection
    {
        private readonly Ped ped;

        internal PedBoneCollection(Ped ped)
        {
            this.ped = ped;
        }

        /// <summary>
        /// Every bone gives the same point, HeadHeight above the ped's position, unlike the game,
        /// where each bone has its own place.
        /// </summary>
        public PedBone this[Bone bone] => new PedBone(ped);
    }

    public class PedBone
    {
        // How far the head is above the ped's position.
        private const float HeadHeight = 0.7f;

        private readonly Ped ped;

        internal PedBone(Ped ped)
        {
            this.ped = ped;
        }

        public Vector3 Position => new Vector3(ped.Position.X, ped.Position.Y, ped.Position.Z + HeadHeight);
    }

    public class WeaponCollection
    {
        public Weapon Current { get; } = new Weapon();
    }

    public class Weapon
    {
        public WeaponHash Hash { get; set; } = WeaponHash.Unarmed;
        public WeaponGroup Group { get; set; }
    }

    public struct RaycastResult
    {
        public Vector3 HitPosition { get; internal set; }
        public bool DidHit { get; internal set; }
        public Entity HitEntity { get; internal set; }
    }

    public class Player
    {
        public Ped Character { get; internal set; } = World.CreatePed("player_zero", default);
    }

    public static class Game
    {
        internal static readonly HashSet<Keys> keysDown = new HashSet<Keys>();

        public static Player Player { get; } = new Player();

        /// <summary>
        /// The number of ticks the host has delivered.
        /// </summary>
        internal static int FrameCount { get; set; }

        public static bool IsKeyPressed(Keys key)
        {
            return keysDown.Contains(key);
        }
    }

    public static class World
    {
        internal static readonly List<Entity> entities = new List<Entity>();

        /// <summary>
        /// The point that the player aims at, or null while nothing is aimed at.
        /// </summary>
        public static Vector3? AimPoint { get; set; }

        /// <summary>
        /// Empties the world and puts a new player ped, unarmed, at the origin.
        /// </summary>
        public static void Clear()
        {
            entities.Clear();
            AimPoint = null;
            Game.Player.Character = CreatePed("player_zero", default);
        }

        public static Ped CreatePed(Model model, Vector3 position)
        {
            return Add(new Ped(model, position));
        }

        public static Vehicle CreateVehicle(Model model, Vector3 position)
        {
            return Add(new Vehicle(model, position));
        }

        /// <summary>
        /// The dynamic and placeOnGround flags are ignored and the prop stays at the given
        /// position, while the game can set it on the ground.
        /// </summary>
        public static Prop CreateProp(Model model, Vector3 position, bool dynamic, bool placeOnGround)
        {
            return Add(new Prop(model, position));
        }

        public static Ped[] GetNearbyPeds(Vector3 position, float radius)
        {
            return GetNearbyEntities(position, radius).OfType<Ped>().ToArray();
        }

        public static Entity[] GetNearbyEntities(Vector3 position, float radius)
        {
            return entities.Where(entity => entity.Position.DistanceTo(position) <= radius).ToArray();
        }

        public static Prop[] GetAllProps()
        {
            return entities.OfType<Prop>().ToArray();
        }

        /// <summary>
        /// No ray is cast from the camera here: the hit point is AimPoint, and the hit entity is
        /// the nearest one within 1 unit of it, or null.
        /// </summary>
        public static RaycastResult GetCrosshairCoordinates()
        {
            if (AimPoint == null)
                return default;
            Vector3 point = AimPoint.Value;
            return new RaycastResult
            {
                HitPosition = point,
                DidHit = true,
                HitEntity = GetNearbyEntities(point, 1f).OrderBy(entity => entity.Position.DistanceTo(point)).FirstOrDefault()
            };
        }

        private static T Add<T>(T entity) where T : Entity
        {
            entities.Add(entity);
            return entity;
        }
    }
}
