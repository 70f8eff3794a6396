/*
 * Describes how one form field is shown: its name, title, width, display position and type, plus
 * visible and required flags. DisplayOrder and FieldWidth are int?, so a missing value is null,
 * not 0, and LINQ OrderBy on DisplayOrder puts nulls before every number. IsVisible and IsRequired
 * are strings, not bools, and their values are not checked.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
	[Serializable]
	public class EmrFormFieldDto
	{
		private int? configId;
		private int? displayOrder;
		private string fieldName;
		private string fieldTitle;
		private int? fieldWidth;
		private string isVisible;
		private string fieldType;
		private string isRequired;

		public int? ConfigId
		{
			get { return configId; }
			set { configId = value; }
		}

		public int? DisplayOrder
		{
			get { return displayOrder; }
			set { displayOrder = value; }
		}

		public string FieldName
		{
			get { return fieldName; }
			set { fieldName = value; }
		}

		public string FieldTitle
		{
			get { return fieldTitle; }
			set { fieldTitle = value; }
		}

		public int? FieldWidth
		{
			get { return fieldWidth; }
			set { fieldWidth = value; }
		}

		public string IsVisible
		{
			get { return isVisible; }
			set { isVisible = value; }
		}

		public string FieldType
		{
			get { return fieldType; }
			set { fieldType = value; }
		}

		public string IsRequired
		{
			get { return isRequired; }
			set { isRequired = value; }
		}
	}
}
