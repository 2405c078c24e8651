/*
 * Drives the wizard screens end to end with the controller that ControllerFactory returns. Helpers
 * click a screen's named buttons and check its radio buttons through reflection on its fields.
 * After each click, the test reads MecApplicationContext.Instance.MainForm, because the screens
 * move the flow by replacing it. Answering uses a timer to answer modal dialogs that would
 * otherwise block the test. Dispose closes every open form after each test, so one test's screens
 * do not leak into the next.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Garsarix.Entity;
using Garsarix.External;
using Garsarix.Service;
using Xunit;

namespace Garsarix.Tests
{
    /// <summary>The wizard jobs, driven through the real screens with the stand-in controller.</summary>
    public class WizardTests : IDisposable
    {
        [Fact]
        public void TwoPointProgramByDirectInputIsSavedToTheController()
        {
            // pbCondition begins the path for making a new condition program.
            Form f = Start(new MainMenuForm(), "pbCondition");
            // Choosing two stop points leads to the push settings screen.
            f = Next(Choose(f, "rdPoint2"));
            Assert.IsType<PushSetForm>(f);
            f = Next(Choose(f, "rdPushOff"));
            f = Next(Choose(f, "rdMdi"));
            // The grid is reached through the screen's private conditionTable field.
            DataGridView grid = Get<Parts.ConditionTable>(f, "conditionTable").Grid;
            // The values are typed with two decimals and stored as hundredths: 10.00 becomes 1000
            // and 80.00 becomes 8000, as checked below.
            string[] pos = { "10.00", "80.00" };
            for (int i = 0; i < 2; i++)
            {
                grid.Rows[i].Cells["StopPosition"].Value = pos[i];
                grid.Rows[i].Cells["Vel"].Value = i == 0 ? "100.00" : "50.00";
                grid.Rows[i].Cells["Acc"].Value = "0.30";
                grid.Rows[i].Cells["Dcl"].Value = "0.30";
            }
            // Leaving the input screen may raise a confirmation, which Answering accepts.
            f = Answering(() => Next(f));
            var check = Assert.IsType<CheckDrivingForm>(f);
            // Direct input marks the program as modified.
            Assert.True(check.SelectItem.PgModify);
            Assert.Equal(new int?[] { 1000, 8000 }, check.ConditionList.Select(c => c.StopPosition));
            // 70 mm at 100 or 50 mm/s, ramps of 0.30 G: each route timed with its destination's speed.
            Assert.Equal(new[] { "0.73", "1.42" }, Get<Parts.ConditionTable>(f, "conditionTable").Grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["TactTime"].Value));
            // From the check screen, Next leads to the save screen, where the controller is chosen
            // as the target; the confirmation is answered, and the flow ends on the main menu.
            f = Answering(() => Next(Choose(Next(f), "rdSaveMec")));
            Assert.IsType<MainMenuForm>(f);
            // The controller now holds the saved program and the two-point selection.
            IController ctrl = ControllerFactory.GetController();
            Assert.Equal(SelectItemEntity.STOP_POSITION.POINT_2, ctrl.GetSelectItem().StopPosition);
            Assert.Equal(new int?[] { 1000, 8000 }, ctrl.GetPosData().Select(c => c.StopPosition));
        }

        [Fact]
        public void SampleFlowBringsTheChosenSampleIntoTheEditor()
        {
            Form f = Start(new MainMenuForm(), "pbSample");
            f = Next(Choose(f, "rdTable"));
            // The chosen sample is a two-point program with a push return, so the editor should
            // receive two rows.
            f = Next(Choose(f, "rdPoint2PushRet"));
            f = Next(Choose(f, "rdMdi"));
            var editor = Assert.IsType<ProgramMakeForm>(f);
            // The sample is fetched again for the same selection, and its Power values must match
            // the editor's rows in order.
            var sample = ControllerFactory.GetController().GetSampleProgram(editor.SelectItem);
            Assert.Equal(sample.Select(c => c.Power), editor.ConditionList.Select(c => c.Power));
            Assert.Equal(2, editor.ConditionList.Count);
        }

        [Fact]
        public void CheckFlowReadsTheControllersProgram()
        {
            Form f = Start(new MainMenuForm(), "pbCheck");
            // rdMec reads the program from the controller rather than from a file.
            f = Next(Choose(f, "rdMec"));
            f = Next(Choose(f, "rdTable"));
            var check = Assert.IsType<CheckDrivingForm>(f);
            var stored = ControllerFactory.GetController().GetPosData();
            Assert.Equal(stored.Select(c => c.StopPosition), check.ConditionList.Select(c => c.StopPosition));
        }

        [Fact]
        public void SaveToThePcWritesAFile()
        {
            // The save screen is built straight from entities, skipping the earlier wizard steps.
            var sel = new NewMenuEntity { MainSelect = SelectItemEntity.MAIN_SELECT.CONDITION, StopPosition = SelectItemEntity.STOP_POSITION.POINT_2 };
            var list = new List<ConditionEntity> { Row(0, 0), Row(5000, 0) };
            // A unique temp path keeps runs from clashing, and the file is deleted at the end.
            string path = Path.Combine(Path.GetTempPath(), "wiz-" + Guid.NewGuid().ToString("N") + ".pg");
            Form f = Show(new SaveForm(sel, list));
            // The path is handed to Answering so that the file dialog's name field gets it.
            f = Answering(() => Next(Choose(f, "rdSavePc")), path);
            Assert.IsType<MainMenuForm>(f);
            Assert.True(File.Exists(path));
            File.Delete(path);
        }

        [Fact]
        public void ValidateConditionRefusesFallingPositionsAndPushWithoutForce()
        {
            var srv = new ProgramMakeService();
            var sel = new NewMenuEntity { StopPosition = SelectItemEntity.STOP_POSITION.POINT_2 };
            var errs = new List<string>();
            // Positions that fall from 500 to 100 give exactly one error, the position-order
            // message.
            Assert.False(srv.ValidateCondition(new List<ConditionEntity> { Row(500, 0), Row(100, 0) }, sel, errs, "t"));
            Assert.Equal(MecResources.ERR_CND_POS_ST, errs.Single());
            sel.PushDirectionRet = SelectItemEntity.PUSH_DIRECTION_RET.ON;
            errs.Clear();
            // With a push return set and no force in either row, the only error is the
            // missing-push message.
            Assert.False(srv.ValidateCondition(new List<ConditionEntity> { Row(100, 0), Row(500, 0) }, sel, errs, "t"));
            Assert.Equal(MecResources.ERR_CND_PUSH_REQUIRE, errs.Single());
            // A force of 50 in the first row satisfies the push rule.
            Assert.True(srv.ValidateCondition(new List<ConditionEntity> { Row(100, 50), Row(500, 0) }, sel, new List<string>(), "t"));
        }

        public void Dispose()
        {
            // The list is copied first because disposing forms changes OpenForms during the loop.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                f.Dispose();
            }
        }

        #region helpers

        private static ConditionEntity Row(int pos, uint power)
        {
            // Speed, ramps, push width and echo are fixed, so only position and force vary between
            // rows.
            return new ConditionEntity { StopPosition = pos, Vel = 100, Acc = 30, Dcl = 30, PushWidth = 0, Power = power, Echo = 0 };
        }

        private static Form Current
        {
            get { return MecApplicationContext.Instance.MainForm; }
        }

        private static Form Show(Form f)
        {
            // MainForm is set before Show so that Current points at this screen straight away.
            MecApplicationContext.Instance.MainForm = f;
            f.Show();
            return f;
        }

        /// <summary>Shows the first screen and clicks one of its buttons.</summary>
        private static Form Start(Form f, string button)
        {
            // Current is read after the click, because the click may have replaced the main form.
            Click(Get<Control>(Show(f), button));
            return Current;
        }

        private static Form Next(Form f)
        {
            Click(Get<Control>(f, "pbNext"));
            return Current;
        }

        private static Form Choose(Form f, string radio)
        {
            Get<RadioButton>(f, radio).Checked = true;
            return f;
        }

        private static void Click(Control c)
        {
            // OnClick is protected, so it is called through reflection; this clicks any Control,
            // not only a Button with PerformClick.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { EventArgs.Empty });
        }

        private static T Get<T>(object o, string name)
        {
            // GetField does not return a base class's private fields, so each base type up the
            // hierarchy is searched.
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo fi = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (fi != null)
                {
                    return (T)fi.GetValue(o);
                }
            }
            // A missing field fails the test with the type and field names.
            throw new MissingFieldException(o.GetType().Name, name);
        }

        /// <summary>
        /// Runs the action while answering the modal dialogs it opens: a question gets Yes, a file
        /// dialog gets the path.
        /// </summary>
        private static Form Answering(Func<Form> act, string path = null)
        {
            // A Windows Forms timer ticks on the UI thread, so it keeps firing inside the message
            // loop of a modal dialog that the action opens.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // ProgressForm is skipped so that no button on it is clicked.
                foreach (Form d in Application.OpenForms.Cast<Form>().Where(x => x.Modal && !(x is ProgressForm)).ToList())
                {
                    var all = All(d).ToList();
                    // The first editable combo box of exactly the ComboBox type is taken as the
                    // file name field.
                    var name = all.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown && c.GetType() == typeof(ComboBox));
                    if (path != null && name != null)
                    {
                        name.Text = path;
                    }
                    // Buttons are tried in order: one returning Yes or OK, then the dialog's
                    // accept button, then a button labelled Save.
                    var button = all.OfType<Button>().FirstOrDefault(b => b.DialogResult == DialogResult.Yes || b.DialogResult == DialogResult.OK)
                        ?? d.AcceptButton as Button ?? all.OfType<Button>().FirstOrDefault(b => b.Text == "Save");
                    if (button != null)
                    {
                        button.PerformClick();
                    }
                }
            };
            timer.Start();
            try
            {
                return act();
            }
            finally
            {
                // The timer is disposed even if the action throws, so it cannot answer dialogs in
                // later tests.
                timer.Dispose();
            }
        }

        /// <summary>
        /// Yields every nested control depth-first, each parent before its children.
        /// </summary>
        private static IEnumerable<Control> All(Control c)
        {
            foreach (Control x in c.Controls)
            {
                yield return x;
                foreach (Control y in All(x))
                {
                    yield return y;
                }
            }
        }

        #endregion
    }
}
