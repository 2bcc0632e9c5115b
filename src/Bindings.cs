using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Sen2Launcher
{
    /// <summary>
    /// The game's actions, numbered as input.xml and input_controller.xml hold them. FormMKB turns an
    /// id into a row index: the actions that get rows are 0 to 14 in getActionDescription's order,
    /// and CM_ZOOM_IN and CM_ZOOM_OUT, from 100 on, follow them as rows 15 and 16.
    /// </summary>
    public enum ControlAction
    {
        CM_LEFT = 0,
        CM_UP,
        CM_RIGHT,
        CM_DOWN,
        CM_CIRCLE,
        CM_CROSS,
        CM_SQUARE,
        CM_TRIANGLE,
        CM_START,
        CM_SELECT,
        CM_L1,
        CM_R1,
        CM_L2,
        CM_R2,
        CM_L3,
        CM_R3,
        CM_LSTICK,
        CM_RSTICK,
        CM_ZOOM_IN = 100,
        CM_ZOOM_OUT
    }

    public enum BindingType { None, Keyboard, Mouse }

    public enum MouseAction { None, LeftButton, RightButton, MiddleButton, XButton1, XButton2 }

    /// <summary>
    /// One of an action's three bindings. Every binding carries a key, KeyMapping.Key.NONE when it is
    /// not a keyboard binding, because input.xml holds a key code in each slot.
    /// </summary>
    public class Binding
    {
        public BindingType type = BindingType.None;
        public KeyMapping.Key key = KeyMapping.Key.NONE;
        public MouseAction mouseAction = MouseAction.None;

        private static readonly string[] mouseNames = { "-", "鼠标左键", "鼠标右键", "鼠标中键", "鼠标侧键1", "鼠标侧键2" };

        /// <summary>
        /// The text on the binding button: the key's or mouse button's name, "-" when unbound.
        /// </summary>
        public override string ToString()
        {
            switch (type)
            {
                case BindingType.Keyboard: return key.ToString();
                case BindingType.Mouse: return mouseNames[(int)mouseAction];
                default: return "-";
            }
        }
    }

    public static class KeyMapping
    {
        /// <summary>
        /// The game's key codes, the numbers that input.xml holds. Letters, digits, function keys and
        /// number pad digits are runs that start at A, D0, F1 and NUMPAD0.
        /// </summary>
        public enum Phyre
        {
            NONE = 0,
            A = 1,
            D0 = 27,
            F1 = 37,
            NUMPAD0 = 49,
            SPACE = 59, ENTER, ESCAPE, TAB, BACKSPACE, SHIFT, CONTROL, ALT, CAPSLOCK,
            LEFT, UP, RIGHT, DOWN, INSERT, DELETE, HOME, END, PAGEUP, PAGEDOWN,
            MINUS, EQUALS, LBRACKET, RBRACKET, SEMICOLON, APOSTROPHE, COMMA, PERIOD, SLASH, BACKSLASH, GRAVE,
            NUMPAD_MULTIPLY, NUMPAD_ADD, NUMPAD_SUBTRACT, NUMPAD_DECIMAL, NUMPAD_DIVIDE
        }

        /// <summary>
        /// The Windows Forms keys that the game has a code for, with the names shown for them, in the
        /// order of Phyre from SPACE on.
        /// </summary>
        private static readonly (Keys, string)[] namedKeys =
        {
            (Keys.Space, "Space"), (Keys.Enter, "Enter"), (Keys.Escape, "Esc"), (Keys.Tab, "Tab"), (Keys.Back, "Backspace"),
            (Keys.ShiftKey, "Shift"), (Keys.ControlKey, "Ctrl"), (Keys.Menu, "Alt"), (Keys.CapsLock, "CapsLock"),
            (Keys.Left, "←"), (Keys.Up, "↑"), (Keys.Right, "→"), (Keys.Down, "↓"), (Keys.Insert, "Insert"), (Keys.Delete, "Delete"),
            (Keys.Home, "Home"), (Keys.End, "End"), (Keys.PageUp, "PageUp"), (Keys.PageDown, "PageDown"),
            (Keys.OemMinus, "-"), (Keys.Oemplus, "="), (Keys.OemOpenBrackets, "["), (Keys.OemCloseBrackets, "]"),
            (Keys.OemSemicolon, ";"), (Keys.OemQuotes, "'"), (Keys.Oemcomma, ","), (Keys.OemPeriod, "."), (Keys.OemQuestion, "/"),
            (Keys.OemPipe, "\\"), (Keys.Oemtilde, "`"),
            (Keys.Multiply, "Num *"), (Keys.Add, "Num +"), (Keys.Subtract, "Num -"), (Keys.Decimal, "Num ."), (Keys.Divide, "Num /")
        };

        private static readonly Dictionary<Keys, Key> table = buildTable();

        private static Dictionary<Keys, Key> buildTable()
        {
            Dictionary<Keys, Key> keys = new Dictionary<Keys, Key>();
            keys[Keys.None] = new Key(Keys.None, Phyre.NONE, "-");
            for (int i = 0; i < 26; i++)
                keys[Keys.A + i] = new Key(Keys.A + i, Phyre.A + i, ((char)('A' + i)).ToString());
            for (int i = 0; i < 10; i++)
            {
                keys[Keys.D0 + i] = new Key(Keys.D0 + i, Phyre.D0 + i, i.ToString());
                keys[Keys.NumPad0 + i] = new Key(Keys.NumPad0 + i, Phyre.NUMPAD0 + i, "Num " + i);
            }
            for (int i = 0; i < 12; i++)
                keys[Keys.F1 + i] = new Key(Keys.F1 + i, Phyre.F1 + i, "F" + (i + 1));
            for (int i = 0; i < namedKeys.Length; i++)
                keys[namedKeys[i].Item1] = new Key(namedKeys[i].Item1, Phyre.SPACE + i, namedKeys[i].Item2);
            return keys;
        }

        public class Key
        {
            public static readonly Key NONE = fromKeys(Keys.None);

            public readonly Keys keys;
            public readonly Phyre phyreCode;
            private readonly string name;

            internal Key(Keys keys, Phyre phyreCode, string name)
            {
                this.keys = keys;
                this.phyreCode = phyreCode;
                this.name = name;
            }

            /// <summary>
            /// Returns null for a key that the game has no code for.
            /// </summary>
            public static Key fromKeys(Keys keys)
            {
                Key key;
                return table.TryGetValue(keys, out key) ? key : null;
            }

            /// <summary>
            /// Throws for a code that the game does not have.
            /// </summary>
            public static Key fromPhyreCode(Phyre code)
            {
                return table.Values.First(key => key.phyreCode == code);
            }

            public override string ToString()
            {
                return name;
            }
        }
    }
}
