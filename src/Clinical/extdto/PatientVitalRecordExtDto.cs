/*
 * Holds one patient vital-sign record row as a serializable set of strings, extending
 * PatientNoticeDto with filter bounds, entry details, two id strings and a wide set of numbered
 * record columns. Every property passes straight through to a private field, so nothing here is
 * validated, parsed, converted or computed, and a value always reads back exactly as it was set.
 * String fields start as null and BatchSerial starts as 0 until assigned. The numbered columns
 * fall into six blocks, and each RecordColumn property carries the same number as the field behind
 * it.
 */
using System;using System.Collections.Generic;using System.Linq;using System.Text;
using com.obvivio.his.model.Dto;

namespace com.obvivio.his.model.Clinical.extdto
{
    /// <summary>
    /// Because of [Serializable], the runtime's formatter serialization writes each private field
    /// below under its own field name. Renaming a field therefore changes the serialized form even
    /// when the public property keeps its name.
    /// </summary>
    [Serializable]
    public class PatientVitalRecordExtDto : PatientNoticeDto
    {
        /// <summary>
        /// plxh00 is the only value-type field here, so an unassigned record reports BatchSerial as
        /// 0 rather than null. A stored 0 cannot be told apart from a value that was never set.
        /// </summary>
        private Int32 plxh00;
        private String hldlb0;
        private String hldszl;
        /// <summary>
        /// jlrq01 backs RecordDate as plain text. No date type or format is enforced, so whatever
        /// string a caller stores is what later readers receive and must interpret.
        /// </summary>
        private String jlrq01;
        private String xm0000;

        /// <summary>
        /// rycwh0 backs AdmissionBedNo as a string, so a bed number keeps any leading zeros,
        /// letters or spacing exactly as it was entered.
        /// </summary>
        private String rycwh0;
        /// <summary>
        /// The four start and end fields are independent strings and nothing compares them. An end
        /// earlier than its start, or one bound set without the other, is stored unchanged.
        /// </summary>
        private String jlrq00start;
        private String jlrq00end;
        private String jlsj00start;
        private String jlsj00end;
        private String tzlbmc;
        private String dw0000;
        /// <summary>
        /// sfmrtz backs DefaultFlag as a string rather than a bool. Any text is accepted, and this
        /// class attaches no meaning to particular values.
        /// </summary>
        private String sfmrtz;
        private String lrrxm0;

        /// <summary>
        /// jlrqsj and lrrqsj hold a record time and an entry time apart from jlrq01 and the start
        /// and end bounds. The class keeps no link among them, so updating one leaves the others as
        /// they were.
        /// </summary>
        private String jlrqsj;


        private String lrrqsj;

        private String xmzymc;

