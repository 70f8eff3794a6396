/*
 * Serializable, mutable carrier for one row of a view, with each property reading and writing one
 * private field and no validation, defaults or conversion. The backing fields fall into three
 * prefix groups, bq_brtzxx_, bq_tzlb00_ and zy_brxxb0_, plus an unprefixed content field, so one
 * instance mixes values from those groups. Dates and times are kept as strings, and identifiers
 * and the numeric value as nullable types, so null means no value was supplied. Runtime
 * serialization stores these private fields by name, so renaming one changes the serialized form.
 */
using System;


namespace com.obvivio.his.model.Dto
{
    [Serializable]
    ///<summary>
    ///病人调整信息
    ///</summary>
    ///<remarks>
    ///概述：
    ///
    /// 表描述：View_bq_brtzxx_tzlb   
    ///        
    ///</remarks>
    public class View_bq_brtzxx_tzlbDTO
     {
        /// <summary>
        /// Nullable long key that stays null until assigned, so an absent key is told apart from 0.
        /// </summary>
        private System.Nullable<long> bq_brtzxx_id0000;
        private System.Nullable<long> bq_brtzxx_zyid00;
        private System.Nullable<int> bq_brtzxx_tzlbid;
        /// <summary>
        /// Date and time are separate strings with no format enforced, and combining or comparing
        /// them is left to callers.
        /// </summary>
        private string bq_brtzxx_jlrq00;
        private string bq_brtzxx_jlsj00;
        /// <summary>
        /// Nullable double, so a missing value reads as null rather than 0.0, and as a
        /// floating-point value, 0.1 may not round-trip exactly through arithmetic.
        /// </summary>
        private System.Nullable<double> bq_brtzxx_sz0000;
        private System.Nullable<int> bq_brtzxx_lrr000;
        private string bq_brtzxx_yexm00;
        private string bq_brtzxx_tznr00;
        private string bq_tzlb00_tzlbmc;
        private string bq_tzlb00_dw0000;
        private string bq_tzlb00_tzlx00;
        private string bq_tzlb00_hldlb0;
        /// <summary>
        /// The only field without a prefix, and its Content property is separate from
        /// NoticeContent, with neither derived from the other.
        /// </summary>
        private string content;
        private string zy_brxxb0_zyh000;
        private string zy_brxxb0_xm0000;
        private string zy_brxxb0_rycwh0;
        /// <summary>
        /// EnteredById and EnteredByName are held separately, and nothing keeps the name in step
        /// with the id.
        /// </summary>
        private string bq_brtzxx_lrrxm0;
        private string bq_brtzxx_bz0000;
        /// <summary>
        /// A second time string beside bq_brtzxx_jlsj00, so RecordTime and RecordTimeStamp are
        /// independent and setting one leaves the other unchanged.
        /// </summary>
        private string bq_brtzxx_jlsj01;
		
				
		/// <summary>
        /// 主键
        ///<summary>
		///<returns></returns>
        public System.Nullable<long> NoticeId {
            get { return bq_brtzxx_id0000; }
            set { bq_brtzxx_id0000 = value; }
        }
		/// <summary>
        /// 住院ID
        ///<summary>
		///<returns></returns>
        public System.Nullable<long> AdmissionId {
            get { return bq_brtzxx_zyid00; }
            set { bq_brtzxx_zyid00 = value; }
        }
		/// <summary>
        /// 调整类别ID
        ///<summary>
		///<returns></returns>
        public System.Nullable<int> NoticeCategoryId {
            get { return bq_brtzxx_tzlbid; }
            set { bq_brtzxx_tzlbid = value; }
        }
		/// <summary>
        /// 记录日期
        ///<summary>
		///<returns></returns>
        public string RecordDate {
            get { return bq_brtzxx_jlrq00; }
            set { bq_brtzxx_jlrq00 = value; }
        }
		/// <summary>
        /// 记录时间
        ///<summary>
		///<returns></returns>
        public string RecordTime {
            get { return bq_brtzxx_jlsj00; }
            set { bq_brtzxx_jlsj00 = value; }
        }
		/// <summary>
        /// 数值
        ///<summary>
		///<returns></returns>
        public System.Nullable<double> NoticeValue {
            get { return bq_brtzxx_sz0000; }
            set { bq_brtzxx_sz0000 = value; }
        }
		/// <summary>
        /// 录入人
        ///<summary>
		///<returns></returns>
        public System.Nullable<int> EnteredById {
            get { return bq_brtzxx_lrr000; }
            set { bq_brtzxx_lrr000 = value; }
        }
		/// <summary>
        /// 医嘱名称
        ///<summary>
		///<returns></returns>
        public string NurseName {
            get { return bq_brtzxx_yexm00; }
            set { bq_brtzxx_yexm00 = value; }
        }
		/// <summary>
        /// 调整内容
        ///<summary>
		///<returns></returns>
        public string NoticeContent {
            get { return bq_brtzxx_tznr00; }
            set { bq_brtzxx_tznr00 = value; }
        }
		/// <summary>
        /// 调整名称
        ///<summary>
		///<returns></returns>
        public string NoticeCategoryName {
            // Category name, unit and type are values carried in the row, and changing them here
            // does not affect NoticeCategoryId.
            get { return bq_tzlb00_tzlbmc; }
            set { bq_tzlb00_tzlbmc = value; }
        }
		/// <summary>
        /// 单位
        ///<summary>
		///<returns></returns>
        public string NoticeUnit {
            get { return bq_tzlb00_dw0000; }
            set { bq_tzlb00_dw0000 = value; }
        }
		/// <summary>
        /// 调整类型
        ///<summary>
		///<returns></returns>
        public string NoticeType {
            get { return bq_tzlb00_tzlx00; }
            set { bq_tzlb00_tzlx00 = value; }
        }
		/// <summary>
        /// 护理单类别
        ///<summary>
		///<returns></returns>
        public string NursingCategory {
            get { return bq_tzlb00_hldlb0; }
            set { bq_tzlb00_hldlb0 = value; }
        }
		/// <summary>
        /// Content
        ///<summary>
		///<returns></returns>
        public string Content {
            get { return content; }
            set { content = value; }
        }
		/// <summary>
        /// 住院号
        ///<summary>
		///<returns></returns>
        public string AdmissionNumber {
            // AdmissionNumber is a string while AdmissionId is a nullable long, and the class does
            // not link the two.
            get { return zy_brxxb0_zyh000; }
            set { zy_brxxb0_zyh000 = value; }
        }
		/// <summary>
        /// 姓名
        ///<summary>
		///<returns></returns>
        public string PatientName {
            get { return zy_brxxb0_xm0000; }
            set { zy_brxxb0_xm0000 = value; }
        }
		/// <summary>
        /// 当前所在床位号
        ///<summary>
		///<returns></returns>
        public string BedNumber {
            // Stored as text, so a value such as "03" keeps its leading zero.
            get { return zy_brxxb0_rycwh0; }
            set { zy_brxxb0_rycwh0 = value; }
        }
		/// <summary>
        /// 录入人姓名
        ///<summary>
		///<returns></returns>
        public string EnteredByName {
            get { return bq_brtzxx_lrrxm0; }
            set { bq_brtzxx_lrrxm0 = value; }
        }
		/// <summary>
        /// 备注
        ///<summary>
		///<returns></returns>
        public string Remark {
            get { return bq_brtzxx_bz0000; }
            set { bq_brtzxx_bz0000 = value; }
        }
		/// <summary>
        /// 记录时间
        ///<summary>
		///<returns></returns>
        public string RecordTimeStamp {
            get { return bq_brtzxx_jlsj01; }
            set { bq_brtzxx_jlsj01 = value; }
        }
		
			
				
    }
}
