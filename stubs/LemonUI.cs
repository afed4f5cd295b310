// A small working replacement for the LemonUI menu classes, which no registry serves: menus hold
// items and a selected row, take the player's keys from the game's input while visible, and draw
// themselves as text on standard output.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GTA;

namespace LemonUI.Scaleform
{
}

namespace LemonUI.Menus
{
    public class NativeMenu
    {
        private readonly List<NativeItem> items = new List<NativeItem>();
        private int selected;
        private int openedFrame = -1;

        public NativeMenu(string title)
        {
            Title = title;
        }

        internal string Title { get; }
        internal NativeMenu Parent { get; set; }
        public bool Visible { get; set; }

        public void Add(NativeItem item)
        {
            items.Add(item);
        }

        public void Open()
        {
            Visible = true;
            openedFrame = Game.FrameCount;
        }

        public void Close()
        {
            Visible = false;
        }

        /// <summary>
        /// While visible, takes the keys held this tick (not in the tick that opened the menu) and
        /// then draws the menu.
        /// </summary>
        public void Process()
        {
            if (!Visible)
                return;
            if (openedFrame != Game.FrameCount && items.Count > 0)
            {
                if (Game.IsKeyPressed(Keys.Up))
                    selected = (selected + items.Count - 1) % items.Count;
                if (Game.IsKeyPressed(Keys.Down))
                    selected = (selected + 1) % items.Count;
                if (Game.IsKeyPressed(Keys.Left))
                    items[selected].Step(-1);
                if (Game.IsKeyPressed(Keys.Right))
                    items[selected].Step(1);
                if (Game.IsKeyPressed(Keys.Enter))
                    items[selected].Activate();
                if (Game.IsKeyPressed(Keys.Back))
                {
                    Close();
                    Parent?.Open();
                }
            }
            if (!Visible)
                return;
            Console.WriteLine("== " + Title + " ==");
            for (int i = 0; i < items.Count; i++)
                Console.WriteLine((i == selected ? "> " : "  ") + items[i].Title + items[i].ValueText);
        }
    }

    public class NativeItem
    {
        public NativeItem(string title)
        {
            Title = title;
        }

        public string Title { get; set; }
        public event EventHandler Activated;

        internal virtual string ValueText => "";

        internal virtual void Activate()
        {
            Activated?.Invoke(this, EventArgs.Empty);
        }

        internal virtual void Step(int direction)
        {
        }
    }

    public class NativeCheckboxItem : NativeItem
    {
        public NativeCheckboxItem(string title, bool check) : base(title)
        {
            Checked = check;
        }

        public bool Checked { get; set; }

        internal override string ValueText => Checked ? " [x]" : " [ ]";

        internal override void Activate()
        {
            Checked = !Checked;
        }
    }

    public class NativeSliderItem : NativeItem
    {
        private int value;

        public NativeSliderItem(string title) : this(title, "", 100, 0)
        {
        }

        public NativeSliderItem(string title, string description, int maximum, int value) : base(title)
        {
            Maximum = maximum;
            Value = value;
        }

        internal int Maximum { get; }

        /// <summary>
        /// Kept within 0 and the maximum; every change raises ValueChanged.
        /// </summary>
        public int Value
        {
            get => value;
            set
            {
                int newValue = System.Math.Max(0, System.Math.Min(Maximum, value));
                if (newValue == this.value)
                    return;
                this.value = newValue;
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public event EventHandler ValueChanged;

        internal override string ValueText => " <" + Value + "/" + Maximum + ">";

        internal override void Step(int direction)
        {
            Value += direction;
        }
    }

    public class NativeListItem<T> : NativeItem
    {
        public NativeListItem(string title, params T[] items) : base(title)
        {
            Items = new List<T>(items);
            SelectedIndex = Items.Count > 0 ? 0 : -1;
        }

        public List<T> Items { get; }
        public int SelectedIndex { get; set; }
        public T SelectedItem => SelectedIndex == -1 ? default(T) : Items[SelectedIndex];

        internal override string ValueText => " < " + SelectedItem + " >";

        internal override void Step(int direction)
        {
            if (Items.Count > 0)
                SelectedIndex = (SelectedIndex + direction + Items.Count) % Items.Count;
        }
    }

    public class NativeSubmenuItem : NativeItem
    {
        private readonly NativeMenu menu;

        public NativeSubmenuItem(NativeMenu menu, NativeMenu parent) : base(menu.Title)
        {
            this.menu = menu;
            menu.Parent = parent;
        }

        internal override string ValueText => " >>";

        internal override void Activate()
        {
            menu.Open();
            menu.Parent.Close();
        }
    }
}
