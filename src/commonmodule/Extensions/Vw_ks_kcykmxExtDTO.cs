/*
 * Derives from Vw_ks_kcykmxDTO without adding any members.
 */
using System;

namespace com.obvivio.his.model.commonmodule.Extensions
{
	using Vw_ks_kcykmxDTO = com.obvivio.his.model.commonmodule.Dtos.Vw_ks_kcykmxDTO;

	[Serializable]
	public class Vw_ks_kcykmxExtDTO : Vw_ks_kcykmxDTO
	{
	}
}
