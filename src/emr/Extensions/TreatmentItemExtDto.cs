/*
 * Extends the treatment item DTO with a string of apply-form ids, a selection flag, category and
 * department names, doctor frequent-use data, user department values, registration category,
 * amounts, add-on item details, and default and calculation flags. All members are plain get/set
 * pairs over private fields with no logic, and none of them reads or changes the inherited
 * properties. Some fields are declared after the property that uses them, which C# allows.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class TreatmentItemExtDto:TreatmentItemDto
    {
        private int? _bmbh00;
        private string _bmmc00;

        public string Sqdidstr
        {
            // A string kept beside the inherited int? ApplyFormId; the class does not parse one
            // into the other.
            get { return _sqdidstr; }
            set { _sqdidstr = value; }
        }
        /// <summary>
        /// A plain int, not int?, so a new object reads 0 rather than null, and an unset flag
        /// cannot be told apart from an explicit 0.
        /// </summary>
        private int _chkytj;
        /// <summary>
        /// 是否选中药物警示
        /// </summary>
        public int CheckYtjFlag
        {
            get { return _chkytj; }
            set { _chkytj = value; }
        }
        private string _lbmc00;
        /// <summary>
        /// 类别名称
        /// </summary>
        public string CategoryName
        {
            get { return _lbmc00; }
            set { _lbmc00 = value; }
        }
        /// <summary>
        /// 科室编号
        /// </summary>
        public int? DepartmentId
        {
            // These department values are separate from the inherited ExecDeptId and from
            // UserDeptId below; nothing here keeps them in step.
            get { return _bmbh00; }
            set { _bmbh00 = value; }
        }
        /// <summary>
        /// 科室名称
        /// </summary>
        public string DepartmentName
        {
            get { return _bmmc00; }
            set { _bmmc00 = value; }
        }
        private string _yscybz;
        private string _sqdidstr;
        /// <summary>
        /// 医生常用标志
        /// </summary>
        public string DoctorFrequentFlag
        {
            get { return _yscybz; }
            set { _yscybz = value; }
        }

        private int? _cybh00;
        public int? FrequentId
        {
            get { return _cybh00; }
            set { _cybh00 = value; }
        }

        private string _dlksmc;
        public string AgentDeptName
        {
            get { return _dlksmc; }
            set { _dlksmc = value; }
        }

        private int? _userDeptId;
        public int? UserDeptId
        {
            get { return _userDeptId; }
            set { _userDeptId = value; }
        }

        private string _userDeptYYID;
        public string UserDeptYYID
        {
            get { return _userDeptYYID; }
            set { _userDeptYYID = value; }
        }

        private int? _ghlbbh;
        public int? RegistrationCategoryId
        {
            get { return _ghlbbh; }
            set { _ghlbbh = value; }
        }

        private double? _je;
        /// <summary>
        /// 金额
        /// </summary>
        public double? TotalAmount
        {
            // The three amounts are stored independently and none is computed from the others,
            // e.g. setting ChargeAmount to 30 and RefundAmount to 10 leaves TotalAmount unchanged.
            get { return _je; }
            set { _je = value; }
        }

        private double? _sfje00;
        public double? ChargeAmount
        {
            get { return _sfje00; }
            set { _sfje00 = value; }
        }

        private string _czxmmc;
        public string ActionItemName
        {
            get { return _czxmmc; }
            set { _czxmmc = value; }
        }

        private double? _zfje00;
        public double? RefundAmount
        {
            get { return _zfje00; }
            set { _zfje00 = value; }
        }
        private string _lbbh00s;
        public string CategoryCodes
        {
            // A single string kept beside the inherited int? CategoryId; the class neither splits
            // nor parses it.
            get { return _lbbh00s; }
            set { _lbbh00s = value; }
        }
        private string _sfcxcy;
        /// <summary>
        /// 是否常用处方，处方开参数
        /// </summary>
        public string IsReuse
        {
            get { return _sfcxcy; }
            set { _sfcxcy = value; }
        }

        private string _zcxmbh;
        /// <summary>
        /// 增收项目编号
        /// </summary>
        public string SubItemCode
        {
            get { return _zcxmbh; }
            set { _zcxmbh = value; }
        }

        /// <summary>
        /// SubItemCode, SubItemQty and SubItemName are separate values; the quantity is an int?, so
        /// a null quantity is distinct from 0.
        /// </summary>
        private int? _zcxmsl;
        /// <summary>
        /// 增收项目数量
        /// </summary>
        public int? SubItemQty
        {
            get { return _zcxmsl; }
            set { _zcxmsl = value; }
        }

        private string _zcxmmc;
        /// <summary>
        /// 增收项目名称
        /// </summary>
        public string SubItemName
        {
            get { return _zcxmmc; }
            set { _zcxmmc = value; }
        }

        private string _mrbz00;
        /// <summary>
        /// 默认标志
        /// </summary>
        public string DefaultFlag
        {
            get { return _mrbz00; }
            set { _mrbz00 = value; }
        }

        private string _sfxejs;
        /// <summary>
        /// 是否需要二级计算 1-需要二级计算   0-不需要二级计算
        /// </summary>
        public string SecondaryCalcFlag
        {
            // Holds "1" or "0" as text according to its summary, but any string or null is
            // accepted, and nothing here performs the calculation it flags.
            get { return _sfxejs; }
            set { _sfxejs = value; }
        }
    }
}
