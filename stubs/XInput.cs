// Stand-in for the XInput gamepad library (XInput.Wrapper), which cannot be had here, and for the
// device it reads. There is no device: the four pads report themselves available and change state
// only when a caller sets their button flags and calls RaiseStateChanged, so that the launcher's
// own gamepad code runs on them.
using System;
using System.Collections.Generic;

namespace XInput.Wrapper
{
    public static class X
    {
        public static bool IsAvailable { get { return true; } }

        public static readonly Gamepad Gamepad_1 = new Gamepad();
        public static readonly Gamepad Gamepad_2 = new Gamepad();
        public static readonly Gamepad Gamepad_3 = new Gamepad();
        public static readonly Gamepad Gamepad_4 = new Gamepad();

        private static readonly List<Gamepad> polled = new List<Gamepad>();

        public static void StartPolling(params Gamepad[] pads)
        {
            polled.AddRange(pads);
        }

        /// <summary>
        /// Stops every pad: none raises StateChanged any more, and each forgets its listeners.
        /// </summary>
        public static void StopPolling()
        {
            foreach (Gamepad pad in polled)
                pad.Stop();
            polled.Clear();
        }

        public class Gamepad
        {
            public event EventHandler StateChanged;

            // Each flag is true in the state change in which that button was released.
            public bool A_up, LBumper_up, RBumper_up, Start_up;
            public bool Dpad_Up_up, Dpad_Down_up, Dpad_Left_up, Dpad_Right_up;

            /// <summary>
            /// Reports the flags as the pad's new state to its listeners, if the pad is polled,
            /// then clears them as the next state would.
            /// </summary>
            public void RaiseStateChanged()
            {
                if (polled.Contains(this) && StateChanged != null)
                    StateChanged(this, EventArgs.Empty);
                A_up = LBumper_up = RBumper_up = Start_up = false;
                Dpad_Up_up = Dpad_Down_up = Dpad_Left_up = Dpad_Right_up = false;
            }

            internal void Stop()
            {
                StateChanged = null;
            }
        }
    }
}
