using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Windows.Forms;
using Garsarix.External;
using Garsarix.Service;
using Xunit;

namespace Garsarix.Tests
{
    /// <summary>Screen change, glossary window and file filter of the base forms and MecService.</summary>
    public class BaseFormTests
    {
        [Fact]
        public void ShowFormMovesTheMainFormToTheNewScreenAndClosesTheOld()
        {
            BaseForm first = new BaseForm();
            MecApplicationContext.Instance.MainForm = first;
            first.Show();
            BaseForm next = new BaseForm();

            next.ShowForm(first);

            Assert.Same(next, MecApplicationContext.Instance.MainForm);
            Assert.True(first.IsDisposed);
            Assert.True(next.Visible);
            next.Dispose();
        }

        [Fact]
        public void StandInAlarmShowsItsCodeOnTheScreenAndTheResetClearsIt()
        {
            StubController.AlarmCodeNow = 0x0B4;
            using (AlarmScreen screen = new AlarmScreen())
            using (Timer answer = new Timer { Interval = 100 })
            {
                string shown = null;
                // The alarm's detail box is modal: note the label while it is up, then answer it.
                answer.Tick += (s, e) =>
                {
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                    if (box != null)
                    {
                        shown = screen.Alerm.Text;
                        box.Close();
                    }
                };
                answer.Start();
                screen.Show();
                Stopwatch watch = Stopwatch.StartNew();
                while (shown == null && watch.ElapsedMilliseconds < 10000)
                {
                    Application.DoEvents();
                }
                answer.Stop();

                Assert.Equal(MecResources.ALM_TITLE + "0B4", shown);
                Assert.Equal(shown, screen.Alerm.Text);
                typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(screen.Reset, new object[] { EventArgs.Empty });
                Assert.False(screen.Alerm.Visible);
                Assert.Equal("", screen.Alerm.Text);
                Assert.Equal(0, StubController.AlarmCodeNow);
            }
        }

        [Fact]
        public void GlossaryOpensOnTheWord()
        {
            string word = new GlossaryService().LoadDictionary().Values.First().Last();
            MecService srv = new MecService();

            srv.ShowGlossary(word);

            Assert.True(srv.IsGlossaryDisp());
            Form glossary = Application.OpenForms.OfType<GlossaryForm>().Single();
            Assert.Equal(word, ((TreeView)glossary.Controls["tvWord"]).SelectedNode.Text);
            srv.CloseGlossary();
            Assert.False(srv.IsGlossaryDisp());
        }

        [Theory]
        [InlineData(TYPE_CTL.AMEC, "SP_EXT_AMEC")]
        [InlineData(TYPE_CTL.PMEC, "SP_EXT_PMEC")]
        [InlineData(TYPE_CTL.ERC3_MEC, "SP_EXT_ERC3_MEC")]
        [InlineData(TYPE_CTL.UNKNOWN, "SP_EXT_ETC")]
        public void GetExtensionFollowsTheControllerType(TYPE_CTL type, string resource)
        {
            Assert.Equal(MecResources.ResourceManager.GetString(resource), new TypedService(type).GetExtension());
        }

        /// <summary>A screen that lets the test see the alarm label and the reset button.</summary>
        private class AlarmScreen : OperationBaseForm
        {
            public Label Alerm { get { return lblAlerm; } }

            public PictureBox Reset { get { return pbAlerm; } }
        }

        /// <summary>A MecService whose controller answers every call with one controller type.</summary>
        private class TypedService : MecService
        {
            public TypedService(TYPE_CTL type)
            {
                ctrl = (IController)new TypeProxy(type).GetTransparentProxy();
            }
        }

        private class TypeProxy : RealProxy
        {
            private readonly TYPE_CTL type;

            public TypeProxy(TYPE_CTL type) : base(typeof(IController))
            {
                this.type = type;
            }

            public override IMessage Invoke(IMessage msg)
            {
                return new ReturnMessage(type, null, 0, null, (IMethodCallMessage)msg);
            }
        }
    }
}
