/*
 * Extends the pharmacy exchange DTO with two string bounds around the inherited AppointmentDate
 * and a Zyghids string. Each is a plain get/set with no parsing and no check that the start
 * precedes the end.
 */
using System;
using com.obvivio.his.model.commonmodule.Dtos;

namespace com.obvivio.his.model.commonmodule.Extensions
{
    [Serializable]
    public class PharmacyExchangeQueryDto : PharmacyExchangeDto
    {
        //预约时间开始 
        private string appointmentDateFrom;
        public string AppointmentDateFrom
        {
            get { return appointmentDateFrom; }
            set { appointmentDateFrom = value; }
        }
        //预约时间结束 
        private string appointmentDateTo;
        public string AppointmentDateTo
        {
            get { return appointmentDateTo; }
            set { appointmentDateTo = value; }
        }
        //挂号id
        private string zyghids;
        public string Zyghids
        {
            get { return zyghids; }
            set { zyghids = value; }
        }
    }
}
