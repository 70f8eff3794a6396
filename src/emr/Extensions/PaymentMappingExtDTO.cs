/*
 * Adds no members to PaymentMappingDTO beyond repeating [Serializable], which is not inherited.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class PaymentMappingExtDTO : PaymentMappingDTO
    {
    }
}
