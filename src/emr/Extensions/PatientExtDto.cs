/*
 * Extends PatientDto with a charge category name, two operation-date strings (Czrq00From and
 * OperationDateTo) and a nullable total amount. Each is a plain pass-through to one private field.
 */
using System;
using com.obvivio.his.model.emr.Dtos;
namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class PatientExtDto : PatientDto
    {
        public string ChargeCategoryName
        {
            get { return _fbmc00; }
            set { _fbmc00 = value; }
        }
        public string Czrq00From
        {
            get { return _czrq00From; }
            set { _czrq00From = value; }
        }
        /// <summary>
        /// Stored as text, so nothing checks its format or its order relative to Czrq00From.
        /// </summary>
        public string OperationDateTo
        {
            get { return _czrq00To; }
            set { _czrq00To = value; }
        }
        /// <summary>
        /// Nullable double, so null (no total set) stays distinct from 0.0.
        /// </summary>
        public double? TotalAmount
        {
            get { return _hjje00; }
            set { _hjje00 = value; }
        }
        private string _fbmc00;
        private string _czrq00From;
        private string _czrq00To;
        private double? _hjje00;
    }
}
