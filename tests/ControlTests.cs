/*
 * Tests the number box's key filter and the level picker's event on a real form, which each test
 * class instance creates and disposes.
 */
using System;
using System.Windows.Forms;
using StardomsTrainer.CustomControls;
using StardomsTrainer.CustomControls.ST3;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Stardom3Tools.Tests
{
    public sealed class ControlTests : IDisposable
    {
        private readonly Form _form = new Form();

        public void Dispose() => _form.Dispose();

        /// <summary>
        /// Hands each character to the control as the window system does for a typed key (WM_CHAR).
        /// </summary>
        private static void Type(Control control, string text)
        {
            foreach (char c in text)
            {
                // Reading Handle creates the window if it is needed. The message then reaches
                // OnKeyPress, where a refused character is marked handled and never enters the
                // text.
                Message m = Message.Create(control.Handle, 0x0102, (IntPtr)c, IntPtr.Zero);
                control.WindowTarget.OnMessage(ref m);
            }
        }

        [Fact]
        public void NumberBoxTakesDigitsAndALeadingMinusOnlyWhereAllowed()
        {
            NumberBox positive = new NumberBox { AllowNegative = false };
            NumberBox signed = new NumberBox { Top = 30 };
            _form.Controls.AddRange(new Control[] { positive, signed });
            _form.Show();

            // With AllowNegative false, both '-' and 'a' are refused, leaving "12". In the signed
            // box the '-' is refused too, because the caret sits at 1, not 0.
            Type(positive, "-1a2");
            Type(signed, "1-2a");
            // A minus gets in at the start, once.
            for (int i = 0; i < 2; i++)
            {
                // The first pass puts '-' before "12". The second pass finds a '-' already there
                // and is refused.
                signed.SelectionStart = 0;
                Type(signed, "-");
            }

            Assert.Equal("12", positive.Text);
            Assert.Equal("-12", signed.Text);
        }

        [Fact]
        public void ClickingALevelPicksItAndRaisesValueChangedOnce()
        {
            UserControlST3TrainLevel level = new UserControlST3TrainLevel { Value = -1 };
            int raised = 0;
            level.ValueChanged += (sender, e) => raised++;
            _form.Controls.Add(level);
            _form.Show();

            ((RadioButton)level.Controls[2]).PerformClick();

            Assert.Equal(2, level.Value);
            Assert.Equal(1, raised);
        }
    }
}
