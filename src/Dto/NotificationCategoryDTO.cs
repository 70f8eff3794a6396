/*
 * Holds one notification category record as a flat set of values. Each public property reads and
 * writes its own private field with no checks, conversion or derived values, so whatever a caller
 * sets comes back unchanged. The [Serializable] attribute lets binary serializers copy the private
 * fields, so renaming a field changes the serialized shape even when the property name stays the
 * same. No property depends on another, and no order of calls is required.
 */
using System;
namespace com.obvivio.his.model.Dto
{
	[Serializable]
	public class NotificationCategoryDTO
	{
		/// <summary>
		/// Nullable so that an unset id stays null and is not confused with 0. Callers must check
		/// HasValue before reading Value.
		/// </summary>
		private Nullable<int> categoryId;
		public Nullable<int> CategoryId
		{
			get { return categoryId;}
			set { categoryId = value;}
		}
		private string categoryName;
		public string CategoryName
		{
			get { return categoryName;}
			set { categoryName = value;}
		}
		private string unit;
		public string Unit
		{
			get { return unit;}
			set { unit = value;}
		}
		/// <summary>
		/// Flag values like this one are plain strings, accepted as set with no check on their
		/// content. IsDefault, PrintFlag, ShowItemFlag and IsStatisticsItem behave the same way.
		/// </summary>
		private string isBasicItem;
		public string IsBasicItem
		{
			get { return isBasicItem;}
			set { isBasicItem = value;}
		}
		private Nullable<int> serialNo;
		public Nullable<int> SerialNo
		{
			get { return serialNo;}
			set { serialNo = value;}
		}
		private string notificationType;
		public string NotificationType
		{
			get { return notificationType;}
			set { notificationType = value;}
		}
		private string nursingCategoryCode;
		public string NursingCategoryCode
		{
			get { return nursingCategoryCode;}
			set { nursingCategoryCode = value;}
		}
		private string nursingPeriodNo;
		public string NursingPeriodNo
		{
			get { return nursingPeriodNo;}
			set { nursingPeriodNo = value;}
		}
		private string nursingValueName;
		public string NursingValueName
		{
			get { return nursingValueName;}
			set { nursingValueName = value;}
		}
		private string printFlag;
		public string PrintFlag
		{
			get { return printFlag;}
			set { printFlag = value;}
		}
		private string historyRecord;
		public string HistoryRecord
		{
			get { return historyRecord;}
			set { historyRecord = value;}
		}
		private string regionName;
		public string RegionName
		{
			get { return regionName;}
			set { regionName = value;}
		}
		private Nullable<int> displayOrder;
		public Nullable<int> DisplayOrder
		{
			get { return displayOrder;}
			set { displayOrder = value;}
		}
		private string isDefault;
		public string IsDefault
		{
			get { return isDefault;}
			set { isDefault = value;}
		}
		/// <summary>
		/// PinyinCode and WubiCode are stored as given. Nothing here derives them from
		/// CategoryName, so they change only when set directly.
		/// </summary>
		private string pinyinCode;
		public string PinyinCode
		{
			get { return pinyinCode;}
			set { pinyinCode = value;}
		}
		private string wubiCode;
		public string WubiCode
		{
			get { return wubiCode;}
			set { wubiCode = value;}
		}
		private Nullable<int> itemCategoryId;
		public Nullable<int> ItemCategoryId
		{
			get { return itemCategoryId;}
			set { itemCategoryId = value;}
		}
		private string showItemFlag;
		public string ShowItemFlag
		{
			get { return showItemFlag;}
			set { showItemFlag = value;}
		}
		private string defaultItemValue;
		public string DefaultItemValue
		{
			get { return defaultItemValue;}
			set { defaultItemValue = value;}
		}
		private string isStatisticsItem;
		public string IsStatisticsItem
		{
			get { return isStatisticsItem;}
			set { isStatisticsItem = value;}
		}
		private string statisticsItemRelation;
		public string StatisticsItemRelation
		{
			get { return statisticsItemRelation;}
			set { statisticsItemRelation = value;}
		}
	}
}
