/*
 * Extends View_bq_brtzxx_tzlbDTO with two start and end pairs of strings, stored beside the
 * inherited row fields and only read and written, never parsed or compared.
 */
using System;


namespace com.obvivio.his.model.Clinical.extdto
{
    [Serializable]
    public class View_bq_brtzxx_tzlbExtDTO : com.obvivio.his.model.Dto.View_bq_brtzxx_tzlbDTO
     {
        /// <summary>
        /// Plain strings with no format enforced, so a start later than its end is stored as given.
        /// </summary>
        private string jlrqStart;
        private string jlrqEnd;
        private string jlsjStart;
        private string jlsjEnd;

        public string JlrqStart {
            get { return jlrqStart; }
            set { jlrqStart = value; }
        }
        public string JlrqEnd {
            get { return jlrqEnd; }
            set { jlrqEnd = value; }
        }
        public string JlsjStart {
            get { return jlsjStart; }
            set { jlsjStart = value; }
        }
        public string JlsjEnd {
            get { return jlsjEnd; }
            set { jlsjEnd = value; }
        }
			
        }
		
			
}
