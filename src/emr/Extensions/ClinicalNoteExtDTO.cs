/*
 * Extends ClinicalNoteDTO with two string properties, Content and UsageScope, which store and
 * return values unchanged alongside the inherited members.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

//功能：病历性质，程序自动生成，不能修改
namespace com.obvivio.his.model.emr.Extensions
{
	[Serializable]
	public class ClinicalNoteExtDTO : ClinicalNoteDTO
    {
        private string content;
        private string usageScope;
        public string Content
        {
            get { return content; }
            set { content = value; }
        }
        public string UsageScope
        {
            get { return usageScope; }
            set { usageScope = value; }
        }
    }
}
