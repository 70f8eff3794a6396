/*
 * Round-trips records through DataContractSerializer to check that fields survive being written
 * and read back, including fields an extended record inherits from its base record, and that every
 * exported Serializable class in the model assembly can be created and copied.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using com.obvivio.his.model.Clinical.extdto;
using com.obvivio.his.model.commonmodule.Extensions;
using Xunit;

namespace his.model.Tests
{
    public class SerializationTests
    {
        private static object RoundTrip(object value)
        {
            // The serializer is built from the runtime type, so a derived record is written and
            // read as itself.
            var serializer = new DataContractSerializer(value.GetType());
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, value);
                // Without rewinding, ReadObject would start at the end of the stream and fail.
                stream.Position = 0;
                return serializer.ReadObject(stream);
            }
        }

        [Fact]
        public void ExtendedRecordKeepsInheritedFieldsAcrossTheBoundary()
        {
            var nursing = new WardPatientNursingExtDto { HospitalizationId = 20261213L, NursingCategory = "一级护理", Opflag = "U" };

            var copy = (WardPatientNursingExtDto)RoundTrip(nursing);

            Assert.Equal(20261213L, copy.HospitalizationId);
            Assert.Equal("一级护理", copy.NursingCategory);
            Assert.Equal("U", copy.Opflag);

            var fee = new FeeSummaryExtDTO { UnitPrice = 12.5, ItemQuantity = 3, InpatientId = 7L };
            // 12.5 × 3 = 37.5 is stored by hand, so the test checks that a stored value survives
            // the copy.
            fee.SubtotalAmount = fee.UnitPrice * fee.ItemQuantity;

            var feeCopy = (FeeSummaryExtDTO)RoundTrip(fee);

            Assert.Equal(37.5, feeCopy.SubtotalAmount);
            Assert.Equal(7L, feeCopy.InpatientId);
        }

        [Fact]
        public void EverySerializableRecordRoundTrips()
        {
            // Abstract and open generic classes are skipped because Activator.CreateInstance
            // cannot build them.
            var records = typeof(WardPatientNursingExtDto).Assembly.GetExportedTypes()
                .Where(t => t.IsClass && !t.IsAbstract && !t.ContainsGenericParameters && t.IsDefined(typeof(SerializableAttribute), false)).ToList();
            var failures = records.Where(t =>
            {
                // Coming back as a different type counts as a failure, and so does any exception
                // while creating or copying.
                try { return RoundTrip(Activator.CreateInstance(t)).GetType() != t; }
                catch (Exception) { return true; }
            }).Select(t => t.FullName).ToList();

            // The count guard stops the test passing on an empty or wrongly scanned assembly.
            Assert.True(records.Count > 500);
            Assert.Empty(failures);
        }
    }
}
