/*
 * Checks how a doctor group finds a member's level by user id.
 */
using System.Collections.Generic;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using Xunit;

namespace his.model.Tests
{
    public class DoctorGroupTests
    {
        private static DoctorGroupMemberEntity Member(int userId, int level)
        {
            return new DoctorGroupMemberEntity { UserId = userId, DoctorType = new DoctorTypeEntity { TypeLevel = level } };
        }

        [Fact]
        public void MemberLevelIsTheTypeLevelOfTheFirstMatchingMember()
        {
            // User 102 appears twice, with levels 1 and 2. Expecting 1 pins first-match order, and
            // the unknown id 999 is expected to give 0.
            var group = new DoctorGroupEntity { MemberList = new List<DoctorGroupMemberEntity> { Member(101, 3), Member(102, 1), Member(102, 2) } };

            Assert.Equal(3, group.GetCurrentMemberLevel(101));
            Assert.Equal(1, group.GetCurrentMemberLevel(102));
            Assert.Equal(0, group.GetCurrentMemberLevel(999));
        }
    }
}
