/*
 * Holds one note template definition as strings plus an int? id. The strings cover the name,
 * doctor type, display block, main and sub table controls, validity duration and rule, several
 * yes/no style flags and a total score. Each property only stores and returns its value.
 */
using System;

//功能：数据组数组，程序自动生成，不能修改
namespace com.obvivio.his.model.emr.Dtos
{
	[Serializable]
	public class NoteTemplateDTO
	{
		private int? id;

		public int? Id
		{
			get { return id;  }
			set { id = value; }
		}

		private string templateName;

		public string TemplateName
		{
			get { return templateName;  }
			set { templateName = value; }
		}
		
		private string doctorType;

		public string DoctorType
		{
			get { return doctorType;  }
			set { doctorType = value; }
		}
		
		private string displayBlock;

		public string DisplayBlock
		{
			get { return displayBlock;  }
			set { displayBlock = value; }
		}
		
		private string mainTableControl;

		public string MainTableControl
		{
			get { return mainTableControl;  }
			set { mainTableControl = value; }
		}
		
		private string subTableControl;

		public string SubTableControl
		{
			get { return subTableControl;  }
			set { subTableControl = value; }
		}
		
		private string validityDuration;

		public string ValidityDuration
		{
			get { return validityDuration;  }
			set { validityDuration = value; }
		}
		
		private string validityRule;

		public string ValidityRule
		{
			get { return validityRule;  }
			set { validityRule = value; }
		}
		
		/// <summary>
		/// The Is* flags are strings, not bool, so callers must compare the exact stored text;
		/// nothing here normalises case or accepts alternatives.
		/// </summary>
		private string isEditRequired;

		public string IsEditRequired
		{
			get { return isEditRequired;  }
			set { isEditRequired = value; }
		}
		
		private string isDefault;

		public string IsDefault
		{
			get { return isDefault;  }
			set { isDefault = value; }
		}
		
		private string isTitle;

		public string IsTitle
		{
			get { return isTitle;  }
			set { isTitle = value; }
		}
		
		private string isSyncEnabled;

		public string IsSyncEnabled
		{
			get { return isSyncEnabled;  }
			set { isSyncEnabled = value; }
		}
		
		private string isSearchable;

		public string IsSearchable
		{
			get { return isSearchable;  }
			set { isSearchable = value; }
		}
		
		private string isOptional;

		public string IsOptional
		{
			get { return isOptional;  }
			set { isOptional = value; }
		}
		
		/// <summary>
		/// Held as text, so any arithmetic on the score needs the caller to parse it first, and a
		/// non-numeric value passes through unchecked.
		/// </summary>
		private string totalScore;

		public string TotalScore
		{
			get { return totalScore;  }
			set { totalScore = value; }
		}
		
	}
}
