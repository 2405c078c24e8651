using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Garsarix.Entity;
using Garsarix.External;
using Xunit;

namespace Garsarix.Tests
{
    /// <summary>The maintenance screen's jobs against the stand-in controller.</summary>
    public class MaintenanceTests
    {
        /// <summary>
        /// Reaches private designer fields and handlers by name. A rename breaks these tests only
        /// at run time.
        /// </summary>
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        readonly IController ctrl = ControllerFactory.GetController();

        static T Field<T>(MaintenanceForm form, string name)
        {
            return (T)typeof(MaintenanceForm).GetField(name, Private).GetValue(form);
        }

        /// <summary>Runs the handler as the control or timer would.</summary>
        static void Raise(MaintenanceForm form, string handler)
        {
            // Handlers take (sender, EventArgs); the form itself is passed as sender.
            typeof(MaintenanceForm).GetMethod(handler, Private).Invoke(form, new object[] { form, EventArgs.Empty });
        }

        /// <summary>The screen as opened, with the parameters and the alarm history read.</summary>
        static MaintenanceForm Open()
        {
            MaintenanceForm form = new MaintenanceForm();
            form.Show();
            // The ticks are raised directly, so parameters and alarm history are read before any
            // assertion.
            Raise(form, "tmParam_Tick");
            Raise(form, "tmAlerm_Tick");
            return form;
        }

        [Fact]
        public void AlarmHistoryListsTheStandInsAlarms()
        {
            using (MaintenanceForm form = Open())
            {
                // Expected codes come from the same controller the screen reads.
                var codes = ctrl.GetAlarmList().Select(a => a.CodeDisp).ToList();
                DataGridView grid = Field<DataGridView>(form, "dgvAlerm");

                Assert.NotEmpty(codes);
                Assert.Equal(codes, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["codeDispDataGridViewTextBoxColumn"].Value));
            }
        }

        [Fact]
        public void AlarmDetailShowsInHexAsTheAddressDoes()
        {
            // MecController splits AdrErr 0x00120012 into address 0x0012 and detail 0x0012.
            AlermEntity alarm = new AlermEntity { Address = 0x0012, Detail = 0x0012 };
            // Both show as four hex digits: 0x0012 is "0012", not "18".
            Assert.Equal("0012", alarm.AddressDisp);
            Assert.Equal("0012", alarm.DetailDisp);
        }

        [Fact]
        public void EditedParameterReachesTheControllerAndAValueOutOfRangeIsRefused()
        {
            using (MaintenanceForm form = Open())
            {
                // The grid sits on prTab, which is selected so its cell can enter edit.
                Field<TabControl>(form, "mntTbCtr").SelectedTab = Field<TabPage>(form, "prTab");
                DataGridView grid = Field<DataGridView>(form, "dgvParam");
                // One above the current value, so a successful save shows as a change.
                int value = ctrl.GetUsrPara()[0].Value + 1;
                grid.CurrentCell = grid.Rows[0].Cells["ValueDisp"];
                grid.BeginEdit(true);
                grid.EditingControl.Text = value.ToString();
                grid.EndEdit();

                Raise(form, "pbParamSave_Click");

                Assert.Equal(value, ctrl.GetUsrPara()[0].Value);
                // Parameter 1 has 5 significant digits in the stand-in.
                Assert.True(form.Validate("99999", 0));

                // Return ends an edit past them: refused, and the cursor comes back from the next row.
                using (Timer answer = new Timer { Interval = 100 })
                {
                    // Answers the refusal message OK.
                    answer.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(d => d.Modal).ToList().ForEach(d => d.DialogResult = DialogResult.OK);
                    answer.Start();
                    grid.BeginEdit(true);
                    grid.EditingControl.Text = "123456";
                    // Return is delivered through the protected OnPreviewKeyDown, as a key press
                    // would deliver it.
                    typeof(Control).GetMethod("OnPreviewKeyDown", Private).Invoke(grid, new object[] { new PreviewKeyDownEventArgs(Keys.Return) });
                    grid.EndEdit();
                    // Moving to row 1 should be undone: the cursor is expected back on row 0.
                    grid.CurrentCell = grid.Rows[1].Cells["ValueDisp"];
                }
                Assert.Equal(0, grid.CurrentCell.RowIndex);
                // The refused value reaches neither the controller nor the bound list.
                Assert.Equal(value, ctrl.GetUsrPara()[0].Value);
                Assert.Equal(value, ((List<MecParamEntity>)grid.DataSource)[0].Value);
            }
        }

        [Fact]
        public void VersionTabShowsWhatTheControllerReports()
        {
            using (MaintenanceForm form = Open())
            {
                string serial = ctrl.GetVerInfo().SVerInfo.SerialCodeCtl;
                Assert.False(string.IsNullOrEmpty(serial));
                Assert.Equal(serial, Field<Label>(form, "lblSerial").Text);
            }
        }

