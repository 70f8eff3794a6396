/*
 * Describes one named data group with its display area, extension markers, edit permissions,
 * default value and placeholder. Each value is a private field behind a get/set property with no
 * logic. Flags are strings rather than booleans, so the class stores whatever value it is given.
 * The empty subclass in the second namespace inherits every property unchanged, and both classes
 * are [Serializable], so the private field names form the binary-serialized shape.
 */
using System;
namespace com.obvivio.his.model.Dto
{
    [Serializable]
    public class MedicalRecordDatasetDto
    {
        /// <summary>
        /// An unset row holds null rather than 0, so callers can tell a missing ID from a real one.
        /// </summary>
        private int? id0000;
        /// <summary>
        /// ID标识
        /// </summary>
        public int? Id
        {
            get { return id0000; }
            set { id0000 = value; }
        }
        private string sjzmc0;
        /// <summary>
        /// 数据组名
        /// </summary>
        public string DatasetName
        {
            get { return sjzmc0; }
            set { sjzmc0 = value; }
        }
        /// <summary>
        /// The three listed codes are not enforced; any string, null included, is stored as given.
        /// </summary>
        private string yslx00;
        /// <summary>
        /// 1病历首页模版 2医嘱首页模版 3知情告知模版
        /// </summary>
        public string DataType
        {
            get { return yslx00; }
            set { yslx00 = value; }
        }
        private string xsbk00;
        /// <summary>
        /// 显示板块
        /// </summary>
        public string DisplayFormat
        {
            get { return xsbk00; }
            set { xsbk00 = value; }
        }
        private string zbkzf0;
        /// <summary>
        /// 注版扩展符
        /// </summary>
        public string MainControlFlag
        {
            get { return zbkzf0; }
            set { zbkzf0 = value; }
        }
        private string ybkzf0;
        /// <summary>
        /// 右版扩展符
        /// </summary>
        public string SubControlFlag
        {
            get { return ybkzf0; }
            set { ybkzf0 = value; }
        }
        /// <summary>
        /// This and the other yes/no settings below are strings with no default, so an unset flag
        /// reads as null, and callers compare against whatever code the data uses.
        /// </summary>
        private string yxsc00;
        /// <summary>
        /// 允许删除
        /// </summary>
        public string ValidDeleteFlag
        {
            get { return yxsc00; }
            set { yxsc00 = value; }
        }
        private string yxxg00;
        /// <summary>
        /// 允许修改
        /// </summary>
        public string ValidModifyFlag
        {
            get { return yxxg00; }
            set { yxxg00 = value; }
        }
        private string sfbxxg;
        /// <summary>
        /// 是否必选项目
        /// </summary>
        public string RequiredEditFlag
        {
            get { return sfbxxg; }
            set { sfbxxg = value; }
        }
        /// <summary>
        /// DefaultValue is only stored; nothing here applies it when another value is missing.
        /// </summary>
        private string mrz000;
        /// <summary>
        /// 默认值
        /// </summary>
        public string DefaultValue
        {
            get { return mrz000; }
            set { mrz000 = value; }
        }
        private string sfbt00;
        /// <summary>
        /// 是否是表头
        /// </summary>
        public string IsRequired
        {
            get { return sfbt00; }
            set { sfbt00 = value; }
        }
        private string sftbgx;
        /// <summary>
        /// 是否同步更新
        /// </summary>
        public string IsSyncUpdate
        {
            get { return sftbgx; }
            set { sftbgx = value; }
        }
        private string sfyxss;
        /// <summary>
        /// 是否有细项描述
        /// </summary>
        public string IsSearchable
        {
            get { return sfyxss; }
            set { sfyxss = value; }
        }
        private string sfxzkz;
        /// <summary>
        /// 判断是否复选
        /// </summary>
        public string IsOptionalControl
        {
            get { return sfxzkz; }
            set { sfxzkz = value; }
        }
        private string zwf000;
        /// <summary>
        /// 占位符
        /// </summary>
        public string Placeholder
        {
            get { return zwf000; }
            set { zwf000 = value; }
        }
    }
}
namespace com.obvivio.his.model.Clinical.extdto
{
    /// <summary>
    /// Declares no members, so it carries exactly the base fields. It still needs its own
    /// [Serializable], since that attribute does not pass to derived types.
    /// </summary>
    [Serializable]
    public class MedicalRecordDatasetExtDto : com.obvivio.his.model.Dto.MedicalRecordDatasetDto
    {
    }
}
