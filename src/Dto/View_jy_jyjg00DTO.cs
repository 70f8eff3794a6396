/*
 * Carries one lab result line as a plain property bag: a report item with its reference and alarm
 * limits, result values, instrument details, up to three images, and patient and order details.
 * Every accessor only reads and writes its own field. No value is parsed, checked or derived from
 * another, so limits, results, dates and flags are stored exactly as supplied. Yjdjh0, Zlxmid and
 * Brid00 use different integer widths from the same-named properties of LabOrderResultDto, so
 * copying between the two needs an explicit cast in one direction. The class is marked
 * serializable, so private field names make up the serialized form.
 */
using System;

namespace com.obvivio.his.model.Dto
{
	/// <summary>
	/// 检验结果表
	/// </summary>
	[System.SerializableAttribute()]
	public class View_jy_jyjg00DTO
	{
		/// <summary>
		/// This is nullable, so a result without an ID has null rather than 0. Two nulls compare
		/// equal with ==.
		/// </summary>
		private System.Nullable<long> jgid00;
		/// <summary>
		/// 结果ID
		/// </summary>
		public System.Nullable<long> Jgid00
		{
			get { return this.jgid00; }
			set
			{
				this.jgid00 = value;
			}
		}
		
		private System.Nullable<long> jyywid;
		/// <summary>
		/// 检验医嘱ID
		/// </summary>
		public System.Nullable<long> Jyywid
		{
			get { return this.jyywid; }
			set
			{
				this.jyywid = value;
			}
		}
		
		/// <summary>
		/// This is int? here, while LabOrderResultDto.Yjdjh0 is long?. Values from that class need
		/// an explicit cast and cannot exceed 2147483647.
		/// </summary>
		private System.Nullable<int> yjdjh0;
		/// <summary>
		/// 样本得检号
		/// </summary>
		public System.Nullable<int> Yjdjh0
		{
			get { return this.yjdjh0; }
			set
			{
				this.yjdjh0 = value;
			}
		}
		
		/// <summary>
		/// This is long? here and int? in LabOrderResultDto, so assigning that class's value here
		/// is an implicit widening.
		/// </summary>
		private System.Nullable<long> zlxmid;
		/// <summary>
		/// 治疗项目ID
		/// </summary>
		public System.Nullable<long> Zlxmid
		{
			get { return this.zlxmid; }
			set
			{
				this.zlxmid = value;
			}
		}
		
		private System.Nullable<int> brid00;
		/// <summary>
		/// 病人id
		/// </summary>
		public System.Nullable<int> Brid00
		{
			get { return this.brid00; }
			set
			{
				this.brid00 = value;
			}
		}
		private string zlxmjc;
		/// <summary>
		/// 治疗项目名称
		/// </summary>
		public string Zlxmjc
		{
			get { return this.zlxmjc; }
			set
			{
				this.zlxmjc = value;
			}
		}
		
		private string ybh000;
		/// <summary>
		/// 样本编号
		/// </summary>
		public string Ybh000
		{
			get { return this.ybh000; }
			set
			{
				this.ybh000 = value;
			}
		}
		
		private string pyrq00;
		/// <summary>
		/// 排样日期
		/// </summary>
		public string Pyrq00
		{
			get { return this.pyrq00; }
			set
			{
				this.pyrq00 = value;
			}
		}
		
		/// <summary>
		/// Sorting by this nullable order with the default comparer places rows whose Dysx00 is
		/// null before all rows with a value, giving null, 1, 2.
		/// </summary>
		private System.Nullable<int> dysx00;
		/// <summary>
		/// 打印顺序
		/// </summary>
		public System.Nullable<int> Dysx00
		{
			get { return this.dysx00; }
			set
			{
				this.dysx00 = value;
			}
		}
		
