using System;

namespace com.obvivio.his.model.Clinical.extdto
{
    /// <summary>
    /// 扩展DTO类 : 知识库 - DB : ZS_ZSK000
    /// </summary>
    [Serializable]
    public class Zs_zsk000ExtDTO : com.obvivio.his.model.Dto.Zs_zsk000DTO
    {
    }
}
