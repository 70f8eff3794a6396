/*
 * Extends the settlement mapping with a treatment item short name and a fee total, and inherits
 * the record id, item id and department code properties.
 */
using System;
using com.obvivio.his.model.emr.Dtos;
namespace com.obvivio.his.model.emr.Extensions
{
    /// <summary>
    /// SerializableAttribute is not inherited, so the derived class needs its own mark; the base
    /// fields are serialized along with these.
    /// </summary>
    [Serializable]
    public class DoctorProjectSettlementDetailDto : DoctorProjectSettlementDto
    {
        /// <summary>
		/// 诊疗项目简称-来源于诊疗项目表
		/// </summary>
    	private string zlxmjc;
		
		/// <summary>
		/// 金额合计
		/// </summary>
    	private Nullable<double> sfje00;
    	public string TreatmentItemShortName { get { return zlxmjc; } set { this.zlxmjc = value; } }
        public Nullable<double> FeeAmount {get { return sfje00; } set { this.sfje00 = value; } }
	}
}
