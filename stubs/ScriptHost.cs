// Stand-in for the script host's part: it creates the mod's scripts and delivers ticks and keys to
// them, as the host does in the game. The example and the tests drive the scripts through it.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace GTA
{
    public static class ScriptHost
    {
        private static readonly List<Script> scripts = new List<Script>();

        /// <summary>
        /// Creates every non-abstract Script subclass of the assembly, in the assembly's type order.
        /// The working folder is the game folder, which holds scripts/.
        /// </summary>
        public static void Start(Assembly assembly)
        {
            foreach (Type type in assembly.GetTypes())
            {
                if (type.IsSubclassOf(typeof(Script)) && !type.IsAbstract)
                    scripts.Add((Script)Activator.CreateInstance(type, true));
            }
        }

        /// <summary>
        /// One frame: raises every script's Tick.
        /// </summary>
        public static void Tick()
        {
            Game.FrameCount++;
            foreach (Script script in scripts)
                script.RaiseTick();
        }

        /// <summary>
        /// Holds the key down for one tick, then releases it, raising KeyUp on every script.
        /// </summary>
        public static void Press(Keys key)
        {
            Game.keysDown.Add(key);
            Tick();
            Game.keysDown.Remove(key);
            foreach (Script script in scripts)
                script.RaiseKeyUp(new KeyEventArgs(key));
        }
    }
}
