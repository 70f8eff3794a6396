using System;
using com.obvivio.his.model;
using com.obvivio.his.model.Clinical.extdto;
using com.obvivio.his.model.Dto;
namespace com.obvivio.his.model.Clinical.extdto
{
	/// <summary>
	/// View_tzmb_with_tzmbmx_nrExtDTO。
	/// </summary>
    [Serializable]
    public class View_tzmb_with_tzmbmx_nrExtDTO : View_tzmb_with_tzmbmx_nrDTO
    {
    }
}
