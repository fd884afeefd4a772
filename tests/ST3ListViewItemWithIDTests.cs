/*
 * Builds a list row from a studio and checks that TryUpdateAction rewrites the row only when the
 * studio's action code has changed.
 */
using StardomsTrainer.CustomControls.ST3;
using StardomsTrainer.TrainerHelper.ST3;
using Xunit;

namespace Stardom3Tools.Tests
{
    public sealed class ST3ListViewItemWithIDTests
    {
        private static ST3GameStudio Studio(string name, int actionId, string actionName) =>
            new ST3GameStudio { ID = 7, Name = name, Action = new ST3StudioAction { ID = actionId, Name = actionName } };

        /// <summary>
        /// Reads each column's text in order, starting with the ID.
        /// </summary>
        private static string[] Columns(ST3ListViewItemWithID<int> row)
        {
            string[] texts = new string[row.SubItems.Count];
            for (int i = 0; i < texts.Length; i++)
                texts[i] = row.SubItems[i].Text;
            return texts;
        }

        [Fact]
        public void TryUpdateActionRefreshesTheRowOnlyWhenTheActionChanged()
        {
            ST3GameStudio studio = Studio("星光唱片", 0, "待机");
            ST3ListViewItemWithID<int> row = new ST3ListViewItemWithID<int>(0, studio.ID, studio.ToStringArray());

            // The action code is still 0, so the call returns false and the row keeps the old name
            // even though the studio was renamed.
            Assert.False(row.TryUpdateAction(Studio("改名", 0, "待机")));
            Assert.Equal(new[] { "7", "星光唱片", "0", "待机" }, Columns(row));

            // The code goes from 0 to 3, so the call returns true and every column is rewritten,
            // the name included.
            Assert.True(row.TryUpdateAction(Studio("天空传媒", 3, "拍摄")));
            Assert.Equal(new[] { "7", "天空传媒", "3", "拍摄" }, Columns(row));
        }
    }
}
