/*
 * Adds four nullable values to DrugDispenseDetailDto: two int markers, an external order id and a
 * further item id. Each is a plain pass-through property.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class ExecutionOrderDetailExtDto:DrugDispenseDetailDto
    {
        private Nullable<int> czbz00;
        /// <summary>
        /// A Nullable&lt;int&gt; rather than a bool, so it can hold more than two values as well as
        /// null.
        /// </summary>
        public Nullable<int> IsOperation
        {
            get { return czbz00; }
            set { czbz00 = value; }
        }
        private Nullable<int> lb0000;
        public Nullable<int> Category
        {
            get { return lb0000; }
            set { lb0000 = value; }
        }
        /// <summary>
        /// A long id, wider than the two int markers above it.
        /// </summary>
        private Nullable<long> wbyzid;
        public Nullable<long> ExternalOrderId
        {
            get { return wbyzid; }
            set { wbyzid = value; }
        }
	
        /// <summary>
        /// 自定义属性
        /// </summary>
        private Nullable<long> zrzcid;
        public Nullable<long> ResponsibleItemId
        {
            get { return zrzcid; }
            set { zrzcid = value; }
        }
    }
}
