/*
 * Adds no members to Vw_zs_xyypyfDTO; it re-applies [Serializable], which is not inherited.
 */
using System;

using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions{
	[Serializable]
	public  class Vw_zs_xyypyfExtDTO: Vw_zs_xyypyfDTO{
	}
}