        /// <summary>
        /// clm0 through clm30 form the first numbered block, 31 fields in all. Each is exposed
        /// through the RecordColumn property with the same number, for example clm7 behind
        /// RecordColumn7.
        /// </summary>
        private String clm0;
        private String clm1;
        private String clm2;
        private String clm3;
        private String clm4;
        private String clm5;
        private String clm6;
        private String clm7;
        private String clm8;
        private String clm9;
        private String clm10;
        private String clm11;
        private String clm12;
        private String clm13;
        private String clm14;
        private String clm15;
        private String clm16;
        private String clm17;
        private String clm18;
        private String clm19;
        private String clm20;
        private String clm21;
        private String clm22;
        private String clm23;
        private String clm24;
        private String clm25;
        private String clm26;
        private String clm27;
        private String clm28;
        private String clm29;
        private String clm30;
        /// <summary>
        /// clm2000 through clm2040 are a second block of 41 fields. The numbering jumps from 30
        /// straight to 2000, so no clm31 or RecordColumn31 exists to be set.
        /// </summary>
        private String clm2000;
        private String clm2001;
        private String clm2002;
        private String clm2003;
        private String clm2004;
        private String clm2005;
        private String clm2006;
        private String clm2007;
        private String clm2008;
        private String clm2009;
        private String clm2010;
        private String clm2011;
        private String clm2012;
        private String clm2013;
        private String clm2014;
        private String clm2015;
        private String clm2016;
        private String clm2017;
        private String clm2018;
        private String clm2019;
        private String clm2020;
        private String clm2021;
        private String clm2022;
        private String clm2023;
        private String clm2024;
        private String clm2025;
        private String clm2026;
        private String clm2027;
        private String clm2028;
        private String clm2029;
        private String clm2030;
        private String clm2031;
        private String clm2032;
        private String clm2033;
        private String clm2034;
        private String clm2035;
        private String clm2036;
        private String clm2037;
        private String clm2038;
        private String clm2039;
        private String clm2040;
        /// <summary>
        /// clm3000 through clm3007 hold only eight fields, fewer than the 41 in each of the 2000,
        /// 4000 and 5000 blocks. There is no clm3008 and no RecordColumn3008.
        /// </summary>
        private String clm3000;
        private String clm3001;
        private String clm3002;
        private String clm3003;
        private String clm3004;
        private String clm3005;
        private String clm3006;
        private String clm3007;
        /// <summary>
        /// clm4000 through clm4040 are 41 fields with the same one-to-one mapping, each to the
        /// RecordColumn property of equal number.
        /// </summary>
        private String clm4000;
        private String clm4001;
        private String clm4002;
        private String clm4003;
        private String clm4004;
        private String clm4005;
        private String clm4006;
        private String clm4007;
        private String clm4008;
        private String clm4009;
        private String clm4010;
        private String clm4011;
        private String clm4012;
        private String clm4013;
        private String clm4014;
        private String clm4015;
        private String clm4016;
        private String clm4017;
        private String clm4018;
        private String clm4019;
        private String clm4020;
        private String clm4021;
        private String clm4022;
        private String clm4023;
        private String clm4024;
        private String clm4025;
        private String clm4026;
        private String clm4027;
        private String clm4028;
        private String clm4029;
        private String clm4030;
        private String clm4031;
        private String clm4032;
        private String clm4033;
        private String clm4034;
        private String clm4035;
        private String clm4036;
        private String clm4037;
        private String clm4038;
        private String clm4039;
        private String clm4040;
        /// <summary>
        /// clm5000 through clm5040 are another 41 fields. This is the highest-numbered block, and
        /// RecordColumn5040 is the last numbered property.
        /// </summary>
        private String clm5000;
        private String clm5001;
        private String clm5002;
        private String clm5003;
        private String clm5004;
        private String clm5005;
        private String clm5006;
        private String clm5007;
        private String clm5008;
        private String clm5009;
        private String clm5010;
        private String clm5011;
        private String clm5012;
        private String clm5013;
        private String clm5014;
        private String clm5015;
        private String clm5016;
        private String clm5017;
        private String clm5018;
        private String clm5019;
        private String clm5020;
        private String clm5021;
        private String clm5022;
        private String clm5023;
        private String clm5024;
        private String clm5025;
        private String clm5026;
        private String clm5027;
        private String clm5028;
        private String clm5029;
        private String clm5030;
        private String clm5031;
        private String clm5032;
        private String clm5033;
        private String clm5034;
        private String clm5035;
        private String clm5036;
        private String clm5037;
        private String clm5038;
        private String clm5039;
        private String clm5040;
        /// <summary>
        /// clm4901 through clm4909 are declared after the 5000 block, although their numbers fall
        /// between 4040 and 5000. Declaration order does not affect the mapping, since each field
        /// still pairs with the property carrying its own number. Only 4901 to 4909 exist, with no
        /// clm4900.
        /// </summary>
        private String clm4901;
        private String clm4902;
        private String clm4903;
        private String clm4904;
        private String clm4905;
        private String clm4906;
        private String clm4907;
        private String clm4908;
        private String clm4909;

        /// <summary>
        /// id0000s and tzlbids each hold a single string. This class neither splits nor joins them,
        /// so any list format inside is left entirely to the code that fills and reads them.
        /// </summary>
        private String id0000s;
        private String tzlbids;

