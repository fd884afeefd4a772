/*
 * Holds a role's name and health, along with training and job records that cannot be replaced.
 */
namespace StardomsTrainer.TrainerHelper.ST3 {
    internal sealed class ST3GameRole {
        public string Name { get; set; }
        public ST3RoleTrain Trains { get; } = new ST3RoleTrain();
        public ST3RoleHire Hires { get; } = new ST3RoleHire();
        public ST3RoleHealth Health { get; set; }
    }
}
