/*
 * Lays out four radio buttons side by side and keeps one int in step with them, raising
 * ValueChanged once for each real change.
 */
using System;
using System.Windows.Forms;

namespace StardomsTrainer.CustomControls.ST3 {
    /// <summary>
    /// Picks a training level with one button each for 初 中 高 专 (0..3); -1 when none is picked.
    /// </summary>
    internal sealed class UserControlST3TrainLevel : UserControl {
        private readonly RadioButton[] _buttons = new RadioButton[4];
        private int _value = -1;

        public UserControlST3TrainLevel() {
            for (int i = 0; i < _buttons.Length; i++) {
                RadioButton button = new RadioButton { Location = new System.Drawing.Point(i * 20, 0), Size = new System.Drawing.Size(20, 19) };
                // Each pass makes its own copy, since every lambda would otherwise share the
                // loop's i.
                int level = i;
                button.CheckedChanged += (sender, e) => { if (button.Checked) Value = level; };
                _buttons[i] = button;
                Controls.Add(button);
            }
        }

        public event EventHandler ValueChanged;

        public int Value {
            get { return _value; }
            set {
                // Keeps the loop below from feeding back into this setter: checking a button
                // re-enters here with the same value and returns, so clicking button 2 raises
                // ValueChanged once. A value outside 0..3, such as -1, leaves every button
                // unchecked.
                if (value == _value) return;
                _value = value;
                for (int i = 0; i < _buttons.Length; i++)
                    _buttons[i].Checked = i == value;
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }
    }
}
