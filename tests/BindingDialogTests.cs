/*
 * Tests the keyboard and mouse binding form FormMKB and the controller form FormCB through their
 * named controls. A binding is changed by clicking its button and sending a key-down message to
 * the BindingInput that opens. Edits are saved with OK, and a new form is then built to check what
 * it reads back from input.xml or input_controller.xml. Defaults is checked to restore the shipped
 * values on screen. Other tests write those files by hand to check that entries in any order land
 * on the right rows, and that a short file stays untouched when saving is refused.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Sen2Launcher;
using Xunit;

namespace Sen2Launcher.Tests
{
    public class BindingDialogTests : TestBase
    {
        static string[] Row(FormMKB form, int row)
        {
            // Returns the texts of the row's buttons in slot order, as the user sees them; row i
            // is the i-th BindingControl in the panel.
            var binding = Find<FlowLayoutPanel>(form, "flowLayoutPanel").Controls.Cast<BindingControl>().ElementAt(row);
            return binding.buttons.Select(b => b.Text).ToArray();
        }

        /// <summary>
        /// Clicks a binding button and presses key in the dialog that it opens.
        /// </summary>
        static void Bind(FormMKB form, int row, int slot, Keys key)
        {
            EnsureShown(form);
            var binding = Find<FlowLayoutPanel>(form, "flowLayoutPanel").Controls.Cast<BindingControl>().ElementAt(row);
            // The click opens BindingInput modally, so the key is sent from the callback that runs
            // while it is open.
            WhileModal<BindingInput>(() => binding.buttons[slot].PerformClick(), dialog =>
            {
                // 0x100 is WM_KEYDOWN, with the key code as wParam; PreProcessMessage passes a
                // key-down to ProcessCmdKey, where BindingInput maps the key and closes.
                Message press = Message.Create(dialog.Handle, 0x100, (IntPtr)key, IntPtr.Zero);
                dialog.PreProcessMessage(ref press);
            });
        }

        [Fact]
        public void KeyboardBindingsSaveReopenAndRestore()
        {
            using (var form = new FormMKB())
            {
                // Seventeen rows: actions 0 to 14, then CM_ZOOM_IN and CM_ZOOM_OUT as rows 15 and
                // 16.
                Assert.Equal(17, Find<FlowLayoutPanel>(form, "flowLayoutPanel").Controls.Count);
                Assert.Equal(new[] { "A", "←", "-" }, Row(form, 0));
                // Slots count from 0, so this fills the empty third slot of row 0 and the second
                // slot of the last row.
                Bind(form, 0, 2, Keys.J);
                Bind(form, 16, 1, Keys.F5);
                Assert.Equal(new[] { "A", "←", "J" }, Row(form, 0));
                Click(form, "buttonOK");
            }
            Assert.True(File.Exists(SettingsFile("input.xml")));

            using (var form = new FormMKB())
            {
                Assert.Equal(new[] { "A", "←", "J" }, Row(form, 0));
                // The untouched slots of row 16 keep their defaults, PageDown and unbound.
                Assert.Equal(new[] { "PageDown", "F5", "-" }, Row(form, 16));
                // Defaults changes only what is on screen, and no OK follows, so the saved J
                // survives into the next block.
                Click(form, "buttonDefaults");
                Assert.Equal(new[] { "A", "←", "-" }, Row(form, 0));
            }

            // Closing without Save drops the edits.
            using (var form = new FormMKB())
            {
                // The edit is made inside the modal form. Once ShowDialog returns, the same form
                // is read: row 1 shows W rather than K, and row 0 still has the saved J.
                WhileModal<FormMKB>(() => form.ShowDialog(), dialog => Bind(dialog, 1, 0, Keys.K));
                Assert.Equal(new[] { "A", "←", "J" }, Row(form, 0));
                Assert.Equal("W", Row(form, 1)[0]);
            }
        }

        [Fact]
        public void ActionIdsFromHundredOnFillTheLastRowsInAnyOrder()
        {
            Directory.CreateDirectory(SettingsPaths.Folder);
            // Actions are written as 101, 100, then 14 down to 0. Each gets key code id % 26 + 1,
            // so id 0 gives 1 (A), id 14 gives 15 (O), id 100 gives 23 (W) and id 101 gives 24
            // (X). Its second binding is mouse value 2, the right button, and its third is
            // unbound.
            string actions = string.Concat(new[] { 101, 100 }.Concat(Enumerable.Range(0, 15).Reverse()).Select(id =>
                "\n<action id='" + id + "'>\n<binding type='1' key='" + (id % 26 + 1) + "' mouse='0'/>\n" +
                "<binding type='2' key='0' mouse='2'/>\n<binding type='0' key='0' mouse='0'/>\n</action>"));
            // The sensitivity element follows the actions and is read into the slider.
            File.WriteAllText(SettingsFile("input.xml"), "<Controls>" + actions + "\n<MouseSensitivity>3</MouseSensitivity></Controls>");
            using (var form = new FormMKB())
            {
                Assert.Equal(new[] { "A", "鼠标右键", "-" }, Row(form, 0));
                // Rows follow the action id, not the file order: row 14 is id 14, and rows 15 and
                // 16 are ids 100 and 101.
                Assert.Equal("O", Row(form, 14)[0]);
                Assert.Equal(new[] { "W", "鼠标右键", "-" }, Row(form, 15));
                Assert.Equal("X", Row(form, 16)[0]);
                Assert.Equal(3, Find<TrackBar>(form, "trackBarSensitivity").Value);
            }
        }

        /// <summary>
        /// Setting SelectedIndex from code does not raise SelectionChangeCommitted, which Windows
        /// Forms raises only for user choices, so the protected raiser is called by reflection to
        /// act as the user.
        /// </summary>
        static void Commit(ComboBox box, int index)
        {
            box.SelectedIndex = index;
            typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(box, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void ControllerButtonsMoveSaveReopenAndRestore()
        {
            using (var form = new FormCB())
            {
                var first = Find<ComboBox>(form, "comboBoxButton1");
                var second = Find<ComboBox>(form, "comboBoxButton2");
                Assert.Equal(0, first.SelectedIndex);
                Assert.Equal(1, second.SelectedIndex);

                // The first box takes the second box's action; the second moves to the one left free.
                Commit(first, 1);
                Assert.Equal(0, second.SelectedIndex);
                Click(form, "buttonOK");
            }

            using (var form = new FormCB())
            {
                Assert.Equal(1, Find<ComboBox>(form, "comboBoxButton1").SelectedIndex);
                Assert.Equal(0, Find<ComboBox>(form, "comboBoxButton2").SelectedIndex);
                // An untouched box reads back its own value, index 7 for L2.
                Assert.Equal(7, Find<ComboBox>(form, "comboBoxButtonL2").SelectedIndex);
                // Defaults puts the first two boxes back to 0 and 1.
                Click(form, "buttonDefaults");
                Assert.Equal(0, Find<ComboBox>(form, "comboBoxButton1").SelectedIndex);
                Assert.Equal(1, Find<ComboBox>(form, "comboBoxButton2").SelectedIndex);
            }
        }

        /// <summary>
        /// A message box under Mono is a form of Mono's own.
        /// </summary>
        static readonly Func<Form, bool> messageBox = f => f.GetType().Assembly == typeof(Form).Assembly;

        [Fact]
        public void SaveAfterAShortFileKeepsItAndTellsTheUser()
        {
            Directory.CreateDirectory(SettingsPaths.Folder);
            // Only one of the twelve controller entries is present, and the keyboard file holds
            // the bindings of a single action.
            string controller = "<controls>\n<control index='0' binding='0' action='5'/>\n</controls>";
            string keyboard = "<Controls>\n<action id='0'>\n<binding type='1' key='1' mouse='0'/>\n"
                + "<binding type='0' key='0' mouse='0'/>\n<binding type='0' key='0' mouse='0'/>\n</action>\n</Controls>";
            File.WriteAllText(SettingsFile("input_controller.xml"), controller);
            File.WriteAllText(SettingsFile("input.xml"), keyboard);
            int refusals = 0;
            FormCB cb = null;
            // Building each form is expected to open one message box while it reads the short
            // file; that box is not counted.
            WhileModal(() => cb = new FormCB(), (Form box) => { }, messageBox);
            using (cb)
            {
                // Each OK click must open a box and leave the form open instead of closing it.
                WhileModal(() => Click(cb, "buttonOK"), (Form box) => refusals++, messageBox);
                Assert.True(cb.Visible);
            }
            FormMKB mkb = null;
            WhileModal(() => mkb = new FormMKB(), (Form box) => { }, messageBox);
            using (mkb)
            {
                WhileModal(() => Click(mkb, "buttonOK"), (Form box) => refusals++, messageBox);
                Assert.True(mkb.Visible);
            }
            Assert.Equal(2, refusals);
            // Neither refused save may write: both files must still match exactly the text written
            // above.
            Assert.Equal(controller, File.ReadAllText(SettingsFile("input_controller.xml")));
            Assert.Equal(keyboard, File.ReadAllText(SettingsFile("input.xml")));
        }

        [Fact]
        public void ControllerEntriesLoadInAnyOrder()
        {
            Directory.CreateDirectory(SettingsPaths.Folder);
            // Box i holds action (i + 1) mod 12 of the list, entries written from the last box to the first.
            int[] actions = { 5, 4, 6, 7, 8, 9, 10, 12, 11, 13, 14, 15 };
            // Entry i carries actions[(i + 1) % 12], so box 0 gets 4, at position 1 in the array,
            // and box 11 gets 5, at position 0.
            File.WriteAllText(SettingsFile("input_controller.xml"), "<controls>" + string.Concat(Enumerable.Range(0, 12).Reverse()
                .Select(i => "\n<control index='" + i + "' binding='0' action='" + actions[(i + 1) % 12] + "'/>")) + "</controls>");
            using (var form = new FormCB())
            {
                string[] boxes = { "comboBoxButton1", "comboBoxButton2", "comboBoxButton3", "comboBoxButton4", "comboBoxButtonStart",
                    "comboBoxButtonSelect", "comboBoxButtonL1", "comboBoxButtonL2", "comboBoxButtonR1", "comboBoxButtonR2",
                    "comboBoxButtonL3", "comboBoxButtonR3" };
                // Box i must show list item (i + 1) % 12, the array position of the id it was
                // given, despite the reversed entry order.
                Assert.Equal(Enumerable.Range(0, 12).Select(i => (i + 1) % 12), boxes.Select(b => Find<ComboBox>(form, b).SelectedIndex));
            }
        }
    }
}
