/*
 * Adds to TreatmentTemplateDetailDto one nullable ExecutedQuantity; null means no quantity was
 * set, which is distinct from 0.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class TreatmentTemplateDetailExtDto: TreatmentTemplateDetailDto
    {
        private Nullable<double> zxsl00;

        /// <summary>
        /// 执行数量
        /// </summary>
        public Nullable<double> ExecutedQuantity {
            get { return zxsl00; }
            set { zxsl00 = value; }
        }
    }
}