        [Fact]
        public void ParameterRestoreFromAFileThatIsNoBackupIsRefused()
        {
            // A unique name in the temp folder, so runs cannot collide.
            string path = Path.Combine(Path.GetTempPath(), "not-a-backup-" + Guid.NewGuid().ToString("N") + ".apd");
            File.WriteAllText(path, "some text\r\n");
            var titles = new List<string>();
            int before = ctrl.GetUsrPara()[0].Value;
            using (MaintenanceForm form = Open())
            using (Timer answer = new Timer { Interval = 100 })
            {
                // The file dialog gets the path; each message box is noted and answered Yes.
                answer.Tick += (s, e) =>
                {
                    foreach (Form d in Application.OpenForms.Cast<Form>().Where(x => x.Modal && !(x is ProgressForm)).ToList())
                    {
                        if (d.GetType().DeclaringType == typeof(MessageBox))
                        {
                            titles.Add(d.Text);
                            d.DialogResult = DialogResult.Yes;
                            continue;
                        }
                        // The file dialog's name box is found as a plain, editable ComboBox (not a
                        // subclass), and the first such box is taken.
                        ComboBox name = Controls(d).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown && c.GetType() == typeof(ComboBox));
                        name.Text = path;
                        // OK is found either by its DialogResult or as the AcceptButton.
                        Controls(d).OfType<Button>().First(b => b.DialogResult == DialogResult.OK || d.AcceptButton == b).PerformClick();
                    }
                };
                answer.Start();
                // Selects restoring the parameters into the controller.
                Field<CheckBox>(form, "cbParamToMec").Checked = true;
                Raise(form, "pbExe_Click");
            }
            File.Delete(path);

            // Exactly one confirmation and then one error, in that order.
            Assert.Equal(new[] { MecResources.DLG_TITLE_CONF, MecResources.DLG_TITLE_ERROR }, titles);
            Assert.Equal(before, ctrl.GetUsrPara()[0].Value);
        }

        static IEnumerable<Control> Controls(Control c)
        {
            // Depth-first: each control comes before its children.
            return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Controls(x)));
        }

        [Fact]
        public void CountersTabShowsTheCountersInMetresOrKilometres()
        {
            using (MaintenanceForm form = Open())
            {
                SMainteInfo info = ctrl.GetMainteInfo();
                // ODOT comes from the user parameters, not from SMainteInfo.
                int odot = ctrl.GetUsrPara()[MecDefine.NO_ARY_PARA_USER_ODOT].Value;
                Field<RadioButton>(form, "rbM").Checked = true;
                Raise(form, "tmMntInfo_Tick");
                Assert.Equal(info.TLMC.ToString(), Field<Label>(form, "lblValTLMC").Text);
                Assert.Equal(info.ODOM.ToString(), Field<Label>(form, "lblValODOM").Text);
                Assert.Equal(odot.ToString(), Field<Label>(form, "lblValODOT").Text);

                Field<RadioButton>(form, "rbKm").Checked = true;
                Raise(form, "tmMntInfo_Tick");
                // Kilometres use integer division, so 2500 m shows as "2".
                Assert.Equal((info.ODOM / 1000).ToString(), Field<Label>(form, "lblValODOM").Text);
                Assert.Equal((odot / 1000).ToString(), Field<Label>(form, "lblValODOT").Text);
                Field<RadioButton>(form, "rbM").Checked = true;
            }
        }

        [Fact]
        public void CounterKeysWaitForTheParameterList()
        {
            // Opened without the parameter tick, so the parameter list is not yet read.
            using (MaintenanceForm form = new MaintenanceForm())
            {
                form.Show();
                KeyPressEventArgs key = new KeyPressEventArgs('1');
                typeof(MaintenanceForm).GetMethod("edtMainte_KeyPress", Private).Invoke(form, new object[] { Field<TextBox>(form, "edtTLMC"), key });
                // Handled means the key was swallowed.
                Assert.True(key.Handled);
            }
        }

        [Fact]
        public void CounterChangeIsRefusedOnAWrongPassword()
        {
            using (MaintenanceForm form = Open())
            using (Timer answer = new Timer { Interval = 100 })
            {
                uint before = ctrl.GetMainteInfo().TLMC;
                // Expected to differ from PASSWORD_UPD_MAINTE.
                string password = "0000";
                bool errorShown = false;
                // The password box is modal: type into it while it is up, and close it when it stays.
                answer.Tick += (s, e) =>
                {
                    PasswordForm box = Application.OpenForms.OfType<PasswordForm>().FirstOrDefault();
                    if (box == null)
                    {
                        return;
                    }
                    box.Controls["txtPassword"].Text = password;
                    ((Button)box.Controls["btnOk"]).PerformClick();
                    // If the box is not OK after btnOk, the password was refused. The box is
                    // closed so the update handler can return.
                    if (box.DialogResult != DialogResult.OK)
                    {
                        errorShown = box.Controls["lblError"].Visible;
                        box.Close();
                    }
                };
                answer.Start();
                Field<TextBox>(form, "edtTLMC").Text = (before + 1).ToString();

                Raise(form, "pbTLMC_Upd_Click");
                Assert.True(errorShown);
                Assert.Equal(before, ctrl.GetMainteInfo().TLMC);

                // The same timer now types the right password.
                password = MecDefine.PASSWORD_UPD_MAINTE.ToString();
                Raise(form, "pbTLMC_Upd_Click");
                Assert.Equal(before + 1, ctrl.GetMainteInfo().TLMC);
                // Restores TLMC so later tests see the original count.
                ctrl.SetMainteInfo(MecDefine.NO_ARY_MAINTE_TLMC, before);
            }
        }
    }
}
