/*
 * Extends InpatientDiagnosisDto with a second diagnosis code and name held as plain strings. The
 * attribute is repeated here because SerializableAttribute is not inherited by derived classes.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class InpatientDiagnosisExtDto : InpatientDiagnosisDto
    {
        private string oldDiagnosisCode;
        private string oldDiagnosisName;

        public string OldDiagnosisCode
        {
            get { return oldDiagnosisCode; }
            set { oldDiagnosisCode = value; }
        }

        public string OldDiagnosisName
        {
            get { return oldDiagnosisName; }
            set { oldDiagnosisName = value; }
        }
    }
}
