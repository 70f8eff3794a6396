/*
 * Holds one patient's examination schedule record as eleven strings, each behind a get/set
 * property that stores and returns the value unchanged, with no parsing, validation or defaults,
 * so every value starts as null.
 */
using System;

namespace com.obvivio.his.model.mobilepc.dto
{
    /// <summary>
    /// Runtime serialization copies the private fields by name, so renaming a field changes the
    /// serialized form even if the property names stay the same.
    /// </summary>
    [Serializable]
    public class ExamScheduleDto
    {
        private string pat_local_id;
        private string exam_status;
        /// <summary>
        /// The scheduled and actual exam moments are each split into separate date and time
        /// strings, and nothing here checks their format or combines them.
        /// </summary>
        private string scheduled_date;
        private string scheduled_time;
        private string exam_date;
        private string exam_time;
        private string item_name;
        private string inpatient_no;
        private string name;
        private string sex;
        /// <summary>
        /// Age is text, so numeric comparisons need parsing first.
        /// </summary>
        private string age;

        public string Pat_local_id
        {
            get { return pat_local_id; }
            set { pat_local_id = value; }
        }

        public string Exam_status
        {
            get { return exam_status; }
            set { exam_status = value; }
        }

        public string Scheduled_date
        {
            get { return scheduled_date; }
            set { scheduled_date = value; }
        }

        public string Scheduled_time
        {
            get { return scheduled_time; }
            set { scheduled_time = value; }
        }

        public string Exam_date
        {
            get { return exam_date; }
            set { exam_date = value; }
        }

        public string Exam_time
        {
            get { return exam_time; }
            set { exam_time = value; }
        }

        public string Item_name
        {
            get { return item_name; }
            set { item_name = value; }
        }

        public string Inpatient_no
        {
            get { return inpatient_no; }
            set { inpatient_no = value; }
        }

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public string Sex
        {
            get { return sex; }
            set { sex = value; }
        }

        public string Age
        {
            get { return age; }
            set { age = value; }
        }
    }
}