		private System.Nullable<int> bgxmid;
		/// <summary>
		/// 报告项目ID
		/// </summary>
		public System.Nullable<int> Bgxmid
		{
			get { return this.bgxmid; }
			set
			{
				this.bgxmid = value;
			}
		}
		private string bzbm00;
		/// <summary>
		/// 版主编码
		/// </summary>
		public string Bzbm00
		{
			get { return this.bzbm00; }
			set
			{
				this.bzbm00 = value;
			}
		}
		private string bgxmmc;
		/// <summary>
		/// 报告项目名称
		/// </summary>
		public string Bgxmmc
		{
			get { return this.bgxmmc; }
			set
			{
				this.bgxmmc = value;
			}
		}
		private string zwmc00;
		/// <summary>
		/// 中文名称
		/// </summary>
		public string Zwmc00
		{
			get { return this.zwmc00; }
			set
			{
				this.zwmc00 = value;
			}
		}
		private string ywmc00;
		/// <summary>
		/// 英文名称
		/// </summary>
		public string Ywmc00
		{
			get { return this.ywmc00; }
			set
			{
				this.ywmc00 = value;
			}
		}
		private string ckxx00;
		/// <summary>
		/// 标准参考值
		/// </summary>
		public string Ckxx00
		{
			get { return this.ckxx00; }
			set
			{
				this.ckxx00 = value;
			}
		}
		/// <summary>
		/// Cksx00 and Ckfw00 share one description but are independent strings. Neither is derived
		/// from the numeric limits below.
		/// </summary>
		private string cksx00;
		/// <summary>
		/// 参考范围
		/// </summary>
		public string Cksx00
		{
			get { return this.cksx00; }
			set
			{
				this.cksx00 = value;
			}
		}
		private string ckfw00;
		/// <summary>
		/// 参考范围
		/// </summary>
		public string Ckfw00
		{
			get { return this.ckfw00; }
			set
			{
				this.ckfw00 = value;
			}
		}
		/// <summary>
		/// The setter does not restrict the value to those two codes; any string, null or empty, is
		/// kept.
		/// </summary>
		private string jglx00;
		/// <summary>
		/// D：定性, N：数值
		/// </summary>
		public string Jglx00
		{
			get { return this.jglx00; }
			set
			{
				this.jglx00 = value;
			}
		}
		/// <summary>
		/// All limits are strings, so compare them only after numeric parsing. Ordinal string
		/// comparison puts "9.5" after "10", which would treat a result of 9.5 as above a high
		/// limit of "10".
		/// </summary>
		private string ckznl0;
		/// <summary>
		/// 正常低值
		/// </summary>
		public string Ckznl0
		{
			get { return this.ckznl0; }
			set
			{
				this.ckznl0 = value;
			}
		}
		private string ckzxb0;
		/// <summary>
		/// 正常高值
		/// </summary>
		public string Ckzxb0
		{
			get { return this.ckzxb0; }
			set
			{
				this.ckzxb0 = value;
			}
		}
		/// <summary>
		/// Alarm limits follow the same string rule. Nothing checks that they lie outside the
		/// normal limits.
		/// </summary>
		private string ckzbb0;
		/// <summary>
		/// 报警高值
		/// </summary>
		public string Ckzbb0
		{
			get { return this.ckzbb0; }
			set
			{
				this.ckzbb0 = value;
			}
		}
		private string ckzbl0;
		/// <summary>
		/// 报警低值
		/// </summary>
		public string Ckzbl0
		{
			get { return this.ckzbl0; }
			set
			{
				this.ckzbl0 = value;
			}
		}
		
		/// <summary>
		/// This holds the wanted number of decimals only, and no result field is rounded by this
		/// class. A Jyjg01 of 3.14159 with Jd0000 of 2 stays 3.14159 until something formats it.
		/// </summary>
		private System.Nullable<int> jd0000;
		/// <summary>
		/// 小数点位数
		/// </summary>
		public System.Nullable<int> Jd0000
		{
			get { return this.jd0000; }
			set
			{
				this.jd0000 = value;
			}
		}
		private string xtzy00;
		/// <summary>
		/// 系统摘要
		/// </summary>
		public string Xtzy00
		{
			get { return this.xtzy00; }
			set
			{
				this.xtzy00 = value;
			}
		}
		private string xmsm00;
		/// <summary>
		/// 备注
		/// </summary>
		public string Xmsm00
		{
			get { return this.xmsm00; }
			set
			{
				this.xmsm00 = value;
			}
		}
		/// <summary>
		/// Ysjyjg, Jyjg00, Jyjg01 and Bgjyjg are four independent result fields, and setting one
		/// never updates the others.
		/// </summary>
		private string ysjyjg;
		/// <summary>
		/// 仪器检验结果
		/// </summary>
		public string Ysjyjg
		{
			get { return this.ysjyjg; }
			set
			{
				this.ysjyjg = value;
			}
		}
		private string jyjg00;
		/// <summary>
		/// 检验结果
		/// </summary>
		public string Jyjg00
		{
			get { return this.jyjg00; }
			set
			{
				this.jyjg00 = value;
			}
		}
		
