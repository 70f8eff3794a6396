/*
 * Adds an OperationRemark string to TemplateSmartPlanDto; the numbered values in its field comment
 * are stored as text, and nothing here checks them.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
	[Serializable]
	public class TemplateSmartPlanExtDto : TemplateSmartPlanDto
	{
		private String operationRemark; // 1级科室 2项目科室 3专业组 4科室 5个人

		public String OperationRemark {
			get {
				return operationRemark;
			}
			set {
				operationRemark = value;
			}
		}
	}
}
