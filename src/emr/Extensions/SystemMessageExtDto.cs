/*
 * Adds one receiver employee code string to SystemMessageDto, mirroring the same member in
 * ElectronicRecordMessageExtDto.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class SystemMessageExtDto : SystemMessageDto
    {
        private string _jsygbh;
        /// <summary>
        /// 接收医生工号
        /// </summary>
        public string ReceiverEmployeeCode { get { return _jsygbh; } set { _jsygbh = value; } }
    }
}
