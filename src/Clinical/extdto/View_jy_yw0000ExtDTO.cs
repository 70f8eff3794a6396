/*
 * Serializable subclass of View_jy_yw0000DTO that adds no members and inherits every property
 * unchanged.
 */
using System;

namespace com.obvivio.his.model.Clinical.extdto{
    using com.obvivio.his.model.Dto;
	
	[Serializable]
	public class View_jy_yw0000ExtDTO : com.obvivio.his.model.Dto.View_jy_yw0000DTO{	 

	}

}
