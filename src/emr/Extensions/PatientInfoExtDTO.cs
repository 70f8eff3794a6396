/*
 * Extends PatientInfoDTO with one string property, Bsfidh, which is stored and returned unchanged.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

//功能：视图，程序自动生成，不能修改
namespace com.obvivio.his.model.emr.Extensions
{
	[Serializable]
	public class PatientInfoExtDTO:PatientInfoDTO
    {
        private string bsfidh;
        public string Bsfidh
        {
            get { return bsfidh; }
            set { bsfidh = value; }
        }
    }
}
