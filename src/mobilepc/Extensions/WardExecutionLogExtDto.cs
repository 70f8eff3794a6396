/*
 * Extends WardExecutionLogDto, named in full because no using directive imports its namespace,
 * with text properties DateFrom and Dttto.
 */
using System;

namespace com.obvivio.his.model.mobilepc.Extensions
{
    [Serializable]
    public class WardExecutionLogExtDto : com.obvivio.his.model.mobilepc.dto.WardExecutionLogDto
    {
        private String dateFrom;
        private String dttto;
        public String DateFrom
        {
            get { return dateFrom; }
            set { dateFrom = value; }
        }
        public String Dttto
        {
            get { return dttto; }
            set { dttto = value; }
        }
    }
}
