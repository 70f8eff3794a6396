/*
 * Extends VitalSignsDto with text properties OperatorName, SourceName, Opflag, OperationDateOne
 * and OperationDateTwo, each a direct pass-through to a private field.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class PatientNoticeInfoExtDto : VitalSignsDto
    {
        private String operatorName;

        public string OperatorName
        {
            get { return operatorName; }
            set { operatorName = value; }
        }
        private String  sourceName;

        public String  SourceName
        {
            get { return sourceName; }
            set { sourceName = value; }
        }
        private String opflag;
        public String Opflag
        {
            get { return opflag; }
            set { opflag = value; }
        }
        /// <summary>
        /// OperationDateOne and OperationDateTwo are independent strings; nothing orders them or
        /// checks their format, so a caller treating them as a range has to compare them itself.
        /// </summary>
        private String operationDateOne;

        public String OperationDateOne
        {
            get { return operationDateOne; }
            set { operationDateOne = value; }
        }
        private String operationDateTwo;

        public String OperationDateTwo
        {
            get { return operationDateTwo; }
            set { operationDateTwo = value; }
        }
    }
}
