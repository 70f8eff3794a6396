/*
 * Extends Bm_ckdy00DTO with one string property stored as assigned; the two inherited long? values
 * are unaffected by it.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class Bm_ckdy00ExtDTO : Bm_ckdy00DTO
    {
        private string ys_cypbdkzjdkysidc;
        public string Ys_cypbdkzjdkysidc
	      {
	         get{
	            return ys_cypbdkzjdkysidc;
	            }
	         set{
		        ys_cypbdkzjdkysidc=value;
	             }
	      }
    }
}
