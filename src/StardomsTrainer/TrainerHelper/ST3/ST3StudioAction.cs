namespace StardomsTrainer.TrainerHelper.ST3 {
    /// <summary>
    /// The current action of a studio: its code and its name.
    /// </summary>
    internal sealed class ST3StudioAction {
        public int ID { get; set; }
        public string Name { get; set; }
    }
}
