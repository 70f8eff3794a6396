namespace Com.Obvivio.OutpatientEMR.Entity.Resident
{
   /// <summary>
   /// 病历模版类型
   /// </summary>
    public enum MedicalRecordTemplateType
    {
        /// <summary>
        /// 段落模版
        /// </summary>
        Segment=0,

        /// <summary>
        /// 病历模版
        /// </summary>
        Template=1

    }
}
