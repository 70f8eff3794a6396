/*
 * Extends the template row with one nullable detail ID, leaving every inherited property
 * unchanged.
 */
using System;
using com.obvivio.his.model.emr.Dtos;
namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class OrderTemplateExtDto : OrderTemplateDto
    {
        private int? mxid00;
        /// <summary>
        /// 明细ID
        /// </summary>
        public int? Mxid00 { get => mxid00; set => mxid00 = value; }
    }
}