		/// <summary>
		/// A double cannot hold many decimals exactly, 0.1 among them, so equality tests against
		/// parsed limits should allow a small tolerance. Null means no numeric result was assigned.
		/// </summary>
		private System.Nullable<double> jyjg01;
		/// <summary>
		/// 检验结果
		/// </summary>
		public System.Nullable<double> Jyjg01
		{
			get { return this.jyjg01; }
			set
			{
				this.jyjg01 = value;
			}
		}
		private string od0000;
		/// <summary>
		/// 审查标记
		/// </summary>
		public string Od0000
		{
			get { return this.od0000; }
			set
			{
				this.od0000 = value;
			}
		}
		private string bgjyjg;
		/// <summary>
		/// 报告结果
		/// </summary>
		public string Bgjyjg
		{
			get { return this.bgjyjg; }
			set
			{
				this.bgjyjg = value;
			}
		}
		private string jgdw00;
		/// <summary>
		/// 单位名称
		/// </summary>
		public string Jgdw00
		{
			get { return this.jgdw00; }
			set
			{
				this.jgdw00 = value;
			}
		}
		private string jgzcbz;
		/// <summary>
		/// 结果标志
		/// </summary>
		public string Jgzcbz
		{
			get { return this.jgzcbz; }
			set
			{
				this.jgzcbz = value;
			}
		}
		private string yqdh00;
		/// <summary>
		/// 检验仪器代号
		/// </summary>
		public string Yqdh00
		{
			get { return this.yqdh00; }
			set
			{
				this.yqdh00 = value;
			}
		}
		private string yqmc00;
		/// <summary>
		/// 仪器名称
		/// </summary>
		public string Yqmc00
		{
			get { return this.yqmc00; }
			set
			{
				this.yqmc00 = value;
			}
		}
		private string yqflzm;
		/// <summary>
		/// 样本仪器分类码
		/// </summary>
		public string Yqflzm
		{
			get { return this.yqflzm; }
			set
			{
				this.yqflzm = value;
			}
		}
		private string yqjc00;
		/// <summary>
		/// 仪器简称
		/// </summary>
		public string Yqjc00
		{
			get { return this.yqjc00; }
			set
			{
				this.yqjc00 = value;
			}
		}
		private string yqsm00;
		/// <summary>
		/// 仪器说明
		/// </summary>
		public string Yqsm00
		{
			get { return this.yqsm00; }
			set
			{
				this.yqsm00 = value;
			}
		}
		
		/// <summary>
		/// Sector and Cupnum are nullable, so an unset position is null and stays distinct from
		/// position 0.
		/// </summary>
		private System.Nullable<int> sector;
		/// <summary>
		/// 扇形值
		/// </summary>
		public System.Nullable<int> Sector
		{
			get { return this.sector; }
			set
			{
				this.sector = value;
			}
		}
		
