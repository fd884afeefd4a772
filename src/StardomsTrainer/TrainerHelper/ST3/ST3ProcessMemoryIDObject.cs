using System;

namespace StardomsTrainer.TrainerHelper.ST3 {
    /// <summary>
    /// A record of the game identified by its ID.
    /// </summary>
    internal abstract class ST3ProcessMemoryIDObject<TID> where TID : IComparable,IComparable<TID>,IEquatable<TID> {
        public TID ID { get; set; }
        /// <summary>
        /// The values of the record's list row, in column order.
        /// </summary>
        public abstract string[] ToStringArray();
    }
}
