/*
 * Extends the apply-result record with an operation marker, a report reference, a fetched flag,
 * test item name and code, a unit and a remark. Each property reads and writes its own private
 * field with no checks. The inherited fields stay in the base class, so a field-based serializer
 * writes both sets.
 */
using System;
using com.obvivio.his.model.Dto;

namespace com.obvivio.his.model.Clinical.extdto
{
    /// <summary>
    /// 申请项目结果表扩展DTO
    /// </summary>
    [Serializable]
    public class ApplyResultExtDto : ApplyResultDto
    {
        /// <summary>
        /// 操作码（用于操作标识）
        /// </summary>
        private string opflag;
        public string Opflag
        {
            get { return this.opflag; }
            set { this.opflag = value; }
        }
        /// <summary>
        /// 报告单ID
        /// </summary>
        private string bgdjid;
        public string ReportRegisterId
        {
            get { return this.bgdjid; }
            set { this.bgdjid = value; }
        }
        /// <summary>
        /// 是否获取结果
        /// </summary>
        private bool sfhqjg;
        /// <summary>
        /// Unlike the nullable fields of the base class, this is a plain bool. A new instance reads
        /// false, so an unset value cannot be told apart from false.
        /// </summary>
        public bool IsResultFetched
        {
            get { return this.sfhqjg; }
            set { this.sfhqjg = value; }
        }
        /// <summary>
        /// 检验项目名称
        /// </summary>
        private string jyxmmc;
        public string TestItemName
        {
            get { return this.jyxmmc; }
            set { this.jyxmmc = value; }
        }
        /// <summary>
        /// 检验项目编号
        /// </summary>
        private string jyxmbh;
        public string TestItemCode
        {
            get { return this.jyxmbh; }
            set { this.jyxmbh = value; }
        }
        private string dw0000;
        public string Unit
        {
            get { return this.dw0000; }
            set { this.dw0000 = value; }
        }
        private string bz0000;
        public string Remark
        {
            get { return this.bz0000; }
            set { this.bz0000 = value; }
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        public ApplyResultExtDto()
        {
        }

    }
}