		private System.Nullable<int> cupnum;
		/// <summary>
		/// 试管号
		/// </summary>
		public System.Nullable<int> Cupnum
		{
			get { return this.cupnum; }
			set
			{
				this.cupnum = value;
			}
		}
		/// <summary>
		/// The getter returns the stored array itself, not a copy, so writing into the returned
		/// bytes changes this object's photo. The same holds for Photo2 and Photo3.
		/// </summary>
		private byte[] photo1;
		/// <summary>
		/// 照片1
		/// </summary>
		public byte[] Photo1
		{
			get { return this.photo1; }
			set
			{
				this.photo1 = value;
			}
		}
		private byte[] photo2;
		/// <summary>
		/// 照片2
		/// </summary>
		public byte[] Photo2
		{
			get { return this.photo2; }
			set
			{
				this.photo2 = value;
			}
		}
		private byte[] photo3;
		/// <summary>
		/// 照片3
		/// </summary>
		public byte[] Photo3
		{
			get { return this.photo3; }
			set
			{
				this.photo3 = value;
			}
		}
		/// <summary>
		/// Report date and report time are separate unparsed strings with no enforced format.
		/// </summary>
		private string bgrq00;
		/// <summary>
		/// 报告日期
		/// </summary>
		public string Bgrq00
		{
			get { return this.bgrq00; }
			set
			{
				this.bgrq00 = value;
			}
		}
		private string bgsj00;
		/// <summary>
		/// 报告时间
		/// </summary>
		public string Bgsj00
		{
			get { return this.bgsj00; }
			set
			{
				this.bgsj00 = value;
			}
		}
		
		private System.Nullable<int> shr000;
		/// <summary>
		/// 审核人ID
		/// </summary>
		public System.Nullable<int> Shr000
		{
			get { return this.shr000; }
			set
			{
				this.shr000 = value;
			}
		}
		private string jgbz00;
		/// <summary>
		/// 结果标志
		/// </summary>
		public string Jgbz00
		{
			get { return this.jgbz00; }
			set
			{
				this.jgbz00 = value;
			}
		}
		private string jyff00;
		/// <summary>
		/// 检验方法
		/// </summary>
		public string Jyff00
		{
			get { return this.jyff00; }
			set
			{
				this.jyff00 = value;
			}
		}
		private string yqjcrq;
		/// <summary>
		/// 日期
		/// </summary>
		public string Yqjcrq
		{
			get { return this.yqjcrq; }
			set
			{
				this.yqjcrq = value;
			}
		}
		private string jjzsx0;
		/// <summary>
		/// 加减字符上限
		/// </summary>
		public string Jjzsx0
		{
			get { return this.jjzsx0; }
			set
			{
				this.jjzsx0 = value;
			}
		}
		private string jjzxx0;
		/// <summary>
		/// 加减字符下限
		/// </summary>
		public string Jjzxx0
		{
			get { return this.jjzxx0; }
			set
			{
				this.jjzxx0 = value;
			}
		}
		/// <summary>
		/// This is stored as a string, not a bool, and the documented 0/1 values are not enforced.
		/// Checks should compare against "1" explicitly rather than assume only two values occur.
		/// </summary>
		private string sfjm00;
		/// <summary>
		/// 是否加注（0为否1为是）
		/// </summary>
		public string Sfjm00
		{
			get { return this.sfjm00; }
			set
			{
				this.sfjm00 = value;
			}
		}
		private string sfcjjz;
		/// <summary>
		/// 是否超出参考区间时加注
		/// </summary>
		public string Sfcjjz
		{
			get { return this.sfcjjz; }
			set
			{
				this.sfcjjz = value;
			}
		}
		
		private System.Nullable<int> fcxh00;
		/// <summary>
		/// 打印分册号
		/// </summary>
		public System.Nullable<int> Fcxh00
		{
			get { return this.fcxh00; }
			set
			{
				this.fcxh00 = value;
			}
		}
		
		private System.Nullable<int> czr000;
		/// <summary>
		/// 操作人ID
		/// </summary>
		public System.Nullable<int> Czr000
		{
			get { return this.czr000; }
			set
			{
				this.czr000 = value;
			}
		}
		
