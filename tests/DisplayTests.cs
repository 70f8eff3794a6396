/*
 * Checks that record types derive their display text from their fields: an order's time and day
 * labels from its interval codes, a frequency's status text from its valid flag, and each entity's
 * ToString returning its name.
 */
using com.obvivio.his.model.emr.Extensions;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using Com.Obvivio.OutpatientEMR.Entity.Resident;
using Xunit;

namespace his.model.Tests
{
    public class DisplayTests
    {
        [Fact]
        public void OrderLabelsAreDerivedFromTheIntervalCodes()
        {
            var order = new OrderDetailExtDto { TimeInterval = 8, DateInterval = 3 };

            // Codes 8 and 3 are expected to come back wrapped as "8点" and "第3天", so any change to
            // the label format breaks these asserts.
            Assert.Equal("8点", order.Sjxs00_temp);
            Assert.Equal("第3天", order.Rqxs00_temp);
        }

        [Theory]
        [InlineData("Y", "有效")]
        [InlineData(null, "停用")]
        public void FrequencyStatusTextIsDerivedFromTheValidFlag(string flag, string text)
        {
            Assert.Equal(text, new Bm_pc0000ExtDTO { Yxbz00 = flag }.Yxbz00_temp);
        }

        [Fact]
        public void ListsAndComboBoxesShowTheName()
        {
            Assert.Equal("张三", new UserEntity { UserName = "张三" }.ToString());
            Assert.Equal("内科", new DepartmentEntity { DeptName = "内科" }.ToString());
            Assert.Equal("主任医师", new DoctorTypeEntity { TypeName = "主任医师" }.ToString());
            Assert.Equal("李四", new MedicalRecordEntity { InpatientName = "李四" }.ToString());
        }
    }
}
