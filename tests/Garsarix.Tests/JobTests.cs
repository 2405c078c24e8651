using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Garsarix.Entity;
using Garsarix.External;
using Garsarix.Parts;
using Garsarix.Service;
using Xunit;
using static Garsarix.Entity.SelectItemEntity;

namespace Garsarix.Tests
{
    /// <summary>The user jobs, run through the real screens with the stand-in controller.</summary>
    public class JobTests : IDisposable
    {
        /// <summary>
        /// Asserts read this controller's state to check what the screens under test sent it.
        /// </summary>
        private readonly IController ctrl = ControllerFactory.GetController();

        /// <summary>
        /// Follows whichever form was last made the application's main form, so after a Click that
        /// changes screens it names the next screen.
        /// </summary>
        private static Form Main { get { return MecApplicationContext.Instance.MainForm; } }

        public void Dispose()
        {
            // Only the form that is main when the job ends is disposed here.
            Main?.Dispose();
        }

        [Fact]
        public void J1StartWaitCompletesAgainstTheStandIn()
        {
            ctrl.Connect(SettingsService.Instance.GetComport());
            using (ConnectConfirmForm dlg = new ConnectConfirmForm())
            {
                // ShowDialog blocks, and Answering's timer keeps ticking inside the modal loop.
                // The timer closes the dialog after 10 s if it never finishes.
                Answering(() => dlg.ShowDialog());
                Assert.Equal(RECONNECT_STATUS.COMPLETE, dlg.ConnectStatus);
            }
        }

        [Theory]
        [InlineData("rdPos")]
        [InlineData("rdPush")]
        public void J2TutorialHomesAndReachesTheSaveStepWithTheSample(string motion)
        {
            Open(new HowToUseForm(new HowToMenuEntity { MainSelect = MAIN_SELECT.HOWTO }));
            Find<RadioButton>(Main, motion).Checked = true;
            Click("pbNext");
            // Inching first moves the slider off zero (J3d reads 1000.00 after it), so the 0.00
            // awaited below can only come from homing.
            new StubController().InchingGo();
            Click("pbStartPoint");
            // Homing is done when the next button is enabled again and the position reads 0.00.
            Assert.True(Until(() => Find<Control>(Main, "pbNext").Enabled && Find<Control>(Main, "mlblCurPos").Text == "0.00"));
            // Four more steps lead from the homed step to the save screen. If the tutorial's step
            // count changes, the IsType below fails.
            for (int i = 0; i < 4; i++) Click("pbNext");

            SaveForm save = Assert.IsType<SaveForm>(Main);
            List<ConditionEntity> sample = ctrl.GetSampleProgram(new SampleMenuEntity { StopPosition = STOP_POSITION.POINT_2 });
            // Compared as "position/speed" strings, so the order and these two fields must match.
            // No other field is checked.
            Assert.Equal(sample.Select(c => c.StopPosition + "/" + c.Vel), save.ConditionList.Select(c => c.StopPosition + "/" + c.Vel));
        }

        [Fact]
        public void J3bGraphInputSavesTheProgramAndOpensTheTrialRun()
        {
            StartInput(MAIN_SELECT.GRAPH, "rdMdi");
            Enter("mtxtStartPos", "1.00");
            Enter("mtxtMidPos", "25.00");
            // Any message box raised by the next step is answered Yes.
            Answering(() => Click("pbNext"));
            // Start 1.00 and mid 25.00 come back in hundredths: 1.00 -> 100 and 25.00 -> 2500.
            Saved(100, 2500);
        }

        [Fact]
        public void J3bGraphPushWidthOfTheEndPointShowsOnTheEndImage()
        {
            SelectItemEntity item = new NewMenuEntity { MainSelect = MAIN_SELECT.GRAPH, StopPosition = STOP_POSITION.POINT_2, MidPoint = MID_POINT.BOTH_ON, Push = PUSH.ON, PushDirection = PUSH_DIRECTION.GO, PushDirectionGo = PUSH_DIRECTION_GO.ON };
            Open(new InputMethodForm(item, null));
            Find<RadioButton>(Main, "rdMdi").Checked = true;
            Click("pbNext");
            Enter("mtxtStartPos", "1.00");
            Enter("mtxtMidPos", "25.00");
            // Looked up inside contentsGo because Find takes the first match anywhere in the tree,
            // and another box of the same name could come first.
            Control push = Find<Control>(Find<Control>(Main, "contentsGo"), "ntxtPush");
            push.Text = "2.00";
            // Setting Text does not raise Leave, and Leave is what the form reacts to.
            Raise(push, "Leave");
            // With two points the end image stands in the middle panel.
            Assert.Equal("2.00", ((EndPushImage)Find<Control>(Main, "pnlMidImg").Controls[0]).PushWidth);
        }

