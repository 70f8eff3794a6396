/*
 * Holds one binding row for a clinical pathway disease: its PathwayDiseaseId, a category id and
 * name, and three fixed slots each for treatment, order and nursing text. It also keeps four level
 * names, the Rcidst string, pathway and diagnosis names, and Grpid0 and SequenceNo numbers. Every
 * property is a direct get/set over its own private field, and nothing fills, trims or
 * cross-checks them. A row holding only PathwayDiseaseId is therefore as acceptable to this class
 * as a full one.
 */
using System;

namespace com.obvivio.his.model.mobilepc.dto
{
    /// <summary>
    /// With [Serializable], the private fields are written under their own names, so renaming one
    /// changes the serialized form even if the public property keeps its name.
    /// </summary>
    [Serializable]
    public class LinkBindingDTO 
    {
        /// <summary>
        ///　	路径病种ID
        /// </summary>	
        private Nullable<long> pathwayDiseaseId;
        public Nullable<long> PathwayDiseaseId
        {
            get { return pathwayDiseaseId; }
            set { pathwayDiseaseId = value; }
        }

        /// <summary>
        ///　	类型编号
        /// </summary>	
        private Nullable<int> categoryId;
        public Nullable<int> CategoryId
        {
            get { return categoryId; }
            set { categoryId = value; }
        }

        /// <summary>
        ///　	类型名称
        /// </summary>	
        private string categoryName;
        public string CategoryName
        {
            get { return categoryName; }
            set { categoryName = value; }
        }

        /// <summary>
        ///　	诊疗1
        /// </summary>	
        private string treatmentOne;
        public string TreatmentOne
        {
            get { return treatmentOne; }
            set { treatmentOne = value; }
        }

        /// <summary>
        ///　	诊疗2
        /// </summary>	
        private string treatmentTwo;
        public string TreatmentTwo
        {
            get { return treatmentTwo; }
            set { treatmentTwo = value; }
        }

        /// <summary>
        ///　	诊疗3
        /// </summary>	
        private string treatmentThree;
        public string TreatmentThree
        {
            get { return treatmentThree; }
            set { treatmentThree = value; }
        }

        /// <summary>
        ///　	医嘱1
        /// </summary>	
        private string orderOne;
        public string OrderOne
        {
            get { return orderOne; }
            set { orderOne = value; }
        }

        /// <summary>
        ///　	医嘱2
        /// </summary>	
        private string orderTwo;
        public string OrderTwo
        {
            get { return orderTwo; }
            set { orderTwo = value; }
        }

        /// <summary>
        ///　	医嘱3
        /// </summary>	
        private string orderThree;
        public string OrderThree
        {
            get { return orderThree; }
            set { orderThree = value; }
        }

        /// <summary>
        ///　	护理1
        /// </summary>	
        private string nursingOne;
        public string NursingOne
        {
            get { return nursingOne; }
            set { nursingOne = value; }
        }

        /// <summary>
        ///　	护理2
        /// </summary>	
        private string nursingTwo;
        public string NursingTwo
        {
            get { return nursingTwo; }
            set { nursingTwo = value; }
        }

        /// <summary>
        ///　	护理3
        /// </summary>	
        private string nursingThree;
        public string NursingThree
        {
            get { return nursingThree; }
            set { nursingThree = value; }
        }

        /// <summary>
        ///　	一级名称
        /// </summary>	
        private string onemc0;
        public string Onemc0
        {
            get { return onemc0; }
            set { onemc0 = value; }
        }

        /// <summary>
        ///　	二级名称
        /// </summary>	
        private string secondStepName;
        public string SecondStepName
        {
            get { return secondStepName; }
            set { secondStepName = value; }
        }

        /// <summary>
        ///　	三级名称
        /// </summary>	
        private string threem;
        public string Threem
        {
            get { return threem; }
            set { threem = value; }
        }

        /// <summary>
        ///　	四级名称
        /// </summary>	
        private string fourmc;
        public string Fourmc
        {
            get { return fourmc; }
            set { fourmc = value; }
        }

        /// <summary>
        ///　	科目编码
        /// </summary>	
        private string rcidst;
        public string Rcidst
        {
            get { return rcidst; }
            set { rcidst = value; }
        }

        /// <summary>
        ///　	临床路径名称
        /// </summary>	
        private string pathwayName;
        public string PathwayName
        {
            get { return pathwayName; }
            set { pathwayName = value; }
        }

        /// <summary>
        ///　	诊断名称
        /// </summary>	
        private string diagnosisName;
        public string DiagnosisName
        {
            get { return diagnosisName; }
            set { diagnosisName = value; }
        }

        /// <summary>
        ///　	分组号
        /// </summary>	
        private Nullable<int> grpid0;
        public Nullable<int> Grpid0
        {
            get { return grpid0; }
            set { grpid0 = value; }
        }

        /// <summary>
        ///　	序号
        /// </summary>	
        private Nullable<int> sequenceNo;
        public Nullable<int> SequenceNo
        {
            get { return sequenceNo; }
            set { sequenceNo = value; }
        }
    }
}
