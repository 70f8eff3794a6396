/*
 * Extends Bm_ygbm00DTO with Userid, Password, an int Type and a Log string, each a plain get/set
 * pair that stores what it is given.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
	[Serializable]
    public class StaffExtDto : Bm_ygbm00DTO
	{
		private int? userid;
		private String password;
		/// <summary>
		/// Non-nullable, so Type reads 0 when never set, unlike Userid, which reads null.
		/// </summary>
		private int type;
		private String log;


		public int? Userid {
			get {
				return userid;
			}
			set {
				userid = value;
			}
		}

		public String Password {
			get {
				return password;
			}
			set {
				password = value;
			}
		}

		public int Type {
			get {
				return type;
			}
			set {
				type = value;
			}
		}

		public String Log {
			get {
				return log;
			}
			set {
				log = value;
			}
		}
	}
}
