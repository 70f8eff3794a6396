/*
 * Derives from the dictionary entry record without adding members, so it carries only the base
 * data.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class DictionaryEntryExt : DictionaryEntry
    {
    }
}
