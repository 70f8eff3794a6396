/*
 * Carries one frequently-used item record; each property passes a value straight to its private
 * field, and the nullable numeric fields stay null until a caller assigns them.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos {
    /// <summary>
    /// 数据库实体类:Xt_cyzlxm
    /// </summary>
    [Serializable]
    public class FrequentItemDto {

    public int? Code {
        set { bh0000 = value; }
        get { return bh0000; }
    }

    private int? bh0000;
    /// <summary>
    /// The flag is a plain string; any text, including null, is accepted.
    /// </summary>
    public string IsCommonlyUsedFlag {
        set { yscybz = value; }
        get { return yscybz; }
    }

    private string yscybz;
    public long? TreatmentItemId {
        set { zlxmid = value; }
        get { return zlxmid; }
    }

    private long? zlxmid;
    public int? OperatorId {
        set { czy000 = value; }
        get { return czy000; }
    }

    private int? czy000;
    public string ComprehensiveItemFlag {
        set { zhxmbz = value; }
        get { return zhxmbz; }
    }

    private string zhxmbz;
}
}
