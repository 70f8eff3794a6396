/*
 * Extends AllergyRecordDto with two strings, DateStarstr and DateEndstr. Both are kept as raw
 * text, with no parsing and no ordering check between them.
 */
using System;
using com.obvivio.his.model.emr.Dtos;


namespace com.obvivio.his.model.emr.Extensions
{
    [System.Serializable]
    public class Yj_brgmjlExtDTO : AllergyRecordDto
    {
        private string dateStarstr;
        private string dateEndstr; 
        
        public string DateStarstr { get => dateStarstr; set => dateStarstr = value; }
        public string DateEndstr { get => dateEndstr; set => dateEndstr = value; }
    }
}
