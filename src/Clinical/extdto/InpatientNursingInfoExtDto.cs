/*
 * Adds one string, Opflag, to InpatientNursingInfoDto; it is stored in a private field, returned
 * exactly as set and null until assigned.
 */
using System;
using com.obvivio.his.model.Dto;

namespace com.obvivio.his.model.Clinical.extdto
{
    [Serializable]
	public  class InpatientNursingInfoExtDto: InpatientNursingInfoDto
    {
          private string opflag;

          public string Opflag
          {
              get { return opflag; }
              set { opflag = value; }
          }
    }
}
