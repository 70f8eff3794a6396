/*
 * Extends InpatientSettlementDto with one string, CurrentValidPath, kept as given with no
 * validation.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class ResponsibilityExtDTO : InpatientSettlementDto
    {
        //当前有效联机
        private string dqyxlj;

        public string CurrentValidPath
        {
            get { return dqyxlj; }
            set { dqyxlj = value; }
        }
    }
}
