/*
 * Lets the user view and edit one game role's hire flags and counts, training levels and counts,
 * and health, writing each edit straight back into that role. Show copies the role's values into
 * the controls while _notInput is raised, so loading does not write anything back. After that,
 * each control's change handler copies its own value to the matching property on role.Hires,
 * role.Trains or role.Health. The form instance is reused: a user close hides it rather than
 * closing it, and Opened keeps a second Show from reloading while it is open.
 */
using System;
using System.Windows.Forms;
using StardomsTrainer.TrainerHelper.ST3;

namespace Stardom3Tools.CustomControl.ST3
{
    internal sealed partial class FormST3RoleTrainHire : Form
    {
        /// <summary>
        /// Role bound by the last Show; every handler writes into it, so Show must run before any
        /// user edit reaches a handler.
        /// </summary>
        private ST3GameRole _role;
        /// <summary>
        /// While true, every change handler returns at once. It is raised whenever code, not the
        /// user, fills the controls.
        /// </summary>
        private bool _notInput;

        public FormST3RoleTrainHire()
        {
            // Handlers are wired up inside InitializeComponent, and _role is still null at this
            // point, so any handler firing then must return before it touches the role.
            _notInput = true;
            InitializeComponent();
            _notInput = false;
        }

        /// <summary>
        /// Set by Show and again in OnShown; cleared at the start of every close in OnFormClosing.
        /// </summary>
        public bool Opened { get; private set; }

        public void Show(IWin32Window owner, ST3GameRole role)
        {
            // A call while the form is already open only brings it forward; the role passed in is
            // ignored and the controls keep the previous role's values.
            if (Opened)
            {
                Focus();
                return;
            }

            _role = role;
            Text = role.Name + " - 训练&打工&健康";

            // Both objects are read once here; later edits go through _role.Trains and _role.Hires
            // in the handlers.
            ST3RoleTrain t = role.Trains;
            ST3RoleHire h = role.Hires;

            // Every control below has a change handler, and with the flag raised these assignments
            // only update the display.
            _notInput = true;
            CheckBoxChangpian.Checked = h.ChangpianLv;
            CheckBoxXijv.Checked = h.XijvLv;
            CheckBoxMuhou.Checked = h.MuhouLv;
            CheckBoxMv.Checked = h.MvLv;
            // Control and property names differ for some rows: CheckBoxJiemu pairs with ZhuliLv,
            // CheckBoxXiuchang with ZhuchiLv and CheckBoxGuanggao with MoteLv. The handlers use
            // the same pairing.
            CheckBoxJiemu.Checked = h.ZhuliLv;
            CheckBoxXiuchang.Checked = h.ZhuchiLv;
            CheckBoxBanwu.Checked = h.BanwuLv;
            CheckBoxGuanggao.Checked = h.MoteLv;
            NumberBoxChangpian.Text = h.ChangpianCount.ToString();
            NumberBoxXijv.Text = h.XijvCount.ToString();
            NumberBoxMuhou.Text = h.MuhouCount.ToString();
            NumberBoxMv.Text = h.MvCount.ToString();
            NumberBoxJiemu.Text = h.ZhuliCount.ToString();
            NumberBoxXiuchang.Text = h.ZhuchiCount.ToString();
            NumberBoxBanwu.Text = h.BanwuCount.ToString();
            NumberBoxGuanggao.Text = h.MoteCount.ToString();
            // TrainLevelYueqi pairs with YueliLv, and the other rows match by name.
            TrainLevelYingan.Value = t.YinGanLv;
            TrainLevelYueqi.Value = t.YueliLv;
            TrainLevelShengyin.Value = t.ShengyinLv;
            TrainLevelZhiti.Value = t.ZhitiLv;
            TrainLevelShuohua.Value = t.ShuohuaLv;
            TrainLevelSheying.Value = t.SheyingLv;
            TrainLevelWutai.Value = t.WutaiLv;
            TrainLevelYouyang.Value = t.YouyangLv;
            TrainLevelJiyi.Value = t.JiyiLv;
            TrainLevelZiyi.Value = t.ZiyiLv;
            NumberBoxYingan.Text = t.YinGanCount.ToString();
            NumberBoxYueqi.Text = t.YueliCount.ToString();
            NumberBoxShengyin.Text = t.ShengyinCount.ToString();
            NumberBoxZhiti.Text = t.ZhitiCount.ToString();
            NumberBoxShuohua.Text = t.ShuohuaCount.ToString();
            NumberBoxSheying.Text = t.SheyingCount.ToString();
            NumberBoxWutai.Text = t.WutaiCount.ToString();
            NumberBoxYouyang.Text = t.YouyangCount.ToString();
            NumberBoxJiyi.Text = t.JiyiCount.ToString();
            NumberBoxZiyi.Text = t.ZiyiCount.ToString();
            // The combo's four items are indices 0 to 3, so health is offset by 4. For example,
            // (int)Health 4 selects index 0 and 7 selects index 3. (int)role.Health must lie in 3
            // to 7 here: 3 gives -1, meaning no selection, and any other value makes the
            // SelectedIndex setter throw ArgumentOutOfRangeException.
            ComboBoxHealth.SelectedIndex = (int)role.Health - 4;
            _notInput = false;

            // Flag is raised before the base Show; OnShown sets it again.
            Opened = true;
            base.Show(owner);
        }

