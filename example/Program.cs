using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using com.obvivio.his.model.Clinical.extdto;
using com.obvivio.his.model.emr.Extensions;
using Com.Obvivio.OutpatientEMR.Entity.Common;

// A doctor group of two members, and the level of one of them.
var group = new DoctorGroupEntity
{
    GroupName = "内科一组",
    MemberList = new List<DoctorGroupMemberEntity>
    {
        new DoctorGroupMemberEntity { UserId = 101, UserName = "张医生", DoctorType = new DoctorTypeEntity { TypeName = "主任医师", TypeLevel = 3 } },
        new DoctorGroupMemberEntity { UserId = 102, UserName = "李医生", DoctorType = new DoctorTypeEntity { TypeName = "住院医师", TypeLevel = 1 } },
    },
};
Console.WriteLine($"{group.GroupName}: level of user 101 = {group.GetCurrentMemberLevel(101)}");

// An order's time and day labels, derived from its codes.
var order = new OrderDetailExtDto { TimeInterval = 8, DateInterval = 3 };
Console.WriteLine($"order labels: {order.Sjxs00_temp} {order.Rqxs00_temp}");

// A nursing record copied across a serializer, with the admission number it inherited.
var nursing = new WardPatientNursingExtDto { HospitalizationId = 20261213, NursingCategory = "一级护理", Opflag = "I" };
var serializer = new DataContractSerializer(typeof(WardPatientNursingExtDto));
using var stream = new MemoryStream();
serializer.WriteObject(stream, nursing);
stream.Position = 0;
var copy = (WardPatientNursingExtDto)serializer.ReadObject(stream);
Console.WriteLine($"copied admission number: {copy.HospitalizationId}");
