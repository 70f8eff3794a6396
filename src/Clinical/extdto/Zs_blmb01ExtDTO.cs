/*
 * Extends Zs_blmb01DTO with twelve more fields, each exposed through a plain get/set property with
 * no checks, so a value set is returned unchanged and null stays null. The base class keeps its
 * own fields, so these add storage rather than replacing any inherited member.
 */
using System;

namespace com.obvivio.his.model.Clinical.extdto
{
    /// <summary>
    /// 扩展DTO类 : 病历模板 - DB : ZS_BLMB01
    /// </summary>
    [Serializable]
    public class Zs_blmb01ExtDTO : com.obvivio.his.model.Dto.Zs_blmb01DTO
    {
		private string jbmcpy;
		private string mbgs00;
		private string mblbmc;
		private int symbys;
		private int symbks;
		private string mbgsmc;
		private string blxmmc;
		private string wsbgmc;
		private string wsrqh0;
		private string wsrql0;
		private string wssjh0;
		private string wssjl0;

		/// <summary>
		/// Stored apart from the inherited PinyinCode; setting one leaves the other untouched.
		/// </summary>
		public string DiseaseNamePinyin
        {
			get
			{
				return this.jbmcpy;
			}
			set
			{
				this.jbmcpy = value;
			}
        }
		public string TemplateFormat
        {
			get
			{
				return this.mbgs00;
			}
			set
			{
				this.mbgs00 = value;
			}
        }
		public string TemplateCategoryName
        {
			get
			{
				return this.mblbmc;
			}
			set
			{
				this.mblbmc = value;
			}
        }
		/// <summary>
		/// Symbys and Symbks are non-nullable ints, so an object that never had them set reports 0,
		/// not null.
		/// </summary>
		public int Symbys
        {
			get
			{
				return this.symbys;
			}
			set
			{
				this.symbys = value;
			}
        }
		public int Symbks
        {
			get
			{
				return this.symbks;
			}
			set
			{
				this.symbks = value;
			}
        }
		public string TemplateFormatName
        {
			get
			{
				return this.mbgsmc;
			}
			set
			{
				this.mbgsmc = value;
			}
        }
		public string MedicalRecordItemName
        {
			get
			{
				return this.blxmmc;
			}
			set
			{
				this.blxmmc = value;
			}
        }
		public string HealthReportName
        {
			get
			{
				return this.wsbgmc;
			}
			set
			{
				this.wsbgmc = value;
			}
        }
		/// <summary>
		/// The four date and time bounds are free strings; nothing here parses them or checks that
		/// a start comes before its end.
		/// </summary>
		public string HealthDateStart
        {
			get
			{
				return this.wsrqh0;
			}
			set
			{
				this.wsrqh0 = value;
			}
        }
		public string HealthDateEnd
        {
			get
			{
				return this.wsrql0;
			}
			set
			{
				this.wsrql0 = value;
			}
        }
		public string HealthTimeStart
        {
			get
			{
				return this.wssjh0;
			}
			set
			{
				this.wssjh0 = value;
			}
        }
		public string HealthTimeEnd
        {
			get
			{
				return this.wssjl0;
			}
			set
			{
				this.wssjl0 = value;
			}
        }
    }
}
