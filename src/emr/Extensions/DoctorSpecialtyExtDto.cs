/*
 * Extends KnowledgeBaseEntryDto with one non-nullable int Type, which reads 0 until set.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
	[Serializable]
    public class DoctorSpecialtyExtDto : KnowledgeBaseEntryDto
    {
        int type;

		public int Type {
			get {
				return type;
			}
			set {
				type = value;
			}
		}
	}
}
