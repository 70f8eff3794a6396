/*
 * Extends the asset depreciation adjustment record with two more strings, Zwxm00 and Mc0000.
 * [Serializable] is repeated because the attribute is not inherited; without it, serializing this
 * subclass would fail.
 */
using System;
using com.obvivio.his.model.commonmodule.Dtos;

namespace com.obvivio.his.model.commonmodule.Extensions
{
    [Serializable]
    public class AssetDepreciationAdjustExtDto : AssetDepreciationAdjustDto
    {
        public AssetDepreciationAdjustExtDto() { }

        private string zwxm00;
        public string Zwxm00
        {
            get { return zwxm00; }
            set { zwxm00 = value; }
        }

        private string mc0000;
        public string Mc0000
        {
            get { return mc0000; }
            set { mc0000 = value; }
        }
    }
}
