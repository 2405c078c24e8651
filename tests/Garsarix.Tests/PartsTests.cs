/*
 * Tests the condition table and the numeric text box by placing each on a shown Form and driving
 * it as a user would, through grid editing and focus changes. The table test fills the grid from a
 * list of entities and then edits one cell. It checks the value that the EditEndEvent handler
 * reads back. The box test reproduces the screen's Leave rule and checks that bad text is put back
 * to the value the box had on entry.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Garsarix.Entity;
using Garsarix.Parts;
using Garsarix.Util;
using Xunit;

namespace Garsarix.Tests
{
    /// <summary>The condition table and the numeric box, used as their forms use them.</summary>
    public class PartsTests
    {
        [Fact]
        public void TableShowsTheProgramsRowsAndReportsAnEditWithTheNewValue()
        {
            var list = new List<ConditionEntity>();
            // Three rows with stop positions 1000, 2000 and 3000 and the same speed and ramps,
            // matching the POINT_3 choice below.
            for (int i = 1; i <= 3; i++) list.Add(new ConditionEntity { StopPosition = i * 1000, Vel = 100, Acc = 200, Dcl = 200 });
            var table = new ConditionTable { SelectItem = new SelectItemEntity { StopPosition = SelectItemEntity.STOP_POSITION.POINT_3 }, ConditionList = list };
            using (var form = new Form())
            {
                form.Controls.Add(table);
                form.Show();
                // SetData runs after the form is shown and fills the grid from ConditionList; each
                // row's StopPosition cell must equal that entity's display text.
                table.SetData();
                DataGridView grid = table.Grid;
                Assert.Equal(list.Select(c => c.StopPositionDisp), grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["StopPosition"].Value));

                string reported = null;
                // The handler reads the cell back from the sending grid at the reported row, so it
                // captures what the table stored once the edit ended.
                table.EditEndEvent += (s, e) => reported = (string)((DataGridView)s)["StopPosition", e.RowIndex].Value;
                // Column index 2 is the third and last row.
                grid.CurrentCell = grid["StopPosition", 2];
                grid.BeginEdit(true);
                grid.EditingControl.Text = "12.5";
                grid.EndEdit();
                // The expected text is 12.5 run through the StopPosition format string, so the
                // typed "12.5" must come back reformatted.
                Assert.Equal(string.Format(new ConditionAttr().StopPosition.Format, 12.5), reported);
            }
        }

        [Fact]
        public void NumericBoxGoesBackToItsValueOnEntryWhenTheInputIsBad()
        {
            var attr = new ConditionAttr();
            using (var form = new Form())
            {
                // The text is set before the box gets focus, so "1.00" is what PreValue should
                // hold.
                var box = new NumericTextBox { Text = "1.00" };
                var other = new TextBox();
                form.Controls.AddRange(new Control[] { box, other });
                // The form's rule on Leave (VtGraphContents): empty or badly formed text goes back to PreValue.
                box.Leave += (s, e) => { if (!ValidateUtil.CheckDigit(box.Text, attr.Vel.nl, attr.Vel.dl)) box.Text = box.PreValue; };
                form.Show();
                box.Focus();
                // Two decimal points, so CheckDigit rejects it.
                box.Text = "1.2.3";
                // Moving focus to the other box raises Leave on the numeric box, which runs the
                // handler above.
                other.Focus();
                Assert.Equal("1.00", box.Text);
            }
        }
    }
}
