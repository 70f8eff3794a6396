/*
 * Holds one doctor category as a string id, a display name and an integer level; nothing here
 * validates the values or links them to each other.
 */
namespace Com.Obvivio.OutpatientEMR.Entity.Common
{
    /// <summary>
    /// 医师类别实体类
    /// </summary>
    public class DoctorTypeEntity
    {
        /// <summary>
        /// 获取及设置医师类别ID
        /// </summary>
        public string TypeId{
            get;
            set;
        }

        /// <summary>
        /// 获取及设置医师类别名称
        /// </summary>
        public string TypeName{
            get;
            set;
        }

        /// <summary>
        /// 获取及设置医师类级别
        /// </summary>
        public int TypeLevel
        {
            get;
            set;
        }

        /// <summary>
        /// String conversion returns only the name, so formatting or displaying the object shows
        /// TypeName; if the name was never set, the result is null.
        /// </summary>
        public override string ToString()
        {
            return TypeName;
        }
    }
}
