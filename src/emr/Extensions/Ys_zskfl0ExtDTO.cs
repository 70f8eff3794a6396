/*
 * Subclasses Ys_zskfl0DTO without adding members, so it carries only the inherited fields.
 */
using System;
using com.obvivio.his.model.emr.Dtos;


namespace com.obvivio.his.model.emr.Extensions
{
    [System.Serializable]
    public class Ys_zskfl0ExtDTO : Ys_zskfl0DTO
    {

    }
}
