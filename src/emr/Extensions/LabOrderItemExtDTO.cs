/*
 * Extends LabOrderItemDTO with LabRegisterNos, a string kept apart from the inherited long?
 * LabRegisterNo; nothing here splits or parses it.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

//功能：视图，程序自动生成，不能修改
namespace com.obvivio.his.model.emr.Extensions
{
	[Serializable]
	public class LabOrderItemExtDTO : LabOrderItemDTO
    {
        private string labRegisterNos;
        public string LabRegisterNos
        {
            get { return labRegisterNos; }
            set { labRegisterNos = value; }
        }
	}
}
