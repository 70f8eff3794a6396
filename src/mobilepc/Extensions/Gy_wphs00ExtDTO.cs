/*
 * Extends Gy_wphs00DTO with two nullable ids and one string. All three are plain properties.
 */
using System;
namespace com.obvivio.his.model.mobilepc.Extensions
{
    [System.Serializable]
    public class Gy_wphs00ExtDTO : com.obvivio.his.model.mobilepc.dto.Gy_wphs00DTO
    {
        /// <summary>
        /// This property is declared before its backing field hsyymc. C# allows members in any
        /// order, and the field at the end of the class holds the value.
        /// </summary>
        public string Hsyymc
        {
            get { return this.hsyymc; }
            set { this.hsyymc = value; }
        }
        /// <summary>
        /// Qldh00 is long? and Hsyy00 is int?, so a null means the value was not set.
        /// </summary>
        private Nullable<long> qldh00;
        public Nullable<long> Qldh00
        {
            get { return qldh00; }
            set { this.qldh00 = value; }
        }
        private Nullable<int> hsyy00;
        public Nullable<int> Hsyy00
        {
            get { return hsyy00; }
            set { this.hsyy00 = value; }
        }
        private string hsyymc;
    }
}
