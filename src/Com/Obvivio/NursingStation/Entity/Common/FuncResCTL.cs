/*
 * Carries an operation outcome as three independent values: a success flag, a message and a
 * response string.
 */
using System;

namespace Com.Obvivio.NursingStation.Entity.Common
{
    [Serializable]
    public class FuncResCTL
    {
        /// <summary>
        /// Defaults to false, so an object that nobody sets reads as a failure.
        /// </summary>
        private bool _issuccess;
        public bool Issuccess
        {
            get { return _issuccess; }
            set { _issuccess = value; }
        }

        private string _msg;
        public string Msg
        {
            get { return _msg; }
            set { _msg = value; }
        }

        private string _response;
        public string Response
        {
            get { return _response; }
            set { _response = value; }
        }
    }
}
