using System.Windows.Forms;

namespace StardomsTrainer.CustomControls {
    /// <summary>
    /// A text box for whole numbers: typed characters other than digits are refused, but for a
    /// minus sign at the start where AllowNegative is true. Control keys such as Backspace still work.
    /// </summary>
    internal sealed class NumberBox : TextBox {
        public bool AllowNegative { get; set; } = true;

        protected override void OnKeyPress(KeyPressEventArgs e) {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar)
                && !(e.KeyChar == '-' && AllowNegative && SelectionStart == 0 && Text.IndexOf('-', SelectionLength) < 0))
                e.Handled = true;
            base.OnKeyPress(e);
        }
    }
}
