/*
 * Adds an integer Action property to DoctorSignatureDto; it starts at 0 and is never checked here.
 */
using System;

using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
	[System.Serializable]
	public class DoctorSignatureExtDto : DoctorSignatureDto
	{
		private int action;
		public int Action
		{
			get { return action; }
			set { action = value; }
		}

		public DoctorSignatureExtDto()
		{
		}

	}
}