		private string bbid00;
		/// <summary>
		/// 标本id
		/// </summary>
		public string Bbid00
		{
			get { return this.bbid00; }
			set
			{
				this.bbid00 = value;
			}
		}
		private string sfky00;
		/// <summary>
		/// 是否可用
		/// </summary>
		public string Sfky00
		{
			get { return this.sfky00; }
			set
			{
				this.sfky00 = value;
			}
		}
		private string brxm00;
		/// <summary>
		/// 病人姓名
		/// </summary>
		public string Brxm00
		{
			get { return this.brxm00; }
			set
			{
				this.brxm00 = value;
			}
		}
		private string mzzybz;
		/// <summary>
		/// 门诊住院标志
		/// </summary>
		public string Mzzybz
		{
			get { return this.mzzybz; }
			set
			{
				this.mzzybz = value;
			}
		}
		/// <summary>
		/// As with Sfjm00, the documented "0"/"1" codes are a convention only; the setter keeps any
		/// string.
		/// </summary>
		private string sftj00;
		/// <summary>
		/// 是否停止（0：未停止；1：停止）
		/// </summary>
		public string Sftj00
		{
			get { return this.sftj00; }
			set
			{
				this.sftj00 = value;
			}
		}
		private string brxb00;
		/// <summary>
		/// 病人性别
		/// </summary>
		public string Brxb00
		{
			get { return this.brxb00; }
			set
			{
				this.brxb00 = value;
			}
		}
		
		/// <summary>
		/// Age is kept apart from its unit in Nldx00 and from Csrq00, and none of the three is
		/// derived from the others.
		/// </summary>
		private System.Nullable<int> nl0000;
		/// <summary>
		/// 病人年龄
		/// </summary>
		public System.Nullable<int> Nl0000
		{
			get { return this.nl0000; }
			set
			{
				this.nl0000 = value;
			}
		}
		
		/// <summary>
		/// 住院、挂号号
		/// </summary>
		public string Zyhghh { get; set; }

		
		private string brlx00;
		/// <summary>
		/// 病人类型
		/// </summary>
		public string Brlx00
		{
			get { return this.brlx00; }
			set
			{
				this.brlx00 = value;
			}
		}
		private string nldx00;
		/// <summary>
		/// 年龄单位
		/// </summary>
		public string Nldx00
		{
			get { return this.nldx00; }
			set
			{
				this.nldx00 = value;
			}
		}
		private string sqysxm;
		/// <summary>
		/// 申请医师姓名
		/// </summary>
		public string Sqysxm
		{
			get { return this.sqysxm; }
			set
			{
				this.sqysxm = value;
			}
		}
		
		private System.Nullable<int> sqks00;
		/// <summary>
		/// 申请科室ID
		/// </summary>
		public System.Nullable<int> Sqks00
		{
			get { return this.sqks00; }
			set
			{
				this.sqks00 = value;
			}
		}
		private string sqksmc;
		/// <summary>
		/// 申请科室名称
		/// </summary>
		public string Sqksmc
		{
			get { return this.sqksmc; }
			set
			{
				this.sqksmc = value;
			}
		}
		private string zdid00;
		/// <summary>
		/// 诊断ID
		/// </summary>
		public string Zdid00
		{
			get { return this.zdid00; }
			set
			{
				this.zdid00 = value;
			}
		}
		private string zdmc00;
		/// <summary>
		/// 诊断名称
		/// </summary>
		public string Zdmc00
		{
			get { return this.zdmc00; }
			set
			{
				this.zdmc00 = value;
			}
		}
		private string bbmc00;
		/// <summary>
		/// 标本名称
		/// </summary>
		public string Bbmc00
		{
			get { return this.bbmc00; }
			set
			{
				this.bbmc00 = value;
			}
		}
		private string xb0000;
		/// <summary>
		/// 性别
		/// </summary>
		public string Xb0000
		{
			get { return this.xb0000; }
			set
			{
				this.xb0000 = value;
			}
		}
		
		private string csrq00;
        /// <summary>
        /// 出生日期
        /// </summary>
        public string Csrq00
		{
			get { return this.csrq00; }
			set
			{
				this.csrq00 = value;
			}
		}

        /// <summary>
        /// Result status is a bare code with no name field in this class, unlike LabOrderResultDto,
        /// which pairs Jgzt00 with Jgztmc.
        /// </summary>
        private string jgzt00;
        /// <summary>
        /// 结果状态
        /// </summary>
        public string Jgzt00
        {
            get { return this.jgzt00; }
            set
            {
                this.jgzt00 = value;
            }
        }
    }
}
