/*
 * Carries one parameter record as seven string properties, each a plain get and set over a private
 * field with no checks, so null or any text is stored as given. [Serializable] lets the runtime's
 * formatter-based serializers copy the private fields, so the field names shape the serialized
 * form.
 */
using System;

namespace com.obvivio.his.model.Dto
{
	[Serializable]
	public class SystemParameterDto
	{          	
		private string parameterKey;
		/// <summary>
		///  系统参数表主键
		/// </summary> 
		public string ParameterKey
		{
			get { return parameterKey; }
			set { parameterKey = value; }
		}
		private string category;
		/// <summary>
		/// 参数分类
		/// </summary> 
		public string Category
		{
			get { return category; }
			set { category = value; }
		}
		private string name;
		/// <summary>
		/// 参数名称
		/// </summary> 
		public string Name
		{
			get { return name; }
			set { name = value; }
		}
		private string value;
		/// <summary>
		/// 参数值
		/// </summary> 
		public string Value
		{
			get { return this.value; }
			// In a setter a bare value means the incoming argument, so this. is needed to reach
			// the field; value = value would leave the field unchanged.
			set { this.value = value; }
		}
		private string remark;
		/// <summary>
		/// 参数说明
		/// </summary> 
		public string Remark
		{
			get { return remark; }
			set { remark = value; }
		}
		private string owningSystem;
		/// <summary>
		/// 所属系统
		/// </summary> 
		public string OwningSystem
		{
			get { return owningSystem; }
			set { owningSystem = value; }
		}
		private string applicationId;
		/// <summary>
		/// 院区id，-1为通用参数
		/// </summary> 
		public string ApplicationId
		{
			get { return applicationId; }
			set { applicationId = value; }
		}
	}
}
