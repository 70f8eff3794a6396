/*
 * Extends Xt_yhcs00DTO with five string fields, each null until set and exposed through a property
 * that passes the value through unchanged.
 */
using System;
using com.obvivio.his.model.emr.Dtos;


namespace com.obvivio.his.model.emr.Extensions
{
    [System.Serializable]
    public class Xt_yhcs00ExtDTO : Xt_yhcs00DTO
    {
        private String hzsrf0;
        private String fzsrf0;
        private String rtnrum;
        private String iptdrt;
        private String rtnpagerum;

        public string Hzsrf0 { get => hzsrf0; set => hzsrf0 = value; }
        public string Fzsrf0 { get => fzsrf0; set => fzsrf0 = value; }
        public string Rtnrum { get => rtnrum; set => rtnrum = value; }
        public string Rtnpagerum { get => rtnpagerum; set => rtnpagerum = value; }
        public string Iptdrt { get => iptdrt; set => iptdrt = value; }
    }
}
