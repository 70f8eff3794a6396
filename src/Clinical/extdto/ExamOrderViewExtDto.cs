/*
 * Adds no members; a serializable subtype that reuses all of ExamOrderSummaryDto unchanged.
 */
using System;

using com.obvivio.his.model.Dto;

namespace com.obvivio.his.model.Clinical.extdto
{

    [System.Serializable]
    public class ExamOrderViewExtDto : ExamOrderSummaryDto
    {
    }
}
