/*
 * A subclass of Zs_pdmb00DTO that adds no members and carries its own Serializable mark.
 */
using System;
using com.obvivio.his.model.Dto;
namespace com.obvivio.his.model.Clinical.extdto
{
    [System.Serializable]
    public class Zs_pdmb00ExtDTO : Zs_pdmb00DTO
    {
    }
}
