/*
 * A list view row that carries a memory index and a typed ID, and rewrites its columns from a
 * memory object when the action name changes.
 */
using System;

using StardomsTrainer.TrainerHelper.ST3;

namespace StardomsTrainer.CustomControls.ST3 {
    [Serializable()]
    internal sealed class ST3ListViewItemWithID<TID> : System.Windows.Forms.ListViewItem where TID : IComparable,IComparable<TID>,IEquatable<TID> {
        internal ST3ListViewItemWithID(int memIdx, TID id, params string[] items) : base(items) { MemIdx = memIdx; ID = id; }
        public TID ID { get; private set; }
        public int MemIdx { get; }
        public bool TryUpdateAction(ST3ProcessMemoryIDObject<TID> mem) {
            // An unchanged action name in column 3 means nothing is rewritten and false is
            // returned.
            if ((mem as ST3GameStudio).Action.Name == this.SubItems[3].Text)
                return false;
            string[] vals = mem.ToStringArray();
            // The row needs at least as many sub-items as values.
            for (int i = 0; i < vals.Length; i++)
                this.SubItems[i].Text = vals[i];
            return true;
        }
    }
}
