using System;

namespace com.obvivio.his.model.emr.Dtos {
    /// <summary>
    /// Plain serializable holder for one registration schedule row; every property only stores and
    /// returns its field, with no checks, so ranges and consistency between counts are left to
    /// callers.
    /// </summary>
    [Serializable]
    public class RegistrationRecordDto {
		//挂号号表id 主键
        private Nullable<Int64>  registrationId;
        //挂号科室编号
        private Nullable<Int32>  departmentCode;
        //挂号专科编号
        private Nullable<Int32>  ghzkbh;
        //挂号医生编号
        private Nullable<Int32>  ghysbh;
        //挂号类别编号
        private Nullable<Int32>  ghlbbh;
        //挂号类别名称
        private String categoryName;
        //挂号门诊时间
        private String outpatientTime;
        //挂号起始时间
        private String startTime;
        //挂号结束时间
        private String endTime;
        //挂号序号上
        private Nullable<Int32>  ghxhs0;
        //预约序号上
        private Nullable<Int32>  yyxhs0;
        //挂号已挂号
        private Nullable<Int32>  ghyghs;
        //挂号已预约号
        private Nullable<Int32>  ghyyhs;
        //挂号号池ID
        private Nullable<Int64>  ghhzck;
        //调整标志
        private String tzbz00;
        //预约序号明细
        private String yyxhmx;
        //默认序号上
        private Nullable<Int32>  mrxhs0;
        //身份证或工号
        private String sfzjgh;
        //显示排序号
        private String xspxs0;
        //允加预约数
        private Nullable<Int32>  ikyys0;
        //允加挂号数
        private Nullable<Int32>  ikghs0;
        //再诊挂号标志
        private String zzghbz;
        //挂号起始序号
        private Nullable<Int32>  hzqsxh;
        //特需预约数
        private Nullable<Int32>  tqyys0;
        //排班类型
        private String pblx00;
        //复诊预约数
        private Nullable<Int32>  fzyys0;
        //复诊预约序号明细
        private String fzyymx;
        //电话预约数
        private Nullable<Int32>  dhyys0;
        //电话预约序号明细
        private String dhyymx;
        //网络预约数
        private Nullable<Int32>  wlyys0;
        //网络预约序号明细
        private String wlyymx;
        //排班最终时间
        private String pjzzsj;
        //调整确认标志
        private String tzqrbz;
        //调整标志01
        private String tzbz01;
		
		/**
		 * 挂号表主键
		 * @return 挂号表主键
		 **/
        public Nullable<Int64> RegistrationId {
            // Nullable so a record built for a query or a partial update can leave the key unset;
            // callers must test HasValue before using it as a key.
            get { return registrationId; }
            set { registrationId = value; }
        }

		/**
		 * 挂号科室编号
		 * @return 挂号科室编号
		 **/
        public Nullable<Int32> DepartmentCode {
            get { return departmentCode; }
            set { departmentCode = value; }
        }

		/**
		 * 挂号专科编号
		 * @return 挂号专科编号
		 **/
        public Nullable<Int32> Ghzkbh {
            get { return ghzkbh; }
            set { ghzkbh = value; }
        }

		/**
		 * 挂号医生编号
		 * @return 挂号医生编号
		 **/
        public Nullable<Int32> Ghysbh {
            get { return ghysbh; }
            set { ghysbh = value; }
        }

		/**
		 * 挂号类别编号
		 * @return 挂号类别编号
		 **/
        public Nullable<Int32> Ghlbbh {
            get { return ghlbbh; }
            set { ghlbbh = value; }
        }

		/**
		 * 挂号类别名称
		 * @return 挂号类别名称
		 **/
        public String CategoryName {
            get { return categoryName; }
            set { categoryName = value; }
        }

		/**
		 * 门诊时间
		 * @return 门诊时间
		 **/
        public String OutpatientTime {
            get { return outpatientTime; }
            set { outpatientTime = value; }
        }

		/**
		 * 挂号起始时间
		 * @return 挂号起始时间
		 **/
        public String StartTime {
            get { return startTime; }
            set { startTime = value; }
        }

		/**
		 * 挂号结束时间
		 * @return 挂号结束时间
		 **/
        public String EndTime {
            get { return endTime; }
            set { endTime = value; }
        }

		/**
		 * 挂号序号上
		 * @return 挂号序号上
		 **/
        public Nullable<Int32> Ghxhs0 {
            // No rule ties the quota, the count already used and the allowed extra count together
            // here; a used count above the quota is stored as given.
            get { return ghxhs0; }
            set { ghxhs0 = value; }
        }

		/**
		 * 预约序号上限
		 * @return 预约序号上限
		 **/
        public Nullable<Int32> Yyxhs0 {
            // Nullable, so an unset quota differs from a quota of zero; code reading it must
            // decide what null means instead of treating it as zero.
            get { return yyxhs0; }
            set { yyxhs0 = value; }
        }

