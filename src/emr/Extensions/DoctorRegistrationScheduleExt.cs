/*
 * Extends the schedule record with user and system message strings, an operation flag, and a start
 * and end date, all stored exactly as set.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    /// <summary>
    /// SerializableAttribute is not inherited, so this subclass needs its own attribute for the
    /// formatters that check for it.
    /// </summary>
    [Serializable]
    public class DoctorRegistrationScheduleExt : DoctorRegistrationSchedule
    {
        public string UserMessage
        {
            get
            {
                return userMessage;
            }
            set
            {
                userMessage = value;
            }
        }

        public string SystemMessage
        {
            get
            {
                return systemMessage;
            }
            set
            {
                systemMessage = value;
            }
        }

        public string OperationFlag
        {
            get
            {
                return operationFlag;
            }
            set
            {
                operationFlag = value;
            }
        }

        /// <summary>
        /// StartDate and EndDate are strings with no check that the start comes first, and they are
        /// separate from the base WorkDate.
        /// </summary>
        public string StartDate
        {
            get
            {
                return startDate;
            }
            set
            {
                startDate = value;
            }
        }

        public string EndDate
        {
            get
            {
                return endDate;
            }
            set
            {
                endDate = value;
            }
        }

        private string userMessage;
        private string systemMessage;
        private string operationFlag;
        private string startDate;
        private string endDate;
    }
}
