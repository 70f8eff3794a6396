using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    /// <summary>
    /// Serializable query filter and result row for outpatient charge statistics; the same object
    /// carries both the search conditions and the computed totals.
    /// </summary>
    [Serializable]
    public class ChargeDetailExtDto : ChargeDetailDto
    {
        /// <summary>
        /// 开始日期，用于查询
        /// </summary>
        private string startDateStr;
        /// <summary>
        /// 开始日期，用于查询
        /// </summary>
        public string StartDateStr
        {
            // Dates are kept as strings, so format and the order of start before end are not
            // checked here.
            get { return startDateStr; }
            set { startDateStr = value; }
        }
        /// <summary>
        /// 结束日期，用于查询
        /// </summary>
        private string endDateStr;
        /// <summary>
        /// 结束日期，用于查询
        /// </summary>
        public string EndDateStr
        {
            get { return endDateStr; }
            set { endDateStr = value; }
        }
        /// <summary>
        /// 费别名称 
        /// </summary>
        private string fbmcStr;
        /// <summary>
        /// 费别名称 
        /// </summary>
        public string FbmcStr
        {
            get { return fbmcStr; }
            set { fbmcStr = value; }
        }
        /// <summary>
        /// 类别名称 
        /// </summary>
        private string lbmcStr;
        /// <summary>
        /// 类别名称
        /// </summary>
        public string LbmcStr
        {
            get { return lbmcStr; }
            set { lbmcStr = value; }
        }
        /// <summary>
        /// 费用id
        /// </summary>
        private string fyyyid;
        /// <summary>
        /// 费用id
        /// </summary>
        public string Fyyyid
        {
            get { return fyyyid; }
            set { fyyyid = value; }
        }
        /// <summary>
        /// 发票统计项目和处方统计项目：1是统计该列，null是不统计该列,',0-发票项，1-处方项，2-ys00项
        /// 这个用来查询明细的条件.
        /// </summary>
        private string sffycxtj;
        /// <summary>
        /// 发票统计项目和处方统计项目：1是统计该列，null是不统计该列,发票统计项目和处方统计项目：1是统计该列，null是不统计该列,',0-发票项，1-处方项，2-ys00项
        /// 这个用来查询明细的条件.
        /// </summary>
        public string Sffycxtj
        {
            // Per its comment, "1" means the column is counted and null means it is not; any other
            // text is stored unchanged.
            get { return sffycxtj; }
            set { sffycxtj = value; }
        }
        /// <summary>
        ///是否勾选明细汇总， 0为不勾选明细汇总,1为勾选
        /// </summary>
        private int mrmxchecked;
        /// <summary>
        ///是否勾选明细汇总， 0为不勾选明细汇总,1为勾选
        /// </summary>
        public int MrmxChecked
        {
            // Plain int, so an unset flag reads 0, which per the comment means not ticked; no
            // state is kept for "not given".
            get { return mrmxchecked; }
            set { mrmxchecked = value; }
        }
        /// <summary>
        ///是否勾选再诊开头项目， 0为不勾选再诊开方统计,1为勾选
        /// </summary>
        private int zxkschecked;
        /// <summary>
        ///是否勾选再诊开头项目， 0为不勾选再诊开方统计,1为勾选
        /// </summary>
        public int ZxksChecked
        {
            get { return zxkschecked; }
            set { zxkschecked = value; }
        }
        /// <summary>
        ///是否勾选医生小组项目， 0为不勾选医生小组项目,1为勾选
        /// </summary>
        private int ys00checked;
        /// <summary>
        ///是否勾选医生小组项目， 0为不勾选医生小组项目,1为勾选
        /// </summary>
        public int ys00Checked
        {
            // The property name starts with a lower-case letter unlike its neighbours; serializers
            // and bindings that match names by case must use this exact spelling.
            get { return ys00checked; }
            set { ys00checked = value; }
        }
        /// <summary>
        /// 诊疗费
        /// </summary>
        private double zlfy00;
        /// <summary>
        /// 诊疗费
        /// </summary>
        public double Zlfy00
        {
            // Amounts are double, so sums of money can carry binary rounding error; round before
            // display or comparison.
            get { return zlfy00; }
            set { zlfy00 = value; }
        }
        /// <summary>
        /// 普通药品费
        /// </summary>
        private double ypfy00;
        /// <summary>
        /// 普通药品费
        /// </summary>
        public double Ypfy00
        {
            get { return ypfy00; }
            set { ypfy00 = value; }
        }
        /// <summary>
        /// 特需挂号费用项
        /// </summary>
        private Nullable<Int32> ghs000;
        /// <summary>
        /// 特需挂号费用项
        /// </summary>
        public Nullable<Int32> Ghs000
        {
            // Nullable, unlike the double amounts, so an unset value stays null instead of
            // becoming 0.
            get { return ghs000; }
            set { ghs000 = value; }
        }
        /// <summary>
        /// 开单科室名称
        /// </summary>
        private String kdksmc;
        /// <summary>
        /// 开单科室名称
        /// </summary>
        public String Kdksmc
        {
            get { return kdksmc; }
            set { kdksmc = value; }
        }

        private string kdysmc;
        /// <summary>
        /// 开单医师名称
        /// </summary>
        public string Kdysmc
        {
            get { return kdysmc; }
            set { kdysmc = value; }
        }
        /// <summary>
        /// 开单医师姓名
        /// </summary>
        private String kdysxm;
        /// <summary>
        /// 开单医师姓名
        /// </summary>
        public String Kdysxm
        {
            get { return kdysxm; }
            set { kdysxm = value; }
        }
        /// <summary>
        /// 执行科室名称
        /// </summary>
        private String zxksmc;
        /// <summary>
        /// 执行科室名称
        /// </summary>
        public String Zxksmc
        {
            get { return zxksmc; }
            set { zxksmc = value; }
        }
        /// <summary>
        /// 执行医生名称
        /// </summary>
        public string zxysmc;
        /// <summary>
        /// 执行医师名称
        /// </summary>
        public string Zxysmc
        {
            get { return zxysmc; }
            set { zxysmc = value; }
        }
        private String zxysxm;
        /// <summary>
        /// 执行医师姓名
        /// </summary>
        public String Zxysxm
        {
            get { return zxysxm; }
            set { zxysxm = value; }
        }

        /// <summary>
        /// 门诊ID
        /// </summary>
        private Nullable<Int64> mzid00;
        /// <summary>
        /// 门诊ID
        /// </summary>
        public Nullable<Int64> Mzid00
        {
            get { return mzid00; }
            set { mzid00 = value; }
        }
        /// <summary>
        /// 是否查询发票：1=>发票查询;0=>处方查询
        /// </summary>
        private int fporsf;
        /// <summary>
        /// 是否查询发票：1=>发票查询;0=>处方查询
        /// </summary>
        public int Fporsf
        {
            // Defaults to 0, which per the comment selects the prescription query rather than the
            // invoice one.
            get { return fporsf; }
            set { fporsf = value; }
        }
        /// <summary>
        /// 查询选项中是否有按项目划分（药品、非药品、西药、中药）：'1'=>按项目划分;
        /// 1:同一个病人费用项目和医生姓名相同 但成本价不同算是两条记录。
        /// 0:同一个病人费用项目和医生姓名相同成本价不同算是一条记录。只是药剂不一样
        /// 2:同一个病人费用项目和医生姓名相同成本价不同算是一条记录。只是药剂不一样 .但医生小组作为一种费用区分
        /// </summary>
        private int tjType;
        /// <summary>
        /// 查询选项中是否有按项目划分（药品、非药品、西药、中药）：'1'=>按项目划分;
        /// 0:项目+医生
        /// </summary>
        public int TjType
        {
            // Values 0, 1 and 2 change how rows with the same item and doctor but different cost
            // are merged; any other value is stored without check.
            get { return tjType; }
            set { tjType = value; }
        }

        /// <summary>
        /// 接诊医师
        /// </summary>
        private Nullable<Int32> jzys00;
        /// <summary>
        /// 接诊医师
        /// </summary>
        public Nullable<Int32> Jzys00
        {
            get { return jzys00; }
            set { jzys00 = value; }
        }
        /// <summary>
        /// 接诊科室
        /// </summary>
        private Nullable<Int32> jzks00;
        /// <summary>
        /// 接诊科室
        /// </summary>
        public Nullable<Int32> Jzks00
        {
            get { return jzks00; }
            set { jzks00 = value; }
        }
        /// <summary>
        /// 查找方式 1为ID查找
        /// </summary>
        private int searchType;
        /// <summary>
        /// 查找方式 1为ID查找
        /// </summary>
        public int SearchType
        {
            // Only 1 is given a meaning, lookup by ID; 0, the default, and other values are left
            // to the query code.
            get { return searchType; }
            set { searchType = value; }
        }
        /// <summary>
        /// 部门名称
        /// </summary>
        private string departmentName;
        /// <summary>
        /// 部门名称
        /// </summary>
        public string DepartmentName
        {
            get { return departmentName; }
            set { departmentName = value; }
        }

        /// <summary>
        /// 开单科室编号
        /// </summary>
        private Nullable<Int32> departmentId;
        /// <summary>
        /// 开单科室编号
        /// </summary>
        public Nullable<Int32> DepartmentId
        {
            get { return departmentId; }
            set { departmentId = value; }
        }



        /// <summary>
        /// 职位姓名
        /// </summary>
        private String doctorName;
        /// <summary>
        /// 职位姓名
        /// </summary>
        public String DoctorName
        {
            get { return doctorName; }
            set { doctorName = value; }
        }






        /// <summary>
        /// 是否按医生跟科室统计
        /// </summary>
        private int ystjorkstj;
        /// <summary>
        /// 是否按医生跟科室统计
        /// </summary>
        public int Ystjorkstj
        {
            get { return ystjorkstj; }
            set { ystjorkstj = value; }
        }


        /// <summary>
        /// 发票姓名
        /// </summary>
        private String fpxm00;
        /// <summary>
        /// 发票姓名
        /// </summary>
        public String Fpxm00
        {
            get { return fpxm00; }
            set { fpxm00 = value; }
        }

        /// <summary>
        /// 通用成本编号
        ///  A=>已登录病历；B=>未登录病历
        /// </summary>
        private String bh0000;
        /// <summary>
        /// 通用成本编号
        /// </summary>
        public String Bh0000
        {
            // Per the field comment, A means a logged-in case record and B one that is not.
            get { return bh0000; }
            set { bh0000 = value; }
        }

        /// <summary>
        ///时间类型: createtime : 创建时间(计费医生开单日期)   idate : 导入时间(发票医生导入时间) 
        /// </summary>
        private string starttime;
        /// <summary>
        ///时间类型: createtime : 创建时间(计费医生开单日期)   idate : 导入时间(发票医生导入时间) 
        /// </summary>
        public string Starttime
        {
            // These differ from StartDateStr and EndDateStr only by case; the comments say they
            // choose between creation time and import time.
            get { return starttime; }
            set { starttime = value; }
        }

        /// <summary>
        /// 时间类型: createtime : 创建时间(计费医生开单日期)   idate : 导入时间(发票医生导入时间)  
        /// </summary>
        private string endtime;
        /// <summary>
        /// 时间类型: createtime : 创建时间(计费医生开单日期)   idate : 导入时间(发票医生导入时间)  
        /// </summary>
        public string Endtime
        {
            get { return endtime; }
            set { endtime = value; }
        }
        /// <summary>
        /// 平均与汇总1:平均，0:汇总。
        /// </summary>
        private int pjorhs;
        /// <summary>
        /// 平均与汇总1:平均，0:汇总。
        /// </summary>
        public int Pjorhs
        {
            // 1 asks for averages and 0, the default, for totals.
            get { return pjorhs; }
            set { pjorhs = value; }
        }
        /// <summary>
        /// 挂号ID
        /// </summary>
        private Int64 ghid00;
        public Int64 Ghid00
        {
            // Not nullable, so an unset value reads 0 and cannot be told apart from an ID of 0.
            get { return ghid00; }
            set { ghid00 = value; }
        }
        /// <summary>
        /// 药品比率
        /// </summary>
        private string ypbl00;
        /// <summary>
        /// 药品比率
        /// </summary>
        public string Ypbl00
        {
            // Ratios and averages here are strings, not numbers, so any rounding and format are
            // fixed by whoever fills them.
            get { return ypbl00; }
            set { ypbl00 = value; }
        }
        /// <summary>
        /// 药品平均费用
        /// </summary>
        private string yppjfy;
        /// <summary>
        /// 药品平均费用
        /// </summary>
        public string Yppjfy
        {
            get { return yppjfy; }
            set { yppjfy = value; }
        }
        /// <summary>
        /// 平均费用
        /// </summary>
        private string pjfy00;
        /// <summary>
        /// 平均费用
        /// </summary>
        public string Pjfy00
        {
            get { return pjfy00; }
            set { pjfy00 = value; }
        }
        /// <summary>
        /// 项目名称处理
        /// </summary>
        private string xmmmcnew;
        /// <summary>
        /// 项目名称处理
        /// </summary>
        public string Xmmmcnew
        {
            get { return xmmmcnew; }
            set { xmmmcnew = value; }
        }

        /// <summary>
        /// 项目id
        /// </summary>
        private string xmynid;
        /// <summary>
        /// 项目id
        /// </summary>
        public string Xmynid
        {
            get { return xmynid; }
            set { xmynid = value; }
        }
        /// <summary>
        /// 医保人数
        /// </summary>
        private Nullable<Int32> ybrs00;
        /// <summary>
        /// 医保人数
        /// </summary>
        public Nullable<Int32> Ybrs00
        {
            get { return ybrs00; }
            set { ybrs00 = value; }
        }
        /// <summary>
        /// 医保金额
        /// </summary>
        private double ybje00;
        /// <summary>
        /// 医保金额
        /// </summary>
        public double Ybje00
        {
            get { return ybje00; }
            set { ybje00 = value; }
        }
        /// <summary>
        /// 自费人数
        /// </summary>
        private Nullable<Int32> zfrs00;
        /// <summary>
        /// 自费人数
        /// </summary>
        public Nullable<Int32> Zfrs00
        {
            get { return zfrs00; }
            set { zfrs00 = value; }
        }
        /// <summary>
        /// 实际发生金额
        /// </summary>
        private double fsje00;
        /// <summary>
        /// 实际发生金额
        /// </summary>
        public double Fsje00
        {
            get { return fsje00; }
            set { fsje00 = value; }
        }
        /// <summary>
        /// 划银人数
        /// </summary>
        private double hyje00;
        /// <summary>
        /// 划银人数
        /// </summary>
        public double Hyje00
        {
            // Held as double although the comment calls it a head count.
            get { return hyje00; }
            set { hyje00 = value; }
        }
        /// <summary>
        /// 其他人数
        /// </summary>
        private Nullable<Int32> qtrs00;
        /// <summary>
        /// 其他人数
        /// </summary>
        public Nullable<Int32> Qtrs00
        {
            get { return qtrs00; }
            set { qtrs00 = value; }
        }
        /// <summary>
        /// 总人数
        /// </summary>
        private Nullable<Int32> zrs000;
        /// <summary>
        /// 总人数
        /// </summary>
        public Nullable<Int32> Zrs000
        {
            get { return zrs000; }
            set { zrs000 = value; }
        }
        /// <summary>
        /// 开药时间
        /// </summary>
        private string czrq01;
        /// <summary>
        /// 开药时间
        /// </summary>
        public string Czrq01
        {
            get { return czrq01; }
            set { czrq01 = value; }
        }
        /// <summary>
        /// 结账时间
        /// </summary>
        private string czrq02;
        /// <summary>
        /// 结账时间
        /// </summary>
        public string Czrq02
        {
            get { return czrq02; }
            set { czrq02 = value; }
        }
        /// <summary>
        /// 实际户号
        /// </summary>
        private Nullable<Int32> sjhh00;
        /// <summary>
        /// 实际户号
        /// </summary>
        public Nullable<Int32> Sjhh00
        {
            get { return sjhh00; }
            set { sjhh00 = value; }
        }

        /// <summary>
        /// 起始户号
        /// </summary>
        private Nullable<Int32> qshh00;
        /// <summary>
        /// 起始户号
        /// </summary>
        public Nullable<Int32> Qshh00
        {
            // Together with Zzhh00 this gives a range; no rule here makes the start lie at or
            // below the end.
            get { return qshh00; }
            set { qshh00 = value; }
        }
        /// <summary>
        /// 终止户号
        /// </summary>
        private Nullable<Int32> zzhh00;
        /// <summary>
        /// 终止户号
        /// </summary>
        public Nullable<Int32> Zzhh00
        {
            get { return zzhh00; }
            set { zzhh00 = value; }
        }
        /// <summary>
        /// 病人主键
        /// </summary>					
        private Nullable<Int64> brid00;
        /// <summary>
        /// 病人主键
        /// </summary>
        public Nullable<Int64> Brid00
        {
            get { return brid00; }
            set { brid00 = value; }
        }

        /// <summary>
        /// 所有项目
        /// </summary>
        private string xm0000;
        /// <summary>
        /// 所有项目
        /// </summary>
        public string Xm0000
        {
            get { return xm0000; }
            set { xm0000 = value; }
        }
        /// <summary>
        /// 其他费用总和
        /// </summary>
        private double qt0000;
        /// <summary>
        /// 其他费用总和
        /// </summary>
        public double Qt0000
        {
            get { return qt0000; }
            set { qt0000 = value; }
        }
        /// <summary>
        /// 卡号
        /// </summary>
        private string xkh000;
        /// <summary>
        /// 卡号
        /// </summary>
        public string Xkh000
        {
            get { return xkh000; }
            set { xkh000 = value; }
        }
        /// <summary>
        /// 医师姓名
        /// </summary>
        private string ysxm00;
        /// <summary>
        /// 医师姓名
        /// </summary>
        public string Ysxm00
        {
            get { return ysxm00; }
            set { ysxm00 = value; }
        }
        /// <summary>
        /// 草药剂量
        /// </summary>
        private double jcf000;
        /// <summary>
        /// 草药剂量
        /// </summary>
        public double Jcf000
        {
            get { return jcf000; }
            set { jcf000 = value; }
        }
        /// <summary>
        /// 草药组合
        /// </summary>
        private double zcf000;
        /// <summary>
        /// 草药组合
        /// </summary>
        public double Zcf000
        {
            get { return zcf000; }
            set { zcf000 = value; }
        }

        /// <summary>
        /// 处方金额
        /// </summary>
        private double cfje00;
        /// <summary>
        /// 处方金额
        /// </summary>
        public double Cfje00
        {
            get { return cfje00; }
            set { cfje00 = value; }
        }
        /// <summary>
        /// 挂号人数
        /// </summary>
        private Nullable<Int32> ghrs00;
        /// <summary>
        /// 挂号人数
        /// </summary>
        public Nullable<Int32> Ghrs00
        {
            get { return ghrs00; }
            set { ghrs00 = value; }
        }
        /// <summary>
        /// 处方平均金额
        /// </summary>
        private double cfpje0;
        /// <summary>
        /// 处方平均金额
        /// </summary>
        public double Cfpje0
        {
            get { return cfpje0; }
            set { cfpje0 = value; }
        }

        /// <summary>
        /// 当前页码
        /// </summary>
        private string dqym00;
        /// <summary>
        /// 当前页码
        /// </summary>
        public string Dqym00
        {
            // Paging values are strings, so a caller must parse them and handle a null or
            // non-numeric value.
            get { return dqym00; }
            set { dqym00 = value; }
        }
        /// <summary>
        /// 页码合数
        /// </summary>
        private string ymhs00;
        /// <summary>
        /// 页码合数
        /// </summary>
        public string Ymhs00
        {
            get { return ymhs00; }
            set { ymhs00 = value; }
        }
        /// <summary>
        /// 序号列
        /// </summary>
        private string sequenceNumber;
        /// <summary>
        /// 序号列
        /// </summary>
        public string SequenceNumber
        {
            get { return sequenceNumber; }
            set { sequenceNumber = value; }
        }
    }
}
