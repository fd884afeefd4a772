namespace StardomsTrainer.TrainerHelper.ST3 {
    /// <summary>
    /// The jobs of a role: whether it is senior (资深) at each job, and a count.
    /// </summary>
    internal sealed class ST3RoleHire {
        public bool ChangpianLv { get; set; }
        public bool XijvLv { get; set; }
        public bool MuhouLv { get; set; }
        public bool MvLv { get; set; }
        public bool ZhuliLv { get; set; }
        public bool ZhuchiLv { get; set; }
        public bool BanwuLv { get; set; }
        public bool MoteLv { get; set; }
        public int ChangpianCount { get; set; }
        public int XijvCount { get; set; }
        public int MuhouCount { get; set; }
        public int MvCount { get; set; }
        public int ZhuliCount { get; set; }
        public int ZhuchiCount { get; set; }
        public int BanwuCount { get; set; }
        public int MoteCount { get; set; }

        /// <summary>
        /// Senior at every job and every count at 30.
        /// </summary>
        public void SetMax() {
            ChangpianLv = XijvLv = MuhouLv = MvLv = ZhuliLv = ZhuchiLv = BanwuLv = MoteLv = true;
            ChangpianCount = XijvCount = MuhouCount = MvCount = ZhuliCount = ZhuchiCount = BanwuCount = MoteCount = 30;
        }
    }
}