        [Fact]
        public void J3cJogTeachingTakesTheInchedPositionsIntoTheProgram()
        {
            StartInput(MAIN_SELECT.GRAPH, "rdJog");
            // Teaching stays off until the start point has been homed.
            Assert.False(Find<Control>(Main, "pnlContents3").Enabled);
            new StubController().InchingGo();
            Click("pbStartPoint");
            Take(0, "0.00");
            Assert.True(Find<Control>(Main, "pnlContents3").Enabled);
            Control right = Find<Control>(Main, "pbRight");
            // Raises a left press and release on pbRight as one jog. Take below waits for the
            // position it leads to.
            Raise(right, "MouseDown", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            Raise(right, "MouseUp", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            Take(1, "1000.00");
            Answering(() => Click("pbNext"));
            // 0.00 and 1000.00 taken become 0 and 100000 in hundredths.
            Saved(0, 100000);
        }

        [Fact]
        public void J3dDirectTeachingTakesTheHandMovedPositionsIntoTheProgram()
        {
            StartInput(MAIN_SELECT.CONDITION, "rdDt");
            Click("pbStartPoint");
            // The motor-off button is usable only after homing, so the test waits for it rather
            // than clicking at once.
            Assert.True(Until(() => Find<Control>(Main, "pbMoterOff").Enabled));
            Assert.False(Find<Control>(Main, "pnlContents3").Enabled);
            Click("pbMoterOff");
            Assert.True(Find<Control>(Main, "pnlContents3").Enabled);
            Take(0, "0.00");
            new StubController().InchingGo(); // the slider pushed by hand
            Take(1, "1000.00");
            Answering(() => Click("pbNext"));
            Saved(0, 100000);
        }

        [Fact]
        public void J6TrialRunHomesThenMovesToTheProgramsPoints()
        {
            SelectItemEntity item = new NewMenuEntity { MainSelect = MAIN_SELECT.CONDITION, StopPosition = STOP_POSITION.POINT_3, MidPoint = MID_POINT.BOTH_ON, Push = PUSH.OFF };
            // Positions are in hundredths: 100 shows as 1.00 and 1000 as 10.00, which the labels
            // below are checked against.
            List<ConditionEntity> list = new[] { 100, 500, 1000 }.Select(p => new ConditionEntity { StopPosition = p, Vel = 100, Acc = 10, Dcl = 10, Echo = 0 }).ToList();
            ctrl.SetSelectItem(item);
            ctrl.SaveCtlPosData(list, item);
            Open(new CheckDrivingForm(item, list));
            CheckDriving cd = Find<CheckDriving>(Main, "cd");
            new StubController().InchingGo();
            // The drive panel stays off until the start point is homed.
            Assert.False(cd.PnlCheckDrive.Enabled);

            Click("pbStartPoint");
            // After homing, MlblLen shows the first point: 100 -> "1.00".
            Assert.True(Until(() => cd.MlblCurPos.Text == "0.00" && cd.MlblLen.Text == "1.00"));
            Assert.True(cd.PnlCheckDrive.Enabled && cd.PbMid.Enabled);
            Raise(cd.PbGo, "Click");
            // PbGo ends at the last point, 1000 -> "10.00". PbRet then goes back to the first
            // point, "1.00".
            Assert.True(Until(() => cd.MlblCurPos.Text == "10.00"));
            Raise(cd.PbRet, "Click");
            Assert.True(Until(() => cd.MlblCurPos.Text == "1.00"));
        }

        [Fact]
        public void J9IoMonitorListsThePortsAndTheOutputTestTurnsAnOutputOn()
        {
            // ins still null marks the first tick that sees the IO monitor.
            List<string> ins = null;
            object shown = null;
            int port = 0;
            using (OperationBaseForm screen = new OperationBaseForm())
            {
                screen.Show();
                // The IO monitor is modal, so the callback runs on every 100 ms tick while it is
                // open.
                Answering(() => Raise(Find<Control>(screen, "pbIoMonitor"), "Click"), f =>
                {
                    DataGridView outs = Find<DataGridView>(f, "dgvOut");
                    if (ins == null)
                    {
                        ins = Find<DataGridView>(f, "dgvIn").Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[1].Value).ToList();
                        outs[0, 0].Value = true;
                        // The click is posted rather than raised here, so it runs after this tick
                        // has returned and outside the loop over open forms.
                        f.BeginInvoke((Action)(() => Raise(Find<Control>(f, "pbOutTest"), "Click")));
                    }
                    else if ((shown = outs[3, 0].Value) as string == MecResources.IO_ON)
                    {
                        // Read while the dialog is still open: 1 means only the first output bit
                        // is on.
                        port = ctrl.GetStatCtrl().StatCtlr.StatDO;
                        f.Close();
                    }
                });
            }

            Assert.Equal(ctrl.GetInfoPio().PioInNameList.Select(p => p.Name_L), ins);
            Assert.Equal(MecResources.IO_ON, shown);
            Assert.Equal(1, port);
            // Once the dialog has closed, every output is expected off again.
            Assert.Equal(0, ctrl.GetStatCtrl().StatCtlr.StatDO);
        }

        [Theory]
        [InlineData("pbIndex", typeof(IndexForm))]
        [InlineData("pbOutLine", typeof(OutLineForm))]
        [InlineData("pbDetail", typeof(FunctionDetailForm))]
        public void J17HelpPageOpensFromTheMainMenuAndGoesBack(string icon, Type page)
        {
            Open(new MainMenuForm());
            Click(icon);
            Assert.IsType(page, Main);
            Click("pbMain");
            Assert.IsType<MainMenuForm>(Main);
        }

        #region steps

        /// <summary>Flow A from the input method step: 2 points, no push, the method's button chosen.</summary>
        private static void StartInput(MAIN_SELECT main, string method)
        {
            SelectItemEntity item = new NewMenuEntity { MainSelect = main, StopPosition = STOP_POSITION.POINT_2, MidPoint = MID_POINT.BOTH_ON, Push = PUSH.OFF };
            Open(new InputMethodForm(item, null));
            Find<RadioButton>(Main, method).Checked = true;
            Click("pbNext");
        }

        /// <summary>Teaching: once the current position shows, takes it into the stop point chosen.</summary>
        private static void Take(int point, string position)
        {
            // The position label changes on a timer, so the test waits for it before taking the
            // position.
            Assert.True(Until(() => Find<Control>(Main, "mlblCurPos").Text == position));
            // Index 0 is the first stop point and 1 the second.
            Find<ComboBox>(Main, "cmbStopPosition").SelectedIndex = point;
            Click("pbInComp");
        }

        /// <summary>The trial run is open and the controller holds the program's stop points.</summary>
        private void Saved(params int[] positions)
        {
            Assert.IsType<CheckDrivingForm>(Main);
            // Stop positions are int?, so the expected values are cast for sequence equality.
            Assert.Equal(positions.Cast<int?>(), ctrl.GetPosData().Select(c => c.StopPosition));
        }

        private static void Enter(string box, string text)
        {
            Control c = Find<Control>(Main, box);
            c.Text = text;
            // Raised as a focus change would; the forms check and take input on Leave.
            Raise(c, "Leave");
        }

        #endregion

        #region helpers

        private static void Open(Form form)
        {
            // Set before Show, so Main names this form at once.
            MecApplicationContext.Instance.MainForm = form;
            form.Show();
        }

        private static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches all descendants and takes the first control with the name. Throws when
            // there is none.
            return (T)parent.Controls.Find(name, true).First();
        }

