/*
 * Holds a date range, order status, ordering doctor, department code, an executed flag and free
 * text as private fields. Each property's getter and setter pass the value through unchanged.
 * Dates are strings and the numeric fields are int?, so a caller can leave any criterion null
 * instead of zero. Any date format or range check happens wherever the object is read.
 */
using System;

//功能：存储过程，程序自动生成，不能修改
namespace com.obvivio.his.model.Clinical.extdto
{
	/// <summary>
	/// Runtime binary serialization writes the private fields by name, so renaming a field changes
	/// the serialized form even if the property name stays the same.
	/// </summary>
	[Serializable]
	public class PersonalFeeExtDTO
	{
        private string startDate;
        private string endDate;
        private int? orderStatus;
        private int? orderDoctorId;
        private string auxCondition;
        private int? id;
        private int? executedFlag;
        private string noticeText;
        private string infoText;
        private int? deptCode;

        public string StartDate
        {
            get { return startDate; }
            set { startDate = value; }
        }
        public string EndDate
        {
            get { return endDate; }
            set { endDate = value; }
        }
        public int? OrderStatus
        {
            get { return orderStatus; }
            set { orderStatus = value; }
        }
        public int? OrderDoctorId
        {
            get { return orderDoctorId; }
            set { orderDoctorId = value; }
        }
        public string AuxCondition
        {
            get { return auxCondition; }
            set { auxCondition = value; }
        }
        public int? Id
        {
            get { return id; }
            set { id = value; }
        }
        public int? ExecutedFlag
        {
            get { return executedFlag; }
            set { executedFlag = value; }
        }
        public string NoticeText
        {
            get { return noticeText; }
            set { noticeText = value; }
        }
        public string InfoText
        {
            get { return infoText; }
            set { infoText = value; }
        }
        public int? DeptCode
        {
            get { return deptCode; }
            set { deptCode = value; }
        }
	}
}