        /// <summary>
        /// The properties below are expression-bodied pass-throughs. A get returns the field as
        /// last set, and a set overwrites it with no null check, trimming or conversion.
        /// </summary>
        public int BatchSerial { get => plxh00; set => plxh00 = value; }
        public string NursingCategory { get => hldlb0; set => hldlb0 = value; }
        public string NursingLevel { get => hldszl; set => hldszl = value; }
        public string RecordDate { get => jlrq01; set => jlrq01 = value; }
        /// <summary>
        /// PatientName maps to xm0000 and AdmissionBedNo to rycwh0. The property names differ from
        /// the field names, so a search for one name does not find the other.
        /// </summary>
        public string PatientName { get => xm0000; set => xm0000 = value; }
        public string AdmissionBedNo { get => rycwh0; set => rycwh0 = value; }
        /// <summary>
        /// Jlrq00start, Jlrq00end, Jlsj00start and Jlsj00end keep their field names as property
        /// names, unlike the renamed properties around them. They still only read and write the
        /// matching field.
        /// </summary>
        public string Jlrq00start { get => jlrq00start; set => jlrq00start = value; }
        public string Jlrq00end { get => jlrq00end; set => jlrq00end = value; }
        public string Jlsj00start { get => jlsj00start; set => jlsj00start = value; }
        public string Jlsj00end { get => jlsj00end; set => jlsj00end = value; }
        /// <summary>
        /// VitalCategoryName and Unit are separate strings. Setting one never fills or clears the
        /// other, so a category name can sit beside a unit from another category if callers assign
        /// them that way.
        /// </summary>
        public string VitalCategoryName { get => tzlbmc; set => tzlbmc = value; }
        public string Unit { get => dw0000; set => dw0000 = value; }
        public string DefaultFlag { get => sfmrtz; set => sfmrtz = value; }
        public string EntryPersonName { get => lrrxm0; set => lrrxm0 = value; }
        /// <summary>
        /// RecordDateTime and EntryDateTime return raw strings. Sorting or comparing them compares
        /// text, so the result follows time order only when every value uses one fixed-width
        /// format. For example, "9:05" sorts after "10:00" as text.
        /// </summary>
        public string RecordDateTime { get => jlrqsj; set => jlrqsj = value; }

        public string EntryDateTime { get => lrrqsj; set => lrrqsj = value; }

        /// <summary>
        /// ItemPrimaryName wraps xmzymc and is independent of VitalCategoryName and the numbered
        /// columns.
        /// </summary>
        public string ItemPrimaryName { get => xmzymc; set => xmzymc = value; }

