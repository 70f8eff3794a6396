/*
 * Pairs a path id with its smart plan content string; both properties store and return what is set
 * and start null.
 */
using System;
namespace com.obvivio.his.model.emr.Dtos
{
	[Serializable]
	public class TemplateSmartPlanDto
	{
		private long? pathId; // LJID00
		private String smartPlanContent; // ZNFA00

		public long? PathId {
			get {
				return pathId;
			}
			set {
				pathId = value;
			}
		}

		public String SmartPlanContent {
			get {
				return smartPlanContent;
			}
			set {
				smartPlanContent = value;
			}
		}
	}
}
