/*
 * Holds one examination method row as six strings (code, name, two search codes, a usage note and
 * a route name) behind plain get/set properties. No member holds any logic, and each string is
 * null until set.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
    [Serializable]
    public class ExamMethodDto
    {
        private string code;
        private string methodName;
        private string pinyinCode;
        private string wubiCode;
        private string usageNote;
        private string drugRouteName;

        /// <summary>
        /// The properties are declared in a different order from their fields; each still maps only
        /// to its matching field.
        /// </summary>
        public string DrugRouteName
        {
            get { return drugRouteName; }
            set { drugRouteName = value; }
        }

        public string UsageNote
        {
            get { return usageNote; }
            set { usageNote = value; }
        }

        public string Code
        {
            get { return code; }
            set { code = value; }
        }

        public string MethodName
        {
            get { return methodName; }
            set { methodName = value; }
        }

        public string PinyinCode
        {
            get { return pinyinCode; }
            set { pinyinCode = value; }
        }

        public string WubiCode
        {
            get { return wubiCode; }
            set { wubiCode = value; }
        }
    }
}
