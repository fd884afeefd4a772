/*
 * Tests the role dialog against a role whose values are all distinct. The tests check that Show
 * fills the controls from the role and that each control writes back only its own field. They also
 * cover the mapping between combo index and health value, the set-max button, and how hiding and
 * showing again behave. xUnit builds a fresh owner, dialog and role for every test, and the
 * constructor shows the dialog before each test body runs. Controls are found by name, so renaming
 * a control breaks these tests.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Stardom3Tools.CustomControl.ST3;
using StardomsTrainer.CustomControls.ST3;
using StardomsTrainer.TrainerHelper.ST3;
using Xunit;

namespace Stardom3Tools.Tests
{
    /// <summary>
    /// The dialog as the start joins it: shown for a role over an owner window.
    /// </summary>
    public sealed class FormST3RoleTrainHireTests : IDisposable
    {
        // Control name suffixes, in the order of the role's values below.
        private static readonly string[] HireNames = { "Changpian", "Xijv", "Muhou", "Mv", "Jiemu", "Xiuchang", "Banwu", "Guanggao" };
        /// <summary>
        /// The control names do not match the role's property names, so each array is paired with
        /// the value helpers below only by position.
        /// </summary>
        private static readonly string[] TrainNames = { "Yingan", "Yueqi", "Shengyin", "Zhiti", "Shuohua", "Sheying", "Wutai", "Youyang", "Jiyi", "Ziyi" };

        private readonly Form _owner = new Form();
        private readonly FormST3RoleTrainHire _dialog = new FormST3RoleTrainHire();
        private readonly ST3GameRole _role = NewRole("艺人");

        public FormST3RoleTrainHireTests()
        {
            _owner.Show();
            _dialog.Show(_owner, _role);
        }

        public void Dispose()
        {
            _dialog.Dispose();
            _owner.Dispose();
        }

        /// <summary>
        /// Every count differs and the levels run through -1..3, so a control wired to the wrong
        /// field shows up as a mismatch. Hires = { ... } sets properties on the role's own get-only
        /// objects rather than assigning new ones.
        /// </summary>
        private static ST3GameRole NewRole(string name) => new ST3GameRole
        {
            Name = name,
            Health = ST3RoleHealth.Injured,
            Hires =
            {
                ChangpianLv = true, ZhuliLv = true, MoteLv = true,
                ChangpianCount = 1, XijvCount = 2, MuhouCount = 3, MvCount = 4, ZhuliCount = 5, ZhuchiCount = 6, BanwuCount = 7, MoteCount = 8
            },
            Trains =
            {
                YinGanLv = -1, YueliLv = 1, ShengyinLv = 2, ZhitiLv = 3, ShuohuaLv = 0, SheyingLv = 1, WutaiLv = 2, YouyangLv = 3, JiyiLv = -1, ZiyiLv = 0,
                YinGanCount = 11, YueliCount = 12, ShengyinCount = 13, ZhitiCount = 14, ShuohuaCount = 15, SheyingCount = 16, WutaiCount = 17,
                YouyangCount = 18, JiyiCount = 19, ZiyiCount = 20
            }
        };

        private static bool[] Flags(ST3RoleHire h) =>
            new[] { h.ChangpianLv, h.XijvLv, h.MuhouLv, h.MvLv, h.ZhuliLv, h.ZhuchiLv, h.BanwuLv, h.MoteLv };

        private static int[] Counts(ST3RoleHire h) =>
            new[] { h.ChangpianCount, h.XijvCount, h.MuhouCount, h.MvCount, h.ZhuliCount, h.ZhuchiCount, h.BanwuCount, h.MoteCount };

        private static int[] Levels(ST3RoleTrain t) =>
            new[] { t.YinGanLv, t.YueliLv, t.ShengyinLv, t.ZhitiLv, t.ShuohuaLv, t.SheyingLv, t.WutaiLv, t.YouyangLv, t.JiyiLv, t.ZiyiLv };

        private static int[] Counts(ST3RoleTrain t) =>
            new[] { t.YinGanCount, t.YueliCount, t.ShengyinCount, t.ZhitiCount, t.ShuohuaCount, t.SheyingCount, t.WutaiCount, t.YouyangCount, t.JiyiCount, t.ZiyiCount };

        /// <summary>
        /// Looks only at the dialog's direct children, so each control must sit on the form itself
        /// under exactly this name.
        /// </summary>
        private T Get<T>(string name) where T : Control => (T)_dialog.Controls[name];

        private bool[] Checks() => HireNames.Select(n => Get<CheckBox>("CheckBox" + n).Checked).ToArray();

        private string[] Texts(string[] names) => names.Select(n => Get<Control>("NumberBox" + n).Text).ToArray();

        private int[] LevelValues() => TrainNames.Select(n => Get<UserControlST3TrainLevel>("TrainLevel" + n).Value).ToArray();

        private static string[] Strings(int[] values) => values.Select(v => v.ToString()).ToArray();

        [Fact]
        public void ShowLoadsTheRole()
        {
            // The title is the role's name followed by " - 训练&打工&健康".
            Assert.Equal("艺人 - 训练&打工&健康", _dialog.Text);
            Assert.Equal(new[] { true, false, false, false, true, false, false, true }, Checks());
            Assert.Equal(new[] { "1", "2", "3", "4", "5", "6", "7", "8" }, Texts(HireNames));
            Assert.Equal(new[] { -1, 1, 2, 3, 0, 1, 2, 3, -1, 0 }, LevelValues());
            Assert.Equal(Strings(Enumerable.Range(11, 10).ToArray()), Texts(TrainNames));
            // Injured is 6, and 6 - 4 gives item 2.
            Assert.Equal(2, Get<ComboBox>("ComboBoxHealth").SelectedIndex);
        }

        [Fact]
        public void ShowThrowsForAHealthOutsideTheCombo()
        {
            // Health 0 maps to item -4, and Show must throw ArgumentOutOfRangeException. A
            // separate dialog is used so the shared one stays as the constructor set it up.
            using (FormST3RoleTrainHire dialog = new FormST3RoleTrainHire())
                Assert.Throws<ArgumentOutOfRangeException>(() => dialog.Show(_owner, new ST3GameRole { Health = 0 }));
        }

        [Fact]
        public void EachSeniorCheckBoxWritesItsOwnFlag()
        {
            for (int i = 0; i < HireNames.Length; i++)
            {
                CheckBox box = Get<CheckBox>("CheckBox" + HireNames[i]);
                // Taken afresh on each pass, so earlier flips stay in the expected values and only
                // box i may differ.
                bool[] expected = Flags(_role.Hires);
                expected[i] = !box.Checked;
                box.Checked = !box.Checked;
                Assert.Equal(expected, Flags(_role.Hires));
            }
        }

        [Fact]
        public void JobCountBoxesWriteTheirCountsAndAClearedBoxKeepsIt()
        {
            for (int i = 0; i < HireNames.Length; i++)
                Get<Control>("NumberBox" + HireNames[i]).Text = (40 + i).ToString();
            Assert.Equal(Enumerable.Range(40, 8), Counts(_role.Hires));

            // Clearing the text leaves the count at its last value, 40, rather than writing zero.
            Get<Control>("NumberBoxChangpian").Text = string.Empty;
            Assert.Equal(40, _role.Hires.ChangpianCount);
        }

        [Fact]
        public void EachTrainLevelWritesItsOwnLevel()
        {
            for (int i = 0; i < TrainNames.Length; i++)
            {
                UserControlST3TrainLevel level = Get<UserControlST3TrainLevel>("TrainLevel" + TrainNames[i]);
                int[] expected = Levels(_role.Trains);
                // Always gives a level in 0..3 that differs from the current one: -1 becomes 1, 0
                // becomes 2, 2 becomes 0 and 3 becomes 1, so setting it raises ValueChanged.
                expected[i] = (level.Value + 2) % 4;
                level.Value = expected[i];
                Assert.Equal(expected, Levels(_role.Trains));
            }
        }

        [Fact]
        public void TrainCountBoxesWriteTheirCounts()
        {
            for (int i = 0; i < TrainNames.Length; i++)
                Get<Control>("NumberBox" + TrainNames[i]).Text = (50 + i).ToString();
            Assert.Equal(Enumerable.Range(50, 10), Counts(_role.Trains));
        }

        [Fact]
        public void HealthComboWritesIndexPlusFourAndItemZeroWritesNothing()
        {
            ComboBox combo = Get<ComboBox>("ComboBoxHealth");
            // Item 1 gives 5 (Sick) and item 3 gives 7 (Normal). Item 0 would give 4, which no
            // member has, so the role keeps Normal.
            combo.SelectedIndex = 1;
            Assert.Equal(ST3RoleHealth.Sick, _role.Health);
            combo.SelectedIndex = 3;
            Assert.Equal(ST3RoleHealth.Normal, _role.Health);
            combo.SelectedIndex = 0;
            Assert.Equal(ST3RoleHealth.Normal, _role.Health);
        }

        [Fact]
        public void SetMaxSetsAndShowsTheMaximumButKeepsHealth()
        {
            // After the click every flag is true, every count is 30 and every level is 3 (专), both
            // in the role and in the controls, while health stays Injured.
            Get<Button>("ButtonSetMax").PerformClick();

            Assert.All(Flags(_role.Hires), Assert.True);
            Assert.All(Counts(_role.Hires).Concat(Counts(_role.Trains)), c => Assert.Equal(30, c));
            Assert.All(Levels(_role.Trains), l => Assert.Equal(3, l));
            Assert.Equal(ST3RoleHealth.Injured, _role.Health);
            Assert.All(Checks(), Assert.True);
            Assert.All(Texts(HireNames).Concat(Texts(TrainNames)), t => Assert.Equal("30", t));
            Assert.All(LevelValues(), v => Assert.Equal(3, v));
        }

        [Fact]
        public void UserCloseHidesAndTheNextShowReloadsWhileAnOpenDialogKeepsItsRole()
        {
            // A user close only hides the dialog, so the same object can be shown again.
            _dialog.Close();
            Assert.False(_dialog.Visible);
            Assert.False(_dialog.IsDisposed);

            // These values change while the dialog is hidden. The next Show reads them back, so Mv
            // gets checked and Sick (5) selects item 1.
            _role.Hires.MvLv = true;
            _role.Health = ST3RoleHealth.Sick;
            _dialog.Show(_owner, _role);
            Assert.True(_dialog.Visible);
            Assert.True(Get<CheckBox>("CheckBoxMv").Checked);
            Assert.Equal(1, Get<ComboBox>("ComboBoxHealth").SelectedIndex);

            // Showing the dialog while it is already visible ignores the other role: the title
            // stays the same and the controls still write to _role.
            _dialog.Show(_owner, NewRole("别人"));
            Assert.Equal("艺人 - 训练&打工&健康", _dialog.Text);
            Get<CheckBox>("CheckBoxMv").Checked = false;
            Assert.False(_role.Hires.MvLv);
        }
    }
}