        protected override void OnShown(EventArgs e)
        {
            Opened = true;
            base.OnShown(e);
        }

        /// <summary>
        /// Opened is cleared for every close reason. A user close is cancelled and the form hidden,
        /// so the same instance and controls are reused by the next Show. Other reasons, such as
        /// the owner form closing or the application exiting, let the close go ahead.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            Opened = false;
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                Hide();
            }
            base.OnFormClosing(e);
        }

        /// <summary>
        /// Each check box handler copies its checked state to one flag on role.Hires. It does no
        /// other checks and does not touch the count box beside it.
        /// </summary>
        private void CheckBoxChangpian_CheckedChanged(object sender, EventArgs e)
        {
            if (_notInput) return;
            _role.Hires.ChangpianLv = CheckBoxChangpian.Checked;
        }

        private void CheckBoxXijv_CheckedChanged(object sender, EventArgs e)
        {
            if (_notInput) return;
            _role.Hires.XijvLv = CheckBoxXijv.Checked;
        }

        private void CheckBoxMuhou_CheckedChanged(object sender, EventArgs e)
        {
            if (_notInput) return;
            _role.Hires.MuhouLv = CheckBoxMuhou.Checked;
        }

        private void CheckBoxMv_CheckedChanged(object sender, EventArgs e)
        {
            if (_notInput) return;
            _role.Hires.MvLv = CheckBoxMv.Checked;
        }

        private void CheckBoxJiemu_CheckedChanged(object sender, EventArgs e)
        {
            if (_notInput) return;
            _role.Hires.ZhuliLv = CheckBoxJiemu.Checked;
        }

        private void CheckBoxXiuchang_CheckedChanged(object sender, EventArgs e)
        {
            if (_notInput) return;
            _role.Hires.ZhuchiLv = CheckBoxXiuchang.Checked;
        }

        private void CheckBoxBanwu_CheckedChanged(object sender, EventArgs e)
        {
            if (_notInput) return;
            _role.Hires.BanwuLv = CheckBoxBanwu.Checked;
        }

        private void CheckBoxGuanggao_CheckedChanged(object sender, EventArgs e)
        {
            if (_notInput) return;
            _role.Hires.MoteLv = CheckBoxGuanggao.Checked;
        }

        /// <summary>
        /// Empty text is skipped, so clearing the box before typing a new number leaves the stored
        /// count unchanged. Otherwise the whole text is parsed. This fires on every keystroke, so
        /// typing "25" stores 2 and then 25.
        /// </summary>
        private void NumberBoxChangpian_TextChanged(object sender, EventArgs e)
        {
            if (_notInput || NumberBoxChangpian.Text == string.Empty) return;
            _role.Hires.ChangpianCount = int.Parse(NumberBoxChangpian.Text);
        }

        private void NumberBoxXijv_TextChanged(object sender, EventArgs e)
        {
            if (_notInput || NumberBoxXijv.Text == string.Empty) return;
            _role.Hires.XijvCount = int.Parse(NumberBoxXijv.Text);
        }

        private void NumberBoxMuhou_TextChanged(object sender, EventArgs e)
        {
            if (_notInput || NumberBoxMuhou.Text == string.Empty) return;
            _role.Hires.MuhouCount = int.Parse(NumberBoxMuhou.Text);
        }

        private void NumberBoxMv_TextChanged(object sender, EventArgs e)
        {
            if (_notInput || NumberBoxMv.Text == string.Empty) return;
            _role.Hires.MvCount = int.Parse(NumberBoxMv.Text);
        }

        private void NumberBoxJiemu_TextChanged(object sender, EventArgs e)
        {
            // The Jiemu box writes ZhuliCount, the same row pairing as its check box.
            if (_notInput || NumberBoxJiemu.Text == string.Empty) return;
            _role.Hires.ZhuliCount = int.Parse(NumberBoxJiemu.Text);
        }

        private void NumberBoxXiuchang_TextChanged(object sender, EventArgs e)
        {
            if (_notInput || NumberBoxXiuchang.Text == string.Empty) return;
            _role.Hires.ZhuchiCount = int.Parse(NumberBoxXiuchang.Text);
        }

        private void NumberBoxBanwu_TextChanged(object sender, EventArgs e)
        {
            if (_notInput || NumberBoxBanwu.Text == string.Empty) return;
            _role.Hires.BanwuCount = int.Parse(NumberBoxBanwu.Text);
        }

        private void NumberBoxGuanggao_TextChanged(object sender, EventArgs e)
        {
            // The Guanggao box writes MoteCount.
            if (_notInput || NumberBoxGuanggao.Text == string.Empty) return;
            _role.Hires.MoteCount = int.Parse(NumberBoxGuanggao.Text);
        }

        /// <summary>
        /// Each level handler copies the control's Value into role.Trains as it stands. The
        /// designer starts every level control at -1, but Show replaces that value before the form
        /// appears.
        /// </summary>
        private void TrainLevelYingan_ValueChanged(object sender, EventArgs e)
        {
            if (_notInput) return;
            _role.Trains.YinGanLv = TrainLevelYingan.Value;
        }

        private void TrainLevelYueqi_ValueChanged(object sender, EventArgs e)
        {
            if (_notInput) return;
            // The Yueqi control writes YueliLv.
            _role.Trains.YueliLv = TrainLevelYueqi.Value;
        }

        private void TrainLevelShengyin_ValueChanged(object sender, EventArgs e)
        {
            if (_notInput) return;
            _role.Trains.ShengyinLv = TrainLevelShengyin.Value;
        }

        private void TrainLevelZhiti_ValueChanged(object sender, EventArgs e)
        {
            if (_notInput) return;
            _role.Trains.ZhitiLv = TrainLevelZhiti.Value;
        }

        private void TrainLevelShuohua_ValueChanged(object sender, EventArgs e)
        {
            if (_notInput) return;
            _role.Trains.ShuohuaLv = TrainLevelShuohua.Value;
        }

        private void TrainLevelSheying_ValueChanged(object sender, EventArgs e)
        {
            if (_notInput) return;
            _role.Trains.SheyingLv = TrainLevelSheying.Value;
        }

        private void TrainLevelWutai_ValueChanged(object sender, EventArgs e)
        {
            if (_notInput) return;
            _role.Trains.WutaiLv = TrainLevelWutai.Value;
        }

        private void TrainLevelYouyang_ValueChanged(object sender, EventArgs e)
        {
            if (_notInput) return;
            _role.Trains.YouyangLv = TrainLevelYouyang.Value;
        }

        private void TrainLevelJiyi_ValueChanged(object sender, EventArgs e)
        {
            if (_notInput) return;
            _role.Trains.JiyiLv = TrainLevelJiyi.Value;
        }

        private void TrainLevelZiyi_ValueChanged(object sender, EventArgs e)
        {
            if (_notInput) return;
            _role.Trains.ZiyiLv = TrainLevelZiyi.Value;
        }

        /// <summary>
        /// Each training count handler follows the same rules as the hire counts: empty text is
        /// ignored and other text is parsed and stored in role.Trains.
        /// </summary>
        private void NumberBoxYingan_TextChanged(object sender, EventArgs e)
        {
            if (_notInput || NumberBoxYingan.Text == string.Empty) return;
            _role.Trains.YinGanCount = int.Parse(NumberBoxYingan.Text);
        }

        private void NumberBoxYueqi_TextChanged(object sender, EventArgs e)
        {
            if (_notInput || NumberBoxYueqi.Text == string.Empty) return;
            // The Yueqi box writes YueliCount.
            _role.Trains.YueliCount = int.Parse(NumberBoxYueqi.Text);
        }

        private void NumberBoxShengyin_TextChanged(object sender, EventArgs e)
        {
            if (_notInput || NumberBoxShengyin.Text == string.Empty) return;
            _role.Trains.ShengyinCount = int.Parse(NumberBoxShengyin.Text);
        }

        private void NumberBoxZhiti_TextChanged(object sender, EventArgs e)
        {
            if (_notInput || NumberBoxZhiti.Text == string.Empty) return;
            _role.Trains.ZhitiCount = int.Parse(NumberBoxZhiti.Text);
        }

        private void NumberBoxShuohua_TextChanged(object sender, EventArgs e)
        {
            if (_notInput || NumberBoxShuohua.Text == string.Empty) return;
            _role.Trains.ShuohuaCount = int.Parse(NumberBoxShuohua.Text);
        }

        private void NumberBoxSheying_TextChanged(object sender, EventArgs e)
        {
            if (_notInput || NumberBoxSheying.Text == string.Empty) return;
            _role.Trains.SheyingCount = int.Parse(NumberBoxSheying.Text);
        }

        private void NumberBoxWutai_TextChanged(object sender, EventArgs e)
        {
            if (_notInput || NumberBoxWutai.Text == string.Empty) return;
            _role.Trains.WutaiCount = int.Parse(NumberBoxWutai.Text);
        }

        private void NumberBoxYouyang_TextChanged(object sender, EventArgs e)
        {
            if (_notInput || NumberBoxYouyang.Text == string.Empty) return;
            _role.Trains.YouyangCount = int.Parse(NumberBoxYouyang.Text);
        }

        private void NumberBoxJiyi_TextChanged(object sender, EventArgs e)
        {
            if (_notInput || NumberBoxJiyi.Text == string.Empty) return;
            _role.Trains.JiyiCount = int.Parse(NumberBoxJiyi.Text);
        }

        private void NumberBoxZiyi_TextChanged(object sender, EventArgs e)
        {
            if (_notInput || NumberBoxZiyi.Text == string.Empty) return;
            _role.Trains.ZiyiCount = int.Parse(NumberBoxZiyi.Text);
        }

        private void ButtonSetMax_Click(object sender, EventArgs e)
        {
            // The role is changed first through its own SetMax methods. The controls are then
            // refreshed under the flag so their handlers do not write every value a second time.
            _role.Trains.SetMax();
            _role.Hires.SetMax();
            _notInput = true;
            // The displayed values are fixed here, not read back from the role: every hire box is
            // checked, every count shows "30" and every level shows 3.
            CheckBoxChangpian.Checked = CheckBoxXijv.Checked = CheckBoxMuhou.Checked = CheckBoxMv.Checked =
                CheckBoxJiemu.Checked = CheckBoxXiuchang.Checked = CheckBoxBanwu.Checked =
                CheckBoxGuanggao.Checked = true;
            // A chained assignment evaluates right to left, so every one of the eighteen count
            // boxes gets the same "30".
            NumberBoxChangpian.Text = NumberBoxXijv.Text = NumberBoxMuhou.Text = NumberBoxMv.Text =
                NumberBoxJiemu.Text = NumberBoxXiuchang.Text = NumberBoxBanwu.Text = NumberBoxGuanggao.Text =
                NumberBoxYingan.Text = NumberBoxYueqi.Text = NumberBoxShengyin.Text = NumberBoxZhiti.Text =
                NumberBoxShuohua.Text = NumberBoxSheying.Text = NumberBoxWutai.Text = NumberBoxYouyang.Text =
                NumberBoxJiyi.Text = NumberBoxZiyi.Text = "30";
            TrainLevelYingan.Value = TrainLevelYueqi.Value = TrainLevelShengyin.Value = TrainLevelZhiti.Value =
                TrainLevelShuohua.Value = TrainLevelSheying.Value = TrainLevelWutai.Value = TrainLevelYouyang.Value =
                TrainLevelJiyi.Value = TrainLevelZiyi.Value = 3;
            _notInput = false;
        }

        /// <summary>
        /// Index 0 and -1 (no selection) are never written back. Other indices are mapped with +4,
        /// the inverse of the offset in Show; for example, index 2 stores health 6.
        /// </summary>
        private void ComboBoxHealth_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_notInput || ComboBoxHealth.SelectedIndex < 1)
            {
                return;
            }
            _role.Health = (ST3RoleHealth)(ComboBoxHealth.SelectedIndex + 4);
        }
    }
}
