using System.ComponentModel;
using System.Windows.Forms;
using CustomControls = StardomsTrainer.CustomControls;

namespace Stardom3Tools.CustomControl.ST3
{
    partial class FormST3RoleTrainHire
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private IContainer components = null;

        private Label label60;
        private CustomControls.ST3.UserControlST3TrainLevel TrainLevelZiyi;
        private CustomControls.NumberBox NumberBoxZiyi;
        private Label label59;
        private CustomControls.ST3.UserControlST3TrainLevel TrainLevelJiyi;
        private CustomControls.NumberBox NumberBoxJiyi;
        private Label label58;
        private CustomControls.ST3.UserControlST3TrainLevel TrainLevelYouyang;
        private CustomControls.NumberBox NumberBoxYouyang;
        private Label label57;
        private CustomControls.ST3.UserControlST3TrainLevel TrainLevelWutai;
        private CustomControls.NumberBox NumberBoxWutai;
        private Label label56;
        private CustomControls.ST3.UserControlST3TrainLevel TrainLevelSheying;
        private CustomControls.NumberBox NumberBoxSheying;
        private Label label55;
        private CustomControls.ST3.UserControlST3TrainLevel TrainLevelShuohua;
        private CustomControls.NumberBox NumberBoxShuohua;
        private Label label54;
        private CustomControls.ST3.UserControlST3TrainLevel TrainLevelZhiti;
        private CustomControls.NumberBox NumberBoxZhiti;
        private Label label53;
        private CustomControls.ST3.UserControlST3TrainLevel TrainLevelShengyin;
        private CustomControls.NumberBox NumberBoxShengyin;
        private Label label52;
        private CustomControls.ST3.UserControlST3TrainLevel TrainLevelYueqi;
        private CustomControls.NumberBox NumberBoxYueqi;
        private Label label50;
        private CustomControls.ST3.UserControlST3TrainLevel TrainLevelYingan;
        private CustomControls.NumberBox NumberBoxYingan;
        private Label label51;
        private CustomControls.NumberBox NumberBoxGuanggao;
        private CheckBox CheckBoxGuanggao;
        private Label label46;
        private CustomControls.NumberBox NumberBoxBanwu;
        private CheckBox CheckBoxBanwu;
        private Label label47;
        private CustomControls.NumberBox NumberBoxXiuchang;
        private CheckBox CheckBoxXiuchang;
        private Label label48;
        private CustomControls.NumberBox NumberBoxJiemu;
        private CheckBox CheckBoxJiemu;
        private Label label49;
        private CustomControls.NumberBox NumberBoxMv;
        private CheckBox CheckBoxMv;
        private Label label45;
        private CustomControls.NumberBox NumberBoxMuhou;
        private CheckBox CheckBoxMuhou;
        private Label label44;
        private CustomControls.NumberBox NumberBoxXijv;
        private CheckBox CheckBoxXijv;
        private Label label43;
        private CustomControls.NumberBox NumberBoxChangpian;
        private Label label42;
        private CheckBox CheckBoxChangpian;
        private Label label41;
        private Button ButtonSetMax;
        private ToolTip toolTip1;
        private Label label1;
        private ComboBox ComboBoxHealth;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label60 = new System.Windows.Forms.Label();
            this.TrainLevelZiyi = new StardomsTrainer.CustomControls.ST3.UserControlST3TrainLevel();
            this.NumberBoxZiyi = new StardomsTrainer.CustomControls.NumberBox();
            this.label59 = new System.Windows.Forms.Label();
            this.TrainLevelJiyi = new StardomsTrainer.CustomControls.ST3.UserControlST3TrainLevel();
            this.NumberBoxJiyi = new StardomsTrainer.CustomControls.NumberBox();
            this.label58 = new System.Windows.Forms.Label();
            this.TrainLevelYouyang = new StardomsTrainer.CustomControls.ST3.UserControlST3TrainLevel();
            this.NumberBoxYouyang = new StardomsTrainer.CustomControls.NumberBox();
            this.label57 = new System.Windows.Forms.Label();
            this.TrainLevelWutai = new StardomsTrainer.CustomControls.ST3.UserControlST3TrainLevel();
            this.NumberBoxWutai = new StardomsTrainer.CustomControls.NumberBox();
            this.label56 = new System.Windows.Forms.Label();
            this.TrainLevelSheying = new StardomsTrainer.CustomControls.ST3.UserControlST3TrainLevel();
            this.NumberBoxSheying = new StardomsTrainer.CustomControls.NumberBox();
            this.label55 = new System.Windows.Forms.Label();
            this.TrainLevelShuohua = new StardomsTrainer.CustomControls.ST3.UserControlST3TrainLevel();
            this.NumberBoxShuohua = new StardomsTrainer.CustomControls.NumberBox();
            this.label54 = new System.Windows.Forms.Label();
            this.TrainLevelZhiti = new StardomsTrainer.CustomControls.ST3.UserControlST3TrainLevel();
            this.NumberBoxZhiti = new StardomsTrainer.CustomControls.NumberBox();
            this.label53 = new System.Windows.Forms.Label();
            this.TrainLevelShengyin = new StardomsTrainer.CustomControls.ST3.UserControlST3TrainLevel();
            this.NumberBoxShengyin = new StardomsTrainer.CustomControls.NumberBox();
            this.label52 = new System.Windows.Forms.Label();
            this.TrainLevelYueqi = new StardomsTrainer.CustomControls.ST3.UserControlST3TrainLevel();
            this.NumberBoxYueqi = new StardomsTrainer.CustomControls.NumberBox();
            this.label50 = new System.Windows.Forms.Label();
            this.TrainLevelYingan = new StardomsTrainer.CustomControls.ST3.UserControlST3TrainLevel();
            this.NumberBoxYingan = new StardomsTrainer.CustomControls.NumberBox();
            this.label51 = new System.Windows.Forms.Label();
            this.NumberBoxGuanggao = new StardomsTrainer.CustomControls.NumberBox();
            this.CheckBoxGuanggao = new System.Windows.Forms.CheckBox();
            this.label46 = new System.Windows.Forms.Label();
            this.NumberBoxBanwu = new StardomsTrainer.CustomControls.NumberBox();
            this.CheckBoxBanwu = new System.Windows.Forms.CheckBox();
            this.label47 = new System.Windows.Forms.Label();
            this.NumberBoxXiuchang = new StardomsTrainer.CustomControls.NumberBox();
            this.CheckBoxXiuchang = new System.Windows.Forms.CheckBox();
            this.label48 = new System.Windows.Forms.Label();
            this.NumberBoxJiemu = new StardomsTrainer.CustomControls.NumberBox();
            this.CheckBoxJiemu = new System.Windows.Forms.CheckBox();
            this.label49 = new System.Windows.Forms.Label();
            this.NumberBoxMv = new StardomsTrainer.CustomControls.NumberBox();
            this.CheckBoxMv = new System.Windows.Forms.CheckBox();
            this.label45 = new System.Windows.Forms.Label();
            this.NumberBoxMuhou = new StardomsTrainer.CustomControls.NumberBox();
            this.CheckBoxMuhou = new System.Windows.Forms.CheckBox();
            this.label44 = new System.Windows.Forms.Label();
            this.NumberBoxXijv = new StardomsTrainer.CustomControls.NumberBox();
            this.CheckBoxXijv = new System.Windows.Forms.CheckBox();
            this.label43 = new System.Windows.Forms.Label();
            this.NumberBoxChangpian = new StardomsTrainer.CustomControls.NumberBox();
            this.label42 = new System.Windows.Forms.Label();
            this.CheckBoxChangpian = new System.Windows.Forms.CheckBox();
            this.label41 = new System.Windows.Forms.Label();
            this.ButtonSetMax = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.ComboBoxHealth = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(207, 11);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(71, 12);
            this.label60.TabIndex = 193;
            this.label60.Text = "初 中 高 专";
            // 
            // TrainLevelZiyi
            // 
            this.TrainLevelZiyi.AutoSize = true;
            this.TrainLevelZiyi.Location = new System.Drawing.Point(203, 303);
            this.TrainLevelZiyi.MaximumSize = new System.Drawing.Size(80, 19);
            this.TrainLevelZiyi.MinimumSize = new System.Drawing.Size(80, 19);
            this.TrainLevelZiyi.Name = "TrainLevelZiyi";
            this.TrainLevelZiyi.Size = new System.Drawing.Size(80, 19);
            this.TrainLevelZiyi.TabIndex = 192;
            this.TrainLevelZiyi.Value = -1;
            this.TrainLevelZiyi.ValueChanged += new System.EventHandler(this.TrainLevelZiyi_ValueChanged);
            // 
            // NumberBoxZiyi
            // 
            this.NumberBoxZiyi.AllowNegative = false;
            this.NumberBoxZiyi.Location = new System.Drawing.Point(289, 301);
            this.NumberBoxZiyi.Name = "NumberBoxZiyi";
            this.NumberBoxZiyi.Size = new System.Drawing.Size(29, 21);
            this.NumberBoxZiyi.TabIndex = 191;
            this.NumberBoxZiyi.TextChanged += new System.EventHandler(this.NumberBoxZiyi_TextChanged);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(144, 308);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(53, 12);
            this.label59.TabIndex = 190;
            this.label59.Text = "美姿美仪";
            // 
            // TrainLevelJiyi
            // 
            this.TrainLevelJiyi.AutoSize = true;
            this.TrainLevelJiyi.Location = new System.Drawing.Point(203, 274);
            this.TrainLevelJiyi.MaximumSize = new System.Drawing.Size(80, 19);
            this.TrainLevelJiyi.MinimumSize = new System.Drawing.Size(80, 19);
            this.TrainLevelJiyi.Name = "TrainLevelJiyi";
            this.TrainLevelJiyi.Size = new System.Drawing.Size(80, 19);
            this.TrainLevelJiyi.TabIndex = 189;
            this.TrainLevelJiyi.Value = -1;
            this.TrainLevelJiyi.ValueChanged += new System.EventHandler(this.TrainLevelJiyi_ValueChanged);
            // 
            // NumberBoxJiyi
            // 
            this.NumberBoxJiyi.AllowNegative = false;
            this.NumberBoxJiyi.Location = new System.Drawing.Point(289, 272);
            this.NumberBoxJiyi.Name = "NumberBoxJiyi";
            this.NumberBoxJiyi.Size = new System.Drawing.Size(29, 21);
            this.NumberBoxJiyi.TabIndex = 188;
            this.NumberBoxJiyi.TextChanged += new System.EventHandler(this.NumberBoxJiyi_TextChanged);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(144, 279);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(53, 12);
            this.label58.TabIndex = 187;
            this.label58.Text = "快速记忆";
            // 
            // TrainLevelYouyang
            // 
            this.TrainLevelYouyang.AutoSize = true;
            this.TrainLevelYouyang.Location = new System.Drawing.Point(203, 244);
            this.TrainLevelYouyang.MaximumSize = new System.Drawing.Size(80, 19);
            this.TrainLevelYouyang.MinimumSize = new System.Drawing.Size(80, 19);
            this.TrainLevelYouyang.Name = "TrainLevelYouyang";
            this.TrainLevelYouyang.Size = new System.Drawing.Size(80, 19);
            this.TrainLevelYouyang.TabIndex = 186;
            this.TrainLevelYouyang.Value = -1;
            this.TrainLevelYouyang.ValueChanged += new System.EventHandler(this.TrainLevelYouyang_ValueChanged);
            // 
            // NumberBoxYouyang
            // 
            this.NumberBoxYouyang.AllowNegative = false;
            this.NumberBoxYouyang.Location = new System.Drawing.Point(289, 242);
            this.NumberBoxYouyang.Name = "NumberBoxYouyang";
            this.NumberBoxYouyang.Size = new System.Drawing.Size(29, 21);
            this.NumberBoxYouyang.TabIndex = 185;
            this.NumberBoxYouyang.TextChanged += new System.EventHandler(this.NumberBoxYouyang_TextChanged);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(144, 249);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(53, 12);
            this.label57.TabIndex = 184;
            this.label57.Text = "有氧舞蹈";
            // 
            // TrainLevelWutai
            // 
            this.TrainLevelWutai.AutoSize = true;
            this.TrainLevelWutai.Location = new System.Drawing.Point(203, 214);
            this.TrainLevelWutai.MaximumSize = new System.Drawing.Size(80, 19);
            this.TrainLevelWutai.MinimumSize = new System.Drawing.Size(80, 19);
            this.TrainLevelWutai.Name = "TrainLevelWutai";
            this.TrainLevelWutai.Size = new System.Drawing.Size(80, 19);
            this.TrainLevelWutai.TabIndex = 183;
            this.TrainLevelWutai.Value = -1;
            this.TrainLevelWutai.ValueChanged += new System.EventHandler(this.TrainLevelWutai_ValueChanged);
            // 
            // NumberBoxWutai
            // 
            this.NumberBoxWutai.AllowNegative = false;
            this.NumberBoxWutai.Location = new System.Drawing.Point(289, 212);
            this.NumberBoxWutai.Name = "NumberBoxWutai";
            this.NumberBoxWutai.Size = new System.Drawing.Size(29, 21);
            this.NumberBoxWutai.TabIndex = 182;
            this.NumberBoxWutai.TextChanged += new System.EventHandler(this.NumberBoxWutai_TextChanged);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(144, 219);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(53, 12);
            this.label56.TabIndex = 181;
            this.label56.Text = "舞台表演";
            // 
            // TrainLevelSheying
            // 
            this.TrainLevelSheying.AutoSize = true;
            this.TrainLevelSheying.Location = new System.Drawing.Point(203, 182);
            this.TrainLevelSheying.MaximumSize = new System.Drawing.Size(80, 19);
            this.TrainLevelSheying.MinimumSize = new System.Drawing.Size(80, 19);
            this.TrainLevelSheying.Name = "TrainLevelSheying";
            this.TrainLevelSheying.Size = new System.Drawing.Size(80, 19);
            this.TrainLevelSheying.TabIndex = 180;
            this.TrainLevelSheying.Value = -1;
            this.TrainLevelSheying.ValueChanged += new System.EventHandler(this.TrainLevelSheying_ValueChanged);
            // 
            // NumberBoxSheying
            // 
            this.NumberBoxSheying.AllowNegative = false;
            this.NumberBoxSheying.Location = new System.Drawing.Point(289, 180);
            this.NumberBoxSheying.Name = "NumberBoxSheying";
            this.NumberBoxSheying.Size = new System.Drawing.Size(29, 21);
            this.NumberBoxSheying.TabIndex = 179;
            this.NumberBoxSheying.TextChanged += new System.EventHandler(this.NumberBoxSheying_TextChanged);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(144, 187);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(53, 12);
            this.label55.TabIndex = 178;
            this.label55.Text = "摄影训练";
            // 
            // TrainLevelShuohua
            // 
            this.TrainLevelShuohua.AutoSize = true;
            this.TrainLevelShuohua.Location = new System.Drawing.Point(203, 153);
            this.TrainLevelShuohua.MaximumSize = new System.Drawing.Size(80, 19);
            this.TrainLevelShuohua.MinimumSize = new System.Drawing.Size(80, 19);
            this.TrainLevelShuohua.Name = "TrainLevelShuohua";
            this.TrainLevelShuohua.Size = new System.Drawing.Size(80, 19);
            this.TrainLevelShuohua.TabIndex = 177;
            this.TrainLevelShuohua.Value = -1;
            this.TrainLevelShuohua.ValueChanged += new System.EventHandler(this.TrainLevelShuohua_ValueChanged);
            // 
            // NumberBoxShuohua
            // 
            this.NumberBoxShuohua.AllowNegative = false;
            this.NumberBoxShuohua.Location = new System.Drawing.Point(289, 151);
            this.NumberBoxShuohua.Name = "NumberBoxShuohua";
            this.NumberBoxShuohua.Size = new System.Drawing.Size(29, 21);
            this.NumberBoxShuohua.TabIndex = 176;
            this.NumberBoxShuohua.TextChanged += new System.EventHandler(this.NumberBoxShuohua_TextChanged);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(144, 158);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(53, 12);
            this.label54.TabIndex = 175;
            this.label54.Text = "说话技巧";
            // 
            // TrainLevelZhiti
            // 
            this.TrainLevelZhiti.AutoSize = true;
            this.TrainLevelZhiti.Location = new System.Drawing.Point(203, 120);
            this.TrainLevelZhiti.MaximumSize = new System.Drawing.Size(80, 19);
            this.TrainLevelZhiti.MinimumSize = new System.Drawing.Size(80, 19);
            this.TrainLevelZhiti.Name = "TrainLevelZhiti";
            this.TrainLevelZhiti.Size = new System.Drawing.Size(80, 19);
            this.TrainLevelZhiti.TabIndex = 174;
            this.TrainLevelZhiti.Value = -1;
            this.TrainLevelZhiti.ValueChanged += new System.EventHandler(this.TrainLevelZhiti_ValueChanged);
            // 
            // NumberBoxZhiti
            // 
            this.NumberBoxZhiti.AllowNegative = false;
            this.NumberBoxZhiti.Location = new System.Drawing.Point(289, 118);
            this.NumberBoxZhiti.Name = "NumberBoxZhiti";
            this.NumberBoxZhiti.Size = new System.Drawing.Size(29, 21);
            this.NumberBoxZhiti.TabIndex = 173;
            this.NumberBoxZhiti.TextChanged += new System.EventHandler(this.NumberBoxZhiti_TextChanged);
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(144, 125);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(53, 12);
            this.label53.TabIndex = 172;
            this.label53.Text = "肢体动作";
            // 
            // TrainLevelShengyin
            // 
            this.TrainLevelShengyin.AutoSize = true;
            this.TrainLevelShengyin.Location = new System.Drawing.Point(203, 90);
            this.TrainLevelShengyin.MaximumSize = new System.Drawing.Size(80, 19);
            this.TrainLevelShengyin.MinimumSize = new System.Drawing.Size(80, 19);
            this.TrainLevelShengyin.Name = "TrainLevelShengyin";
            this.TrainLevelShengyin.Size = new System.Drawing.Size(80, 19);
            this.TrainLevelShengyin.TabIndex = 171;
            this.TrainLevelShengyin.Value = -1;
            this.TrainLevelShengyin.ValueChanged += new System.EventHandler(this.TrainLevelShengyin_ValueChanged);
            // 
            // NumberBoxShengyin
            // 
            this.NumberBoxShengyin.AllowNegative = false;
            this.NumberBoxShengyin.Location = new System.Drawing.Point(289, 88);
            this.NumberBoxShengyin.Name = "NumberBoxShengyin";
            this.NumberBoxShengyin.Size = new System.Drawing.Size(29, 21);
            this.NumberBoxShengyin.TabIndex = 170;
            this.NumberBoxShengyin.TextChanged += new System.EventHandler(this.NumberBoxShengyin_TextChanged);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(144, 95);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(53, 12);
            this.label52.TabIndex = 169;
            this.label52.Text = "声音表情";
            // 
            // TrainLevelYueqi
            // 
            this.TrainLevelYueqi.AutoSize = true;
            this.TrainLevelYueqi.Location = new System.Drawing.Point(203, 57);
            this.TrainLevelYueqi.MaximumSize = new System.Drawing.Size(80, 19);
            this.TrainLevelYueqi.MinimumSize = new System.Drawing.Size(80, 19);
            this.TrainLevelYueqi.Name = "TrainLevelYueqi";
            this.TrainLevelYueqi.Size = new System.Drawing.Size(80, 19);
            this.TrainLevelYueqi.TabIndex = 168;
            this.TrainLevelYueqi.Value = -1;
            this.TrainLevelYueqi.ValueChanged += new System.EventHandler(this.TrainLevelYueqi_ValueChanged);
            // 
            // NumberBoxYueqi
            // 
            this.NumberBoxYueqi.AllowNegative = false;
            this.NumberBoxYueqi.Location = new System.Drawing.Point(289, 55);
            this.NumberBoxYueqi.Name = "NumberBoxYueqi";
            this.NumberBoxYueqi.Size = new System.Drawing.Size(29, 21);
            this.NumberBoxYueqi.TabIndex = 167;
            this.NumberBoxYueqi.TextChanged += new System.EventHandler(this.NumberBoxYueqi_TextChanged);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(144, 62);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(53, 12);
            this.label50.TabIndex = 166;
            this.label50.Text = "乐器乐理";
            // 
            // TrainLevelYingan
            // 
            this.TrainLevelYingan.AutoSize = true;
            this.TrainLevelYingan.Location = new System.Drawing.Point(203, 28);
            this.TrainLevelYingan.MaximumSize = new System.Drawing.Size(80, 19);
            this.TrainLevelYingan.MinimumSize = new System.Drawing.Size(80, 19);
            this.TrainLevelYingan.Name = "TrainLevelYingan";
            this.TrainLevelYingan.Size = new System.Drawing.Size(80, 19);
            this.TrainLevelYingan.TabIndex = 165;
            this.TrainLevelYingan.Value = -1;
            this.TrainLevelYingan.ValueChanged += new System.EventHandler(this.TrainLevelYingan_ValueChanged);
            // 
            // NumberBoxYingan
            // 
            this.NumberBoxYingan.AllowNegative = false;
            this.NumberBoxYingan.Location = new System.Drawing.Point(289, 26);
            this.NumberBoxYingan.Name = "NumberBoxYingan";
            this.NumberBoxYingan.Size = new System.Drawing.Size(29, 21);
            this.NumberBoxYingan.TabIndex = 164;
            this.NumberBoxYingan.TextChanged += new System.EventHandler(this.NumberBoxYingan_TextChanged);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(144, 33);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(53, 12);
            this.label51.TabIndex = 163;
            this.label51.Text = "音感发声";
            // 
            // NumberBoxGuanggao
            // 
            this.NumberBoxGuanggao.AllowNegative = false;
            this.NumberBoxGuanggao.Location = new System.Drawing.Point(100, 245);
            this.NumberBoxGuanggao.Name = "NumberBoxGuanggao";
            this.NumberBoxGuanggao.Size = new System.Drawing.Size(29, 21);
            this.NumberBoxGuanggao.TabIndex = 162;
            this.NumberBoxGuanggao.TextChanged += new System.EventHandler(this.NumberBoxGuanggao_TextChanged);
            // 
            // CheckBoxGuanggao
            // 
            this.CheckBoxGuanggao.AutoSize = true;
            this.CheckBoxGuanggao.Location = new System.Drawing.Point(71, 249);
            this.CheckBoxGuanggao.Name = "CheckBoxGuanggao";
            this.CheckBoxGuanggao.Size = new System.Drawing.Size(15, 14);
            this.CheckBoxGuanggao.TabIndex = 161;
            this.CheckBoxGuanggao.UseVisualStyleBackColor = true;
            this.CheckBoxGuanggao.CheckedChanged += new System.EventHandler(this.CheckBoxGuanggao_CheckedChanged);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(12, 249);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(53, 12);
            this.label46.TabIndex = 160;
            this.label46.Text = "平面广告";
            // 
            // NumberBoxBanwu
            // 
            this.NumberBoxBanwu.AllowNegative = false;
            this.NumberBoxBanwu.Location = new System.Drawing.Point(100, 216);
            this.NumberBoxBanwu.Name = "NumberBoxBanwu";
            this.NumberBoxBanwu.Size = new System.Drawing.Size(29, 21);
            this.NumberBoxBanwu.TabIndex = 159;
            this.NumberBoxBanwu.TextChanged += new System.EventHandler(this.NumberBoxBanwu_TextChanged);
            // 
            // CheckBoxBanwu
            // 
            this.CheckBoxBanwu.AutoSize = true;
            this.CheckBoxBanwu.Location = new System.Drawing.Point(71, 219);
            this.CheckBoxBanwu.Name = "CheckBoxBanwu";
            this.CheckBoxBanwu.Size = new System.Drawing.Size(15, 14);
            this.CheckBoxBanwu.TabIndex = 158;
            this.CheckBoxBanwu.UseVisualStyleBackColor = true;
            this.CheckBoxBanwu.CheckedChanged += new System.EventHandler(this.CheckBoxBanwu_CheckedChanged);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(12, 219);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(53, 12);
            this.label47.TabIndex = 157;
            this.label47.Text = "群舞伴舞";
            // 
            // NumberBoxXiuchang
            // 
            this.NumberBoxXiuchang.AllowNegative = false;
            this.NumberBoxXiuchang.Location = new System.Drawing.Point(100, 183);
            this.NumberBoxXiuchang.Name = "NumberBoxXiuchang";
            this.NumberBoxXiuchang.Size = new System.Drawing.Size(29, 21);
            this.NumberBoxXiuchang.TabIndex = 156;
            this.NumberBoxXiuchang.TextChanged += new System.EventHandler(this.NumberBoxXiuchang_TextChanged);
            // 
            // CheckBoxXiuchang
            // 
            this.CheckBoxXiuchang.AutoSize = true;
            this.CheckBoxXiuchang.Location = new System.Drawing.Point(71, 186);
            this.CheckBoxXiuchang.Name = "CheckBoxXiuchang";
            this.CheckBoxXiuchang.Size = new System.Drawing.Size(15, 14);
            this.CheckBoxXiuchang.TabIndex = 155;
            this.CheckBoxXiuchang.UseVisualStyleBackColor = true;
            this.CheckBoxXiuchang.CheckedChanged += new System.EventHandler(this.CheckBoxXiuchang_CheckedChanged);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(12, 187);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(53, 12);
            this.label48.TabIndex = 154;
            this.label48.Text = "秀场主持";
            // 
            // NumberBoxJiemu
            // 
            this.NumberBoxJiemu.AllowNegative = false;
            this.NumberBoxJiemu.Location = new System.Drawing.Point(100, 153);
            this.NumberBoxJiemu.Name = "NumberBoxJiemu";
            this.NumberBoxJiemu.Size = new System.Drawing.Size(29, 21);
            this.NumberBoxJiemu.TabIndex = 153;
            this.NumberBoxJiemu.TextChanged += new System.EventHandler(this.NumberBoxJiemu_TextChanged);
            // 
            // CheckBoxJiemu
            // 
            this.CheckBoxJiemu.AutoSize = true;
            this.CheckBoxJiemu.Location = new System.Drawing.Point(71, 156);
            this.CheckBoxJiemu.Name = "CheckBoxJiemu";
            this.CheckBoxJiemu.Size = new System.Drawing.Size(15, 14);
            this.CheckBoxJiemu.TabIndex = 152;
            this.CheckBoxJiemu.UseVisualStyleBackColor = true;
            this.CheckBoxJiemu.CheckedChanged += new System.EventHandler(this.CheckBoxJiemu_CheckedChanged);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(12, 157);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(53, 12);
            this.label49.TabIndex = 151;
            this.label49.Text = "节目助理";
            // 
            // NumberBoxMv
            // 
            this.NumberBoxMv.AllowNegative = false;
            this.NumberBoxMv.Location = new System.Drawing.Point(100, 121);
            this.NumberBoxMv.Name = "NumberBoxMv";
            this.NumberBoxMv.Size = new System.Drawing.Size(29, 21);
            this.NumberBoxMv.TabIndex = 150;
            this.NumberBoxMv.TextChanged += new System.EventHandler(this.NumberBoxMv_TextChanged);
            // 
            // CheckBoxMv
            // 
            this.CheckBoxMv.AutoSize = true;
            this.CheckBoxMv.Location = new System.Drawing.Point(71, 125);
            this.CheckBoxMv.Name = "CheckBoxMv";
            this.CheckBoxMv.Size = new System.Drawing.Size(15, 14);
            this.CheckBoxMv.TabIndex = 149;
            this.CheckBoxMv.UseVisualStyleBackColor = true;
            this.CheckBoxMv.CheckedChanged += new System.EventHandler(this.CheckBoxMv_CheckedChanged);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(12, 125);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(41, 12);
            this.label45.TabIndex = 148;
            this.label45.Text = "MV演出";
            // 
            // NumberBoxMuhou
            // 
            this.NumberBoxMuhou.AllowNegative = false;
            this.NumberBoxMuhou.Location = new System.Drawing.Point(100, 92);
            this.NumberBoxMuhou.Name = "NumberBoxMuhou";
            this.NumberBoxMuhou.Size = new System.Drawing.Size(29, 21);
            this.NumberBoxMuhou.TabIndex = 147;
            this.NumberBoxMuhou.TextChanged += new System.EventHandler(this.NumberBoxMuhou_TextChanged);
            // 
            // CheckBoxMuhou
            // 
            this.CheckBoxMuhou.AutoSize = true;
            this.CheckBoxMuhou.Location = new System.Drawing.Point(71, 95);
            this.CheckBoxMuhou.Name = "CheckBoxMuhou";
            this.CheckBoxMuhou.Size = new System.Drawing.Size(15, 14);
            this.CheckBoxMuhou.TabIndex = 146;
            this.CheckBoxMuhou.UseVisualStyleBackColor = true;
            this.CheckBoxMuhou.CheckedChanged += new System.EventHandler(this.CheckBoxMuhou_CheckedChanged);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(12, 95);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(53, 12);
            this.label44.TabIndex = 145;
            this.label44.Text = "幕后合音";
            // 
            // NumberBoxXijv
            // 
            this.NumberBoxXijv.AllowNegative = false;
            this.NumberBoxXijv.Location = new System.Drawing.Point(100, 59);
            this.NumberBoxXijv.Name = "NumberBoxXijv";
            this.NumberBoxXijv.Size = new System.Drawing.Size(29, 21);
            this.NumberBoxXijv.TabIndex = 144;
            this.NumberBoxXijv.TextChanged += new System.EventHandler(this.NumberBoxXijv_TextChanged);
            // 
            // CheckBoxXijv
            // 
            this.CheckBoxXijv.AutoSize = true;
            this.CheckBoxXijv.Location = new System.Drawing.Point(71, 62);
            this.CheckBoxXijv.Name = "CheckBoxXijv";
            this.CheckBoxXijv.Size = new System.Drawing.Size(15, 14);
            this.CheckBoxXijv.TabIndex = 143;
            this.CheckBoxXijv.UseVisualStyleBackColor = true;
            this.CheckBoxXijv.CheckedChanged += new System.EventHandler(this.CheckBoxXijv_CheckedChanged);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(12, 63);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(53, 12);
            this.label43.TabIndex = 142;
            this.label43.Text = "戏剧配音";
            // 
            // NumberBoxChangpian
            // 
            this.NumberBoxChangpian.AllowNegative = false;
            this.NumberBoxChangpian.Location = new System.Drawing.Point(100, 29);
            this.NumberBoxChangpian.Name = "NumberBoxChangpian";
            this.NumberBoxChangpian.Size = new System.Drawing.Size(29, 21);
            this.NumberBoxChangpian.TabIndex = 141;
            this.NumberBoxChangpian.TextChanged += new System.EventHandler(this.NumberBoxChangpian_TextChanged);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(65, 11);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(29, 12);
            this.label42.TabIndex = 140;
            this.label42.Text = "资深";
            // 
            // CheckBoxChangpian
            // 
            this.CheckBoxChangpian.AutoSize = true;
            this.CheckBoxChangpian.Location = new System.Drawing.Point(71, 32);
            this.CheckBoxChangpian.Name = "CheckBoxChangpian";
            this.CheckBoxChangpian.Size = new System.Drawing.Size(15, 14);
            this.CheckBoxChangpian.TabIndex = 139;
            this.CheckBoxChangpian.UseVisualStyleBackColor = true;
            this.CheckBoxChangpian.CheckedChanged += new System.EventHandler(this.CheckBoxChangpian_CheckedChanged);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(12, 33);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(53, 12);
            this.label41.TabIndex = 138;
            this.label41.Text = "唱片制作";
            // 
            // ButtonSetMax
            // 
            this.ButtonSetMax.Location = new System.Drawing.Point(12, 304);
            this.ButtonSetMax.Name = "ButtonSetMax";
            this.ButtonSetMax.Size = new System.Drawing.Size(117, 24);
            this.ButtonSetMax.TabIndex = 194;
            this.ButtonSetMax.Text = "训练打工最大";
            this.toolTip1.SetToolTip(this.ButtonSetMax, "所有内容等级最大，且设为30。");
            this.ButtonSetMax.UseVisualStyleBackColor = true;
            this.ButtonSetMax.Click += new System.EventHandler(this.ButtonSetMax_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 279);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 195;
            this.label1.Text = "健康状态";
            // 
            // ComboBoxHealth
            // 
            this.ComboBoxHealth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxHealth.FormattingEnabled = true;
            this.ComboBoxHealth.Items.AddRange(new object[] {
            "未知",
            "生病",
            "受伤",
            "正常"});
            this.ComboBoxHealth.Location = new System.Drawing.Point(71, 276);
            this.ComboBoxHealth.Name = "ComboBoxHealth";
            this.ComboBoxHealth.Size = new System.Drawing.Size(58, 20);
            this.ComboBoxHealth.TabIndex = 196;
            this.ComboBoxHealth.SelectedIndexChanged += new System.EventHandler(this.ComboBoxHealth_SelectedIndexChanged);
            // 
            // FormST3RoleTrainHire
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(331, 332);
            this.Controls.Add(this.ComboBoxHealth);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ButtonSetMax);
            this.Controls.Add(this.label60);
            this.Controls.Add(this.TrainLevelZiyi);
            this.Controls.Add(this.NumberBoxZiyi);
            this.Controls.Add(this.label59);
            this.Controls.Add(this.TrainLevelJiyi);
            this.Controls.Add(this.NumberBoxJiyi);
            this.Controls.Add(this.label58);
            this.Controls.Add(this.TrainLevelYouyang);
            this.Controls.Add(this.NumberBoxYouyang);
            this.Controls.Add(this.label57);
            this.Controls.Add(this.TrainLevelWutai);
            this.Controls.Add(this.NumberBoxWutai);
            this.Controls.Add(this.label56);
            this.Controls.Add(this.TrainLevelSheying);
            this.Controls.Add(this.NumberBoxSheying);
            this.Controls.Add(this.label55);
            this.Controls.Add(this.TrainLevelShuohua);
            this.Controls.Add(this.NumberBoxShuohua);
            this.Controls.Add(this.label54);
            this.Controls.Add(this.TrainLevelZhiti);
            this.Controls.Add(this.NumberBoxZhiti);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.TrainLevelShengyin);
            this.Controls.Add(this.NumberBoxShengyin);
            this.Controls.Add(this.label52);
            this.Controls.Add(this.TrainLevelYueqi);
            this.Controls.Add(this.NumberBoxYueqi);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.TrainLevelYingan);
            this.Controls.Add(this.NumberBoxYingan);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.NumberBoxGuanggao);
            this.Controls.Add(this.CheckBoxGuanggao);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.NumberBoxBanwu);
            this.Controls.Add(this.CheckBoxBanwu);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.NumberBoxXiuchang);
            this.Controls.Add(this.CheckBoxXiuchang);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.NumberBoxJiemu);
            this.Controls.Add(this.CheckBoxJiemu);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.NumberBoxMv);
            this.Controls.Add(this.CheckBoxMv);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.NumberBoxMuhou);
            this.Controls.Add(this.CheckBoxMuhou);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.NumberBoxXijv);
            this.Controls.Add(this.CheckBoxXijv);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.NumberBoxChangpian);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.CheckBoxChangpian);
            this.Controls.Add(this.label41);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormRoleTrainHire";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "训练&打工&健康";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
