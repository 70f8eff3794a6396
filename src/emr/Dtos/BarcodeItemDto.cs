/*
 * Transfers one barcode item record. Every property is a direct get/set over a private field, the
 * numeric keys are nullable longs that stay null until assigned, and the two dates are unvalidated
 * strings.
 */
using System;
namespace com.obvivio.his.model.emr.Dtos {
    /// <summary>
    /// 数据库实体类:Ss_xdbtxm
    /// </summary>
    [Serializable]
    public class BarcodeItemDto {

    public long? Jlid00 {
        set { jlid00 = value; }
        get { return jlid00; }
    }

    private long? jlid00;
    public long? PreRegistrationNumber {
        set { yjdjh0 = value; }
        get { return yjdjh0; }
    }

    private long? yjdjh0;
    public long? SampleNumber {
        set { ssdh00 = value; }
        get { return ssdh00; }
    }

    private long? ssdh00;
    public string BarcodeText {
        set { txm000 = value; }
        get { return txm000; }
    }

    private string txm000;
    public string RecordDate {
        set { jlrq00 = value; }
        get { return jlrq00; }
    }

    /// <summary>
    /// RecordDate and BarcodeUsageDate are stored separately, so one can be set while the other
    /// stays null.
    /// </summary>
    private string jlrq00;

    public string BarcodeUsageDate {
        set { tmsyrq = value; }
        get { return tmsyrq; }
    }

    private string tmsyrq;
    public int? OperatorId {
        set { czy000 = value; }
        get { return czy000; }
    }

    /// <summary>
    /// OperatorId and OperatorName are not linked; updating one leaves the other unchanged.
    /// </summary>
    private int? czy000;
    public string OperatorName {
        set { czyxm0 = value; }
        get { return czyxm0; }
    }

    private string czyxm0;

}
}
