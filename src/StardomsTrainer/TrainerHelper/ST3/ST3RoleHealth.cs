namespace StardomsTrainer.TrainerHelper.ST3 {
    /// <summary>
    /// The health states of a role. The dialog's combo shows value i + 4 as item i.
    /// </summary>
    internal enum ST3RoleHealth {
        Sick = 5,
        Injured = 6,
        Normal = 7
    }
}
