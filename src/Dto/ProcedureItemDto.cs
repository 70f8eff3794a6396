/*
 * Holds one procedure item's values as thirteen private fields, each behind a get/set property
 * that stores and returns without checks. The fields are declared together at the top, and the
 * properties follow in the same order. Because the type is Serializable, field-based serializers
 * use the private field names, so renaming a field changes the serialized form.
 */
using System;

namespace com.obvivio.his.model.Dto
{
    [Serializable]
    public class ProcedureItemDto
    {
        /// <summary>
        /// RecordId stays null until assigned, so a new object can be told apart from one whose id
        /// is 0.
        /// </summary>
        private Nullable<long> id0000;
        private Nullable<long> yjdjh0;
        private Nullable<int> zlxmid;
        private string xmmc00;
        private string jgdw00;
        private string ckz000;
        private string jgms00;
        private string bz0000;
        private string zxrxm0;
        /// <summary>
        /// ExecuteDate and ExecuteTime are separate strings, never parsed or joined here.
        /// </summary>
        private string zxrq00;
        private string zxsj00;
        /// <summary>
        /// Quantity is a nullable double and MeasureUnit a free string, so changing the unit does
        /// not rescale the quantity.
        /// </summary>
        private Nullable<double> sl0000;
        private string dw0000;


        public Nullable<long> RecordId
        {
            get { return id0000; }
            set { id0000 = value; }
        }

        public Nullable<long> ProcedureRegisterNo
        {
            get { return yjdjh0; }
            set { yjdjh0 = value; }
        }
        public Nullable<int> TreatmentItemId
        {
            get { return zlxmid; }
            set { zlxmid = value; }
        }
        public string ItemName
        {
            get { return xmmc00; }
            set { xmmc00 = value; }
        }
        public string PriceUnit
        {
            get { return jgdw00; }
            set { jgdw00 = value; }
        }
        public string Category
        {
            get { return ckz000; }
            set { ckz000 = value; }
        }
        public string Description
        {
            get { return jgms00; }
            set { jgms00 = value; }
        }
        public string Remark
        {
            get { return bz0000; }
            set { bz0000 = value; }
        }
        public string ExecutorName
        {
            get { return zxrxm0; }
            set { zxrxm0 = value; }
        }
        public string ExecuteDate
        {
            get { return zxrq00; }
            set { zxrq00 = value; }
        }
        public string ExecuteTime
        {
            get { return zxsj00; }
            set { zxsj00 = value; }
        }
        public Nullable<double> Quantity
        {
            get { return sl0000; }
            set { sl0000 = value; }
        }
        public string MeasureUnit
        {
            get { return dw0000; }
            set { dw0000 = value; }
        }

    }
}
