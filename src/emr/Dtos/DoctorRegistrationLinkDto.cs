/*
 * Carries three optional 64-bit identifiers as a plain data holder. Each property reads and writes
 * its backing field directly, and null means no value was set.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos {
    /// <summary>
    /// Marking the class serializable makes the private field names part of binary-serialized data,
    /// so renaming a field breaks reading data produced before the rename.
    /// </summary>
    [Serializable]
    public class DoctorRegistrationLinkDto {
		//id0000 主键
        private Nullable<Int64>  linkId;
        //正科挂号ID
        private Nullable<Int64>  controlId;
        //关联挂号号ID
        private Nullable<Int64>  registrationNumber;
		
        public Nullable<Int64> LinkId {
            get { return linkId; }
            set { linkId = value; }
        }

		/**
		 * 正科挂号ID
		 * @return 正科挂号ID
		 **/
        public Nullable<Int64> ControlId {
            get { return controlId; }
            set { controlId = value; }
        }

		/**
		 * 关联挂号号ID
		 * @return 关联挂号号ID
		 **/
        public Nullable<Int64> RegistrationNumber {
            get { return registrationNumber; }
            set { registrationNumber = value; }
        }
    }
}
