/*
 * Extends InventoryStockDto with four extra values, three strings and a nullable long, each a
 * plain get/set over its field.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class InventoryStockExtDTO : InventoryStockDto
    {
        public InventoryStockExtDTO() { }

        Nullable<long> sysl00;
        /// <summary>
        /// Czrq01 and Czrq02 are strings that this class neither parses nor compares with each
        /// other.
        /// </summary>
        string czrq01;
        string ypmc00;
        string czrq02;

        public string Ypmc00
        {
            get { return ypmc00; }
            set { ypmc00 = value; }
        }

        public string Czrq01
        {
            get { return czrq01; }
            set { czrq01 = value; }
        }
        public string Czrq02
        {
            get { return czrq02; }
            set { czrq02 = value; }
        }

        public Nullable<long> Sysl00
        {
            get { return sysl00; }
            set { sysl00 = value; }
        }

    }
}
