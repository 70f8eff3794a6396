/*
 * Holds one diagnosis row read from a view, exposing each column through a property that passes
 * its value straight to and from a private field with no validation. Numeric keys are nullable
 * ints, so a missing column value stays null. Codes, names and categories are plain strings. Being
 * [Serializable], the object serializes through its underscore-prefixed field names.
 */
using System;
namespace com.obvivio.his.model.Dto{
	[Serializable]
	public class View_bqbrzdxx_infoDTO{

		#region properties
		 /// <summary>
		 /// InpatientId is an int? here, so a value beyond the Int32 range cannot be held.
		 /// </summary>
		 private  int? _bq_brzdxx_zyid00;
		/// <summary>
		/// 字段.bq_brzdxx_zyid00:
		/// </summary>
		public  int? InpatientId {
			set { _bq_brzdxx_zyid00 = value; }
			get { return _bq_brzdxx_zyid00; }
		}
		
		 /// <summary>
		 /// DiagnosisCategory and DiagnosisCategoryName are set independently; nothing here keeps
		 /// the name consistent with the code.
		 /// </summary>
		 private  string _bq_brzdxx_zdlb00;
		/// <summary>
		/// 中医诊断类别 11-中医病名 12-中医症候 13-中医治则 bq_brzdxx.zdlb00:
		/// </summary>
		public  string DiagnosisCategory {
			set { _bq_brzdxx_zdlb00 = value; }
			get { return _bq_brzdxx_zdlb00; }
		}
		
		 private  string _bq_brzdxx_zdm000;
		/// <summary>
		/// 字段.bq_brzdxx_zdm000:
		/// </summary>
		public  string DiagnosisCode {
			set { _bq_brzdxx_zdm000 = value; }
			get { return _bq_brzdxx_zdm000; }
		}
		
		 private  string _bq_brzdxx_zdmc00;
		/// <summary>
		/// 字段.bq_brzdxx_zdmc00:
		/// </summary>
		public  string DiagnosisName {
			set { _bq_brzdxx_zdmc00 = value; }
			get { return _bq_brzdxx_zdmc00; }
		}
		
		 private  string _bq_brzdxx_zlxg00;
		/// <summary>
		/// 字段.bq_brzdxx_zlxg00:
		/// </summary>
		public  string TreatmentRelation {
			set { _bq_brzdxx_zlxg00 = value; }
			get { return _bq_brzdxx_zlxg00; }
		}
		
		 private  string _bq_brzdxx_zdfs00;
		/// <summary>
		/// 字段.bq_brzdxx_zdfs00:
		/// </summary>
		public  string DiagnosisMethod {
			set { _bq_brzdxx_zdfs00 = value; }
			get { return _bq_brzdxx_zdfs00; }
		}
		
		 private  string _bq_brzdxx_zdfsmc;
		/// <summary>
		/// 字段.bq_brzdxx_zdfsmc:
		/// </summary>
		public  string DiagnosisMethodName {
			set { _bq_brzdxx_zdfsmc = value; }
			get { return _bq_brzdxx_zdfsmc; }
		}
		
		 private  string _bq_brzdxx_zdlbmc;
		/// <summary>
		/// 字段.bq_brzdxx_zdlbmc:
		/// </summary>
		public  string DiagnosisCategoryName {
			set { _bq_brzdxx_zdlbmc = value; }
			get { return _bq_brzdxx_zdlbmc; }
		}
		
		 private  int? _bq_brzdxx_plxh00;
		/// <summary>
		/// 字段.bq_brzdxx_plxh00:
		/// </summary>
		public  int? SequenceNo {
			set { _bq_brzdxx_plxh00 = value; }
			get { return _bq_brzdxx_plxh00; }
		}
		
		 /// <summary>
		 /// SequenceNo and DiagnosisSequenceNo use separate fields; setting one never changes the
		 /// other.
		 /// </summary>
		 private  int? _bq_brzdxx_zdplxh;
		/// <summary>
		/// 诊断内码;bq_brzdxx.zdplxh:
		/// </summary>
		public  int? DiagnosisSequenceNo {
			set { _bq_brzdxx_zdplxh = value; }
			get { return _bq_brzdxx_zdplxh; }
		}
		
		 /// <summary>
		 /// Id is an int?, so null means the record id was not supplied.
		 /// </summary>
		 private  int? _bq_brzdxx_id0000;
		/// <summary>
		/// 诊断记录id;bq_brzdxx.id0000:
		/// </summary>
		public  int? Id {
			set { _bq_brzdxx_id0000 = value; }
			get { return _bq_brzdxx_id0000; }
		}
		#endregion
	}
}
