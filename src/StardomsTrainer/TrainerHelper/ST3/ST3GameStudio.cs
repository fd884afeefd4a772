namespace StardomsTrainer.TrainerHelper.ST3 {
    internal sealed class ST3GameStudio : ST3ProcessMemoryIDObject<int> {
        public string Name { get; set; }
        public ST3StudioAction Action { get; set; }
        /// <summary>
        /// ID, name, action code, action name: the action name stays at index 3.
        /// </summary>
        public override string[] ToStringArray() {
            return new[] { ID.ToString(), Name, Action.ID.ToString(), Action.Name };
        }
    }
}
