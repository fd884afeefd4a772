/*
 * Builds three studio records and one role in memory, shows the studios as rows of a details list
 * and opens the role's dialog from a button under the list. The list columns follow the order of
 * ST3GameStudio.ToStringArray. Each row also gets the studio's position in the array and its ID.
 * One dialog object is made before the window runs and is handed the same role on every click.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Stardom3Tools.CustomControl.ST3;
using StardomsTrainer.CustomControls.ST3;
using StardomsTrainer.TrainerHelper.ST3;

namespace Stardom3Tools
{
    internal static class Program
    {
        /// <summary>
        /// A window with a few studio rows and a button that opens the role's training, jobs and
        /// health dialog. The records are made here; nothing reads or writes the game.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            ST3GameStudio[] studios =
            {
                new ST3GameStudio { ID = 1, Name = "星光唱片", Action = new ST3StudioAction { ID = 0, Name = "待机" } },
                new ST3GameStudio { ID = 2, Name = "彩虹影视", Action = new ST3StudioAction { ID = 3, Name = "拍摄" } },
                new ST3GameStudio { ID = 3, Name = "天空传媒", Action = new ST3StudioAction { ID = 5, Name = "宣传" } },
            };
            ST3GameRole role = new ST3GameRole { Name = "艺人", Health = ST3RoleHealth.Normal };

            Form owner = new Form { Text = "ST3", Width = 420, Height = 260 };
            ListView list = new ListView { View = View.Details, Dock = DockStyle.Fill };
            foreach (string column in new[] { "ID", "名称", "行动代码", "行动" })
                list.Columns.Add(column, 90);
            // Select's index i becomes the row's first argument, so the second studio gets 1 next
            // to its ID 2.
            list.Items.AddRange(studios.Select((s, i) => new ST3ListViewItemWithID<int>(i, s.ID, s.ToStringArray())).ToArray());
            Button button = new Button { Text = "训练&打工&健康", UseMnemonic = false, Dock = DockStyle.Bottom };
            FormST3RoleTrainHire dialog = new FormST3RoleTrainHire();
            button.Click += (sender, e) => dialog.Show(owner, role);
            // The list is added before the button, so the bottom-docked button takes its strip
            // first and the filled list takes the rest.
            owner.Controls.Add(list);
            owner.Controls.Add(button);
            Application.Run(owner);
        }
    }
}