        /// <summary>
        /// Each RecordColumn property maps to the clm field with the same number. For example,
        /// assigning "36.5" to RecordColumn2 stores it in clm2, and RecordColumn2 later returns
        /// "36.5" unchanged, with no numeric conversion or rounding.
        /// </summary>
        public string RecordColumn0 { get => clm0; set => clm0 = value; }
        public string RecordColumn1 { get => clm1; set => clm1 = value; }
        public string RecordColumn2 { get => clm2; set => clm2 = value; }
        public string RecordColumn3 { get => clm3; set => clm3 = value; }
        public string RecordColumn4 { get => clm4; set => clm4 = value; }
        public string RecordColumn5 { get => clm5; set => clm5 = value; }
        public string RecordColumn6 { get => clm6; set => clm6 = value; }
        public string RecordColumn7 { get => clm7; set => clm7 = value; }
        public string RecordColumn8 { get => clm8; set => clm8 = value; }
        public string RecordColumn9 { get => clm9; set => clm9 = value; }
        public string RecordColumn10 { get => clm10; set => clm10 = value; }
        public string RecordColumn11 { get => clm11; set => clm11 = value; }
        public string RecordColumn12 { get => clm12; set => clm12 = value; }
        public string RecordColumn13 { get => clm13; set => clm13 = value; }
        public string RecordColumn14 { get => clm14; set => clm14 = value; }
        public string RecordColumn15 { get => clm15; set => clm15 = value; }
        public string RecordColumn16 { get => clm16; set => clm16 = value; }
        public string RecordColumn17 { get => clm17; set => clm17 = value; }
        public string RecordColumn18 { get => clm18; set => clm18 = value; }
        public string RecordColumn19 { get => clm19; set => clm19 = value; }
        public string RecordColumn20 { get => clm20; set => clm20 = value; }
        public string RecordColumn21 { get => clm21; set => clm21 = value; }
        public string RecordColumn22 { get => clm22; set => clm22 = value; }
        public string RecordColumn23 { get => clm23; set => clm23 = value; }
        public string RecordColumn24 { get => clm24; set => clm24 = value; }
        public string RecordColumn25 { get => clm25; set => clm25 = value; }
        public string RecordColumn26 { get => clm26; set => clm26 = value; }
        public string RecordColumn27 { get => clm27; set => clm27 = value; }
        public string RecordColumn28 { get => clm28; set => clm28 = value; }
        public string RecordColumn29 { get => clm29; set => clm29 = value; }
        public string RecordColumn30 { get => clm30; set => clm30 = value; }
        /// <summary>
        /// RecordColumn2000 through RecordColumn2040 expose the 2000 block. They follow directly
        /// after RecordColumn30 with nothing in between.
        /// </summary>
        public string RecordColumn2000 { get => clm2000; set => clm2000 = value; }
        public string RecordColumn2001 { get => clm2001; set => clm2001 = value; }
        public string RecordColumn2002 { get => clm2002; set => clm2002 = value; }
        public string RecordColumn2003 { get => clm2003; set => clm2003 = value; }
        public string RecordColumn2004 { get => clm2004; set => clm2004 = value; }
        public string RecordColumn2005 { get => clm2005; set => clm2005 = value; }
        public string RecordColumn2006 { get => clm2006; set => clm2006 = value; }
        public string RecordColumn2007 { get => clm2007; set => clm2007 = value; }
        public string RecordColumn2008 { get => clm2008; set => clm2008 = value; }
        public string RecordColumn2009 { get => clm2009; set => clm2009 = value; }
        public string RecordColumn2010 { get => clm2010; set => clm2010 = value; }
        public string RecordColumn2011 { get => clm2011; set => clm2011 = value; }
        public string RecordColumn2012 { get => clm2012; set => clm2012 = value; }
        public string RecordColumn2013 { get => clm2013; set => clm2013 = value; }
        public string RecordColumn2014 { get => clm2014; set => clm2014 = value; }
        public string RecordColumn2015 { get => clm2015; set => clm2015 = value; }
        public string RecordColumn2016 { get => clm2016; set => clm2016 = value; }
        public string RecordColumn2017 { get => clm2017; set => clm2017 = value; }
        public string RecordColumn2018 { get => clm2018; set => clm2018 = value; }
        public string RecordColumn2019 { get => clm2019; set => clm2019 = value; }
        public string RecordColumn2020 { get => clm2020; set => clm2020 = value; }
        public string RecordColumn2021 { get => clm2021; set => clm2021 = value; }
        public string RecordColumn2022 { get => clm2022; set => clm2022 = value; }
        public string RecordColumn2023 { get => clm2023; set => clm2023 = value; }
        public string RecordColumn2024 { get => clm2024; set => clm2024 = value; }
        public string RecordColumn2025 { get => clm2025; set => clm2025 = value; }
        public string RecordColumn2026 { get => clm2026; set => clm2026 = value; }
        public string RecordColumn2027 { get => clm2027; set => clm2027 = value; }
        public string RecordColumn2028 { get => clm2028; set => clm2028 = value; }
        public string RecordColumn2029 { get => clm2029; set => clm2029 = value; }
        public string RecordColumn2030 { get => clm2030; set => clm2030 = value; }
        public string RecordColumn2031 { get => clm2031; set => clm2031 = value; }
        public string RecordColumn2032 { get => clm2032; set => clm2032 = value; }
        public string RecordColumn2033 { get => clm2033; set => clm2033 = value; }
        public string RecordColumn2034 { get => clm2034; set => clm2034 = value; }
        public string RecordColumn2035 { get => clm2035; set => clm2035 = value; }
        public string RecordColumn2036 { get => clm2036; set => clm2036 = value; }
        public string RecordColumn2037 { get => clm2037; set => clm2037 = value; }
        public string RecordColumn2038 { get => clm2038; set => clm2038 = value; }
        public string RecordColumn2039 { get => clm2039; set => clm2039 = value; }
        public string RecordColumn2040 { get => clm2040; set => clm2040 = value; }
        /// <summary>
        /// RecordColumn3000 through RecordColumn3007 expose the short eight-field block.
        /// </summary>
        public string RecordColumn3000 { get => clm3000; set => clm3000 = value; }
        public string RecordColumn3001 { get => clm3001; set => clm3001 = value; }
        public string RecordColumn3002 { get => clm3002; set => clm3002 = value; }
        public string RecordColumn3003 { get => clm3003; set => clm3003 = value; }
        public string RecordColumn3004 { get => clm3004; set => clm3004 = value; }
        public string RecordColumn3005 { get => clm3005; set => clm3005 = value; }
        public string RecordColumn3006 { get => clm3006; set => clm3006 = value; }
        public string RecordColumn3007 { get => clm3007; set => clm3007 = value; }
        /// <summary>
        /// RecordColumn4000 through RecordColumn4040 expose the 4000 block. The 4901 to 4909
        /// properties come later, after the 5000 block, matching where their fields are declared.
        /// </summary>
        public string RecordColumn4000 { get => clm4000; set => clm4000 = value; }
        public string RecordColumn4001 { get => clm4001; set => clm4001 = value; }
        public string RecordColumn4002 { get => clm4002; set => clm4002 = value; }
        public string RecordColumn4003 { get => clm4003; set => clm4003 = value; }
        public string RecordColumn4004 { get => clm4004; set => clm4004 = value; }
        public string RecordColumn4005 { get => clm4005; set => clm4005 = value; }
        public string RecordColumn4006 { get => clm4006; set => clm4006 = value; }
        public string RecordColumn4007 { get => clm4007; set => clm4007 = value; }
        public string RecordColumn4008 { get => clm4008; set => clm4008 = value; }
        public string RecordColumn4009 { get => clm4009; set => clm4009 = value; }
        public string RecordColumn4010 { get => clm4010; set => clm4010 = value; }
        public string RecordColumn4011 { get => clm4011; set => clm4011 = value; }
        public string RecordColumn4012 { get => clm4012; set => clm4012 = value; }
        public string RecordColumn4013 { get => clm4013; set => clm4013 = value; }
        public string RecordColumn4014 { get => clm4014; set => clm4014 = value; }
        public string RecordColumn4015 { get => clm4015; set => clm4015 = value; }
        public string RecordColumn4016 { get => clm4016; set => clm4016 = value; }
        public string RecordColumn4017 { get => clm4017; set => clm4017 = value; }
        public string RecordColumn4018 { get => clm4018; set => clm4018 = value; }
        public string RecordColumn4019 { get => clm4019; set => clm4019 = value; }
        public string RecordColumn4020 { get => clm4020; set => clm4020 = value; }
        public string RecordColumn4021 { get => clm4021; set => clm4021 = value; }
        public string RecordColumn4022 { get => clm4022; set => clm4022 = value; }
        public string RecordColumn4023 { get => clm4023; set => clm4023 = value; }
        public string RecordColumn4024 { get => clm4024; set => clm4024 = value; }
        public string RecordColumn4025 { get => clm4025; set => clm4025 = value; }
        public string RecordColumn4026 { get => clm4026; set => clm4026 = value; }
        public string RecordColumn4027 { get => clm4027; set => clm4027 = value; }
        public string RecordColumn4028 { get => clm4028; set => clm4028 = value; }
        public string RecordColumn4029 { get => clm4029; set => clm4029 = value; }
        public string RecordColumn4030 { get => clm4030; set => clm4030 = value; }
        public string RecordColumn4031 { get => clm4031; set => clm4031 = value; }
        public string RecordColumn4032 { get => clm4032; set => clm4032 = value; }
        public string RecordColumn4033 { get => clm4033; set => clm4033 = value; }
        public string RecordColumn4034 { get => clm4034; set => clm4034 = value; }
        public string RecordColumn4035 { get => clm4035; set => clm4035 = value; }
        public string RecordColumn4036 { get => clm4036; set => clm4036 = value; }
        public string RecordColumn4037 { get => clm4037; set => clm4037 = value; }
        public string RecordColumn4038 { get => clm4038; set => clm4038 = value; }
        public string RecordColumn4039 { get => clm4039; set => clm4039 = value; }
        public string RecordColumn4040 { get => clm4040; set => clm4040 = value; }
        /// <summary>
        /// RecordColumn5000 through RecordColumn5040 expose the 5000 block in ascending order.
        /// </summary>
        public string RecordColumn5000 { get => clm5000; set => clm5000 = value; }
        public string RecordColumn5001 { get => clm5001; set => clm5001 = value; }
        public string RecordColumn5002 { get => clm5002; set => clm5002 = value; }
        public string RecordColumn5003 { get => clm5003; set => clm5003 = value; }
        public string RecordColumn5004 { get => clm5004; set => clm5004 = value; }
        public string RecordColumn5005 { get => clm5005; set => clm5005 = value; }
        public string RecordColumn5006 { get => clm5006; set => clm5006 = value; }
        public string RecordColumn5007 { get => clm5007; set => clm5007 = value; }
        public string RecordColumn5008 { get => clm5008; set => clm5008 = value; }
        public string RecordColumn5009 { get => clm5009; set => clm5009 = value; }
        public string RecordColumn5010 { get => clm5010; set => clm5010 = value; }
        public string RecordColumn5011 { get => clm5011; set => clm5011 = value; }
        public string RecordColumn5012 { get => clm5012; set => clm5012 = value; }
        public string RecordColumn5013 { get => clm5013; set => clm5013 = value; }
        public string RecordColumn5014 { get => clm5014; set => clm5014 = value; }
        public string RecordColumn5015 { get => clm5015; set => clm5015 = value; }
        public string RecordColumn5016 { get => clm5016; set => clm5016 = value; }
        public string RecordColumn5017 { get => clm5017; set => clm5017 = value; }
        public string RecordColumn5018 { get => clm5018; set => clm5018 = value; }
        public string RecordColumn5019 { get => clm5019; set => clm5019 = value; }
        public string RecordColumn5020 { get => clm5020; set => clm5020 = value; }
        public string RecordColumn5021 { get => clm5021; set => clm5021 = value; }
        public string RecordColumn5022 { get => clm5022; set => clm5022 = value; }
        public string RecordColumn5023 { get => clm5023; set => clm5023 = value; }
        public string RecordColumn5024 { get => clm5024; set => clm5024 = value; }
        public string RecordColumn5025 { get => clm5025; set => clm5025 = value; }
        public string RecordColumn5026 { get => clm5026; set => clm5026 = value; }
        public string RecordColumn5027 { get => clm5027; set => clm5027 = value; }
        public string RecordColumn5028 { get => clm5028; set => clm5028 = value; }
        public string RecordColumn5029 { get => clm5029; set => clm5029 = value; }
        public string RecordColumn5030 { get => clm5030; set => clm5030 = value; }
        public string RecordColumn5031 { get => clm5031; set => clm5031 = value; }
        public string RecordColumn5032 { get => clm5032; set => clm5032 = value; }
        public string RecordColumn5033 { get => clm5033; set => clm5033 = value; }
        public string RecordColumn5034 { get => clm5034; set => clm5034 = value; }
        public string RecordColumn5035 { get => clm5035; set => clm5035 = value; }
        public string RecordColumn5036 { get => clm5036; set => clm5036 = value; }
        public string RecordColumn5037 { get => clm5037; set => clm5037 = value; }
        public string RecordColumn5038 { get => clm5038; set => clm5038 = value; }
        public string RecordColumn5039 { get => clm5039; set => clm5039 = value; }
        public string RecordColumn5040 { get => clm5040; set => clm5040 = value; }
        /// <summary>
        /// RecordColumn4901 through RecordColumn4909 close the numbered properties. Only these nine
        /// exist in the 4900 range.
        /// </summary>
        public string RecordColumn4901 { get => clm4901; set => clm4901 = value; }
        public string RecordColumn4902 { get => clm4902; set => clm4902 = value; }
        public string RecordColumn4903 { get => clm4903; set => clm4903 = value; }
        public string RecordColumn4904 { get => clm4904; set => clm4904 = value; }
        public string RecordColumn4905 { get => clm4905; set => clm4905 = value; }
        public string RecordColumn4906 { get => clm4906; set => clm4906 = value; }
        public string RecordColumn4907 { get => clm4907; set => clm4907 = value; }
        public string RecordColumn4908 { get => clm4908; set => clm4908 = value; }
        public string RecordColumn4909 { get => clm4909; set => clm4909 = value; }
        /// <summary>
        /// IdList returns id0000s unchanged. Null and the empty string stay distinct, since nothing
        /// here normalizes one into the other.
        /// </summary>
        public string IdList { get => id0000s; set => id0000s = value; }
        /// <summary>
        /// VitalCategoryIds returns tzlbids unchanged. It has no tie to VitalCategoryName, so the
        /// two can be set to values that do not correspond.
        /// </summary>
        public string VitalCategoryIds { get => tzlbids; set => tzlbids = value; }
    }
}
