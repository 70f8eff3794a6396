/*
 * Extends UserEntity with a list of DoctorGroupEntity items; the list is null until a caller
 * assigns one, and the getter returns that same list.
 */
using System.Collections.Generic;

namespace Com.Obvivio.OutpatientEMR.Entity.Common
{
    public class DoctorEntity : UserEntity
    {
        List<DoctorGroupEntity> doctorGroupList;//医生分组，但不一定为组长; 在取得人员的时侯，不自动取，需要的时侯自已实际加载。

        public List<DoctorGroupEntity> DoctorGroupList//医生分组，但不一定为组长;  在取得人员的时侯，不自动取，需要的时侯自已实际加载。
        {
            get { return doctorGroupList; }
            set { doctorGroupList = value; }
        }
    }
}
