/*
 * Serializable subclass of DrugCategoryTreeViewDTO that adds no members of its own.
 */
using System;
namespace com.obvivio.his.model.commonmodule.Extensions{
    using DrugCategoryTreeViewDTO = com.obvivio.his.model.commonmodule.Dtos.DrugCategoryTreeViewDTO;
	
	[Serializable]
	public class DrugCategoryTreeViewExtDto : com.obvivio.his.model.commonmodule.Dtos.DrugCategoryTreeViewDTO{	 
	}

}
