/*
 * Extends PhysicianTemplateDTO with an integer Type and a template file name string, both plain
 * field-backed properties.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    //   描述：模板病历查询返回页面数据类
    [Serializable]
    public class JudgementTemplateExtDTO : PhysicianTemplateDTO
    {
        /// <summary>
        /// An unset Type reads as 0, the same as an explicit 0.
        /// </summary>
        private int type;

        public int Type
        {
            get { return type; }
            set { type = value; }
        }
        private string templateFileName;

        public string TemplateFileName
        {
            get { return templateFileName; }
            set { templateFileName = value; }
        }
    
    }
}
