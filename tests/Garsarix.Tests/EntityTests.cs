using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Garsarix.Entity;
using Garsarix.External;
using Xunit;
using static Garsarix.Entity.SelectItemEntity;

namespace Garsarix.Tests
{
    /// <summary>The wizard's selection state: what going back clears, and what crosses to the controller.</summary>
    public class EntityTests
    {
        [Fact]
        public void NewMenuClearAfterKeepsTheStepsOwnChoiceAndResetsLaterOnes()
        {
            SelectItemEntity item = new NewMenuEntity { MainSelect = MAIN_SELECT.GRAPH };
            item.StopPosition = STOP_POSITION.POINT_3;
            item.MidPoint = MID_POINT.BOTH_OFF;
            item.Push = PUSH.ON;
            item.PushDirectionGo = PUSH_DIRECTION_GO.ON;
            item.InputMethod = INPUT_METHOD.JOG;

            item.ClearAfter(2);

            Assert.Equal(MENU_TYPE.NEW, item.MenuType);
            Assert.Equal(POSITION_DISP.GRAPH, item.PositionDisp);
            Assert.Equal(STOP_POSITION.POINT_3, item.StopPosition);
            Assert.Equal(MID_POINT.BOTH_OFF, item.MidPoint);
            Assert.Equal(PUSH.NONE, item.Push);
            Assert.Equal(PUSH_DIRECTION_GO.NONE, item.PushDirectionGo);
            Assert.Equal(INPUT_METHOD.NONE, item.InputMethod);
        }

        [Fact]
        public void ThreePointListStaysThreeRowsAfterGoingBackFromTheMidPointStep()
        {
            SelectItemEntity item = new NewMenuEntity { MainSelect = MAIN_SELECT.CONDITION, StopPosition = STOP_POSITION.POINT_3 };
            List<ConditionEntity> list = new List<ConditionEntity> { new ConditionEntity(), new ConditionEntity(), new ConditionEntity() };
            Form form = new StopPositionForm(item, list);
            MecApplicationContext.Instance.MainForm = form;

            Press(form, "pbNext_Click");                                  // to MidPointForm
            Press(MecApplicationContext.Instance.MainForm, "pbBack_Click"); // back, ClearAfter(1)
            Press(MecApplicationContext.Instance.MainForm, "pbNext_Click"); // next again

            Assert.IsType<MidPointForm>(MecApplicationContext.Instance.MainForm);
            Assert.Equal(STOP_POSITION.POINT_3, item.StopPosition);
            Assert.Equal(3, ((OperationBaseForm)MecApplicationContext.Instance.MainForm).ConditionList.Count);
            MecApplicationContext.Instance.MainForm.Dispose();
        }

        /// <summary>Runs a form's button handler as a click does.</summary>
        internal static void Press(Form form, string handler)
        {
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form, new object[] { form, EventArgs.Empty });
        }

        [Fact]
        public void SampleMenuClearAfterKeepsTheCheckModeAndResetsTheSample()
        {
            SelectItemEntity item = new SampleMenuEntity { MainSelect = MAIN_SELECT.SAMPLE };
            item.DrivingCheckMode = DRIVING_CHECK_MODE.TABLE;
            item.SampleSelect = SAMPLE_SELECT.POINT3_GO;
            item.StopPosition = STOP_POSITION.POINT_3;
            item.InputMethod = INPUT_METHOD.MDI;

            item.ClearAfter(1);

            Assert.Equal(MENU_TYPE.SAMPLE, item.MenuType);
            Assert.Equal(DRIVING_CHECK_MODE.TABLE, item.DrivingCheckMode);
            Assert.Equal(SAMPLE_SELECT.NONE, item.SampleSelect);
            Assert.Equal(STOP_POSITION.NONE, item.StopPosition);
            Assert.Equal(INPUT_METHOD.NONE, item.InputMethod);
        }

        [Theory]
        [InlineData(STOP_POSITION.POINT_2, MID_POINT.BOTH_ON, PUSH.OFF)]
        [InlineData(STOP_POSITION.POINT_3, MID_POINT.BOTH_OFF, PUSH.ON)]
        public void SelectionRoundTripsThroughTheControllerStructure(STOP_POSITION stop, MID_POINT mid, PUSH push)
        {
            SelectItemEntity item = new SelectItemEntity { StopPosition = stop, MidPoint = mid, Push = push };
            SelectItemEntity back = new NewMenuEntity();

            SelectItemEntity.StructToEntity(SelectItemEntity.EntityToStructure(item), back);

            Assert.True(new Garsarix.Service.ProgramMakeService().IsSameSelectItem(item, back));
        }

        [Fact]
        public void StructureWithConditionsRebuildsThePushLegsFromPushForce()
        {
            SSlctItemVal s = new SSlctItemVal { ucNumPos = 3, flgPush = 1, bothSol = 1 };
            List<ConditionEntity> list = new List<ConditionEntity>
            {
                new ConditionEntity { Power = 0 }, new ConditionEntity { Power = 40 }, new ConditionEntity { Power = 0 }
            };
            SelectItemEntity item = new NewMenuEntity();

            SelectItemEntity.StructToEntity(s, item, list);

            Assert.Equal(PUSH_DIRECTION_RET.OFF, item.PushDirectionRet);
            Assert.Equal(PUSH_DIRECTION_MID.ON, item.PushDirectionMid);
            Assert.Equal(PUSH_DIRECTION_GO.OFF, item.PushDirectionGo);
        }
    }
}
