/*
 * Extends ReceiptDto with two strings, Czrqstart and Czrqend, stored as given. Nothing checks
 * their format or that the first precedes the second.
 */
using System;
using com.obvivio.his.model.emr.Dtos;
namespace com.obvivio.his.model.emr.Extensions
{
    /// <summary>
    /// Serializable is not inherited, so this derived type declares its own.
    /// </summary>
    [Serializable]
    public class DailyChargeExtDto : ReceiptDto
    {
        public string Czrqstart
        {
            get { return czrqstart; }
            set { czrqstart = value; }
        }

        public string Czrqend
        {
            get { return czrqend; }
            set { czrqend = value; }
        }

        private string czrqstart;
        private string czrqend;
    }
}
