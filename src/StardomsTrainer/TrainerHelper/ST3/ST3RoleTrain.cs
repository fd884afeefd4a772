namespace StardomsTrainer.TrainerHelper.ST3 {
    /// <summary>
    /// The training of a role: a level for each course (-1 none, 0..3 for 初 中 高 专) and a count.
    /// </summary>
    internal sealed class ST3RoleTrain {
        public int YinGanLv { get; set; }
        public int YueliLv { get; set; }
        public int ShengyinLv { get; set; }
        public int ZhitiLv { get; set; }
        public int ShuohuaLv { get; set; }
        public int SheyingLv { get; set; }
        public int WutaiLv { get; set; }
        public int YouyangLv { get; set; }
        public int JiyiLv { get; set; }
        public int ZiyiLv { get; set; }
        public int YinGanCount { get; set; }
        public int YueliCount { get; set; }
        public int ShengyinCount { get; set; }
        public int ZhitiCount { get; set; }
        public int ShuohuaCount { get; set; }
        public int SheyingCount { get; set; }
        public int WutaiCount { get; set; }
        public int YouyangCount { get; set; }
        public int JiyiCount { get; set; }
        public int ZiyiCount { get; set; }

        /// <summary>
        /// Every course at the top level (专) and every count at 30.
        /// </summary>
        public void SetMax() {
            YinGanLv = YueliLv = ShengyinLv = ZhitiLv = ShuohuaLv = SheyingLv = WutaiLv = YouyangLv = JiyiLv = ZiyiLv = 3;
            YinGanCount = YueliCount = ShengyinCount = ZhitiCount = ShuohuaCount = SheyingCount = WutaiCount =
                YouyangCount = JiyiCount = ZiyiCount = 30;
        }
    }
}
