/*
 * Adds a nullable CodeNumber to ElectronicRecordDepartment; null means no number was set, distinct
 * from 0.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
	[Serializable]
	public class ElectronicRecordCodeExtDTO:ElectronicRecordDepartment
	{
		//（界面使用）病历编号
		private int? bmbh00;
		public int? CodeNumber
		{
			get { return bmbh00; }
			set { bmbh00 = value; }
		}
	}
}
