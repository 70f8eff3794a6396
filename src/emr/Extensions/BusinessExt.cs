/*
 * Adds one stored string, Flag00, to everything BusinessDto carries, with a plain getter and
 * setter and no other behavior.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    /// <summary>
    /// 自动生成：手术员工扩展DTO 对应的中间视图
    /// </summary>
    [Serializable]
    public class BusinessExt : BusinessDto
    {
        private string flag00;

        public string Flag00
        {
            get { return flag00; }
            set { flag00 = value; }
        }
    }
}
