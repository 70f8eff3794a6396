using System;

namespace com.obvivio.his.model.Dto
{
    /// <summary>
    /// Exam request record (医技检查申请单).
    /// </summary>
    [Serializable]
    public class ExamRequestDto
    {
    }
}