        private static void Click(string name)
        {
            Raise(Find<Control>(Main, name), "Click");
        }

        /// <summary>Raises a control's event as the user's action does.</summary>
        private static void Raise(Control c, string ev, EventArgs e = null)
        {
            // On<Event> methods are protected, so reflection runs the handlers without focus or a
            // real click. Null args become EventArgs.Empty.
            typeof(Control).GetMethod("On" + ev, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { e ?? EventArgs.Empty });
        }

        /// <summary>Lets the screens' timers run until done holds (at most 5 s).</summary>
        private static bool Until(Func<bool> done)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < 5000) Application.DoEvents();
            // Checked once more so a condition met on the last pump still counts.
            return done();
        }

        /// <summary>
        /// Runs act while message boxes are answered Yes and other modal dialogs are handed to
        /// dialog. Whatever is still open after 10 s is closed, so a broken job fails, not hangs.
        /// </summary>
        private static void Answering(Action act, Action<Form> dialog = null)
        {
            Stopwatch watch = Stopwatch.StartNew();
            // A Forms timer ticks on the UI thread, also inside modal loops, so it can answer
            // dialogs that act blocks on.
            using (Timer answer = new Timer { Interval = 100 })
            {
                answer.Tick += (s, e) =>
                {
                    // Copied first, because closing or answering forms changes OpenForms.
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        // After 10 s every modal form, message boxes included, is closed.
                        if (watch.ElapsedMilliseconds > 10000) f.Close();
                        else if (f.GetType().DeclaringType == typeof(MessageBox)) f.DialogResult = DialogResult.Yes;
                        else if (dialog != null && !(f is ProgressForm)) dialog(f);
                    }
                };
                answer.Start();
                act();
            }
        }

        #endregion
    }
}