		/**
		 * 已普通挂号数
		 * @return 已普通挂号数
		 **/
        public Nullable<Int32> Ghyghs {
            get { return ghyghs; }
            set { ghyghs = value; }
        }

		/**
		 * 已预约挂号数
		 * @return 已预约挂号数
		 **/
        public Nullable<Int32> Ghyyhs {
            get { return ghyyhs; }
            set { ghyyhs = value; }
        }

		/**
		 * 挂号号池ID
		 * @return 挂号号池ID
		 **/
        public Nullable<Int64> Ghhzck {
            // Held as Int64 like RegistrationId, so it can carry values beyond Int32 range without
            // overflow.
            get { return ghhzck; }
            set { ghhzck = value; }
        }

		/**
		 * 调整标志
		 * @return 调整标志
		 **/
        public String Tzbz00 {
            get { return tzbz00; }
            set { tzbz00 = value; }
        }

		/**
		 * 预约序号明细
		 * @return 预约序号明细
		 **/
        public String Yyxhmx {
            // Stored as free text; any list format inside it is defined by the code that writes
            // and parses it, not by this class.
            get { return yyxhmx; }
            set { yyxhmx = value; }
        }

		/**
		 * 默认序号上
		 * @return 默认序号上
		 **/
        public Nullable<Int32> Mrxhs0 {
            get { return mrxhs0; }
            set { mrxhs0 = value; }
        }

		/**
		 * 身份证或工号
		 * @return 身份证或工号
		 **/
        public String Sfzjgh {
            get { return sfzjgh; }
            set { sfzjgh = value; }
        }

		/**
		 * 显示排序号
		 * @return 显示排序号
		 **/
        public String Xspxs0 {
            // A string, so sorting on it compares text: "10" sorts before "9" unless callers pad
            // or convert it.
            get { return xspxs0; }
            set { xspxs0 = value; }
        }

		/**
		 * 允加预约数
		 * @return 允加预约数
		 **/
        public Nullable<Int32> Ikyys0 {
            get { return ikyys0; }
            set { ikyys0 = value; }
        }

		/**
		 * 允加挂号数
		 * @return 允加挂号数
		 **/
        public Nullable<Int32> Ikghs0 {
            get { return ikghs0; }
            set { ikghs0 = value; }
        }

		/**
		 * 再诊挂号标志
		 * @return 再诊挂号标志
		 **/
        public String Zzghbz {
            get { return zzghbz; }
            set { zzghbz = value; }
        }

		/**
		 * 挂号起始序号
		 * @return 挂号起始序号
		 **/
        public Nullable<Int32> Hzqsxh {
            get { return hzqsxh; }
            set { hzqsxh = value; }
        }

		/**
		 * 特需预约数
		 * @return 特需预约数
		 **/
        public Nullable<Int32> Tqyys0 {
            get { return tqyys0; }
            set { tqyys0 = value; }
        }

		/**
		 * 排班类型
		 * @return 排班类型
		 **/
        public String Pblx00 {
            get { return pblx00; }
            set { pblx00 = value; }
        }

		/**
		 * 复诊预约数
		 * @return 复诊预约数
		 **/
        public Nullable<Int32> Fzyys0 {
            get { return fzyys0; }
            set { fzyys0 = value; }
        }

		/**
		 * 复诊预约序号明细
		 * @return 复诊预约序号明细
		 **/
        public String Fzyymx {
            get { return fzyymx; }
            set { fzyymx = value; }
        }

		/**
		 * 电话预约数
		 * @return 电话预约数
		 **/
        public Nullable<Int32> Dhyys0 {
            get { return dhyys0; }
            set { dhyys0 = value; }
        }

		/**
		 * 电话预约序号明细
		 * @return 电话预约序号明细
		 **/
        public String Dhyymx {
            get { return dhyymx; }
            set { dhyymx = value; }
        }

		/**
		 * 网络预约数
		 * @return 网络预约数
		 **/
        public Nullable<Int32> Wlyys0 {
            get { return wlyys0; }
            set { wlyys0 = value; }
        }

		/**
		 * 网络预约序号明细
		 * @return 网络预约序号明细
		 **/
        public String Wlyymx {
            get { return wlyymx; }
            set { wlyymx = value; }
        }

		/**
		 * 排班最终时间
		 * @return 排班最终时间
		 **/
        public String Pjzzsj {
            // Times here are strings, so no parsing or range check happens on assignment; an
            // unparseable value only fails where it is later read.
            get { return pjzzsj; }
            set { pjzzsj = value; }
        }

		/**
		 * 调整确认标志
		 * @return 调整确认标志
		 **/
        public String Tzqrbz {
            get { return tzqrbz; }
            set { tzqrbz = value; }
        }

		/**
		 * 调整标志01
		 * @return 调整标志01
		 **/
        public String Tzbz01 {
            get { return tzbz01; }
            set { tzbz01 = value; }
        }
    }
}
