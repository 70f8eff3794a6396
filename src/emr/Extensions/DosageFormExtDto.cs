/*
 * Subclasses the dosage form DTO without adding members, and repeats [Serializable] because
 * derived classes do not inherit it.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class DosageFormExtDto : DosageFormDto
    {

    }
}
