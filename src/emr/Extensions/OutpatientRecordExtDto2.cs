/*
 * Derives from OutpatientRecordLogDto without adding members beyond an empty public constructor.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class OutpatientRecordExtDto2 :OutpatientRecordLogDto
    {
        public OutpatientRecordExtDto2()
        { }
    }
}
