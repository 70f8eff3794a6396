/*
 * Carries one outpatient registration record as a flat set of values that other code fills and
 * reads, with no logic of its own. Each private field is exposed through a public property whose
 * getter returns the field and whose setter stores the incoming value unchanged, so nothing here
 * converts, trims, validates or keeps related values in step. Most values are strings, five
 * identifiers are Nullable<int>, two keys are Nullable<long>, and four moments are plain DateTime
 * values. The [Serializable] mark lets field-based serializers write and read the private fields
 * directly, while property-based mappers see the PascalCase names.
 */
using System;
namespace com.obvivio.his.model.emr.Dtos
{

	/// <summary>
	/// With this attribute, formatters such as BinaryFormatter serialize every instance field,
	/// private ones included, keyed by field name. Renaming, retyping or removing a field therefore
	/// changes the serialized shape, and a stream written with the earlier shape no longer maps
	/// onto the class. No field here carries [NonSerialized], so all of them are written.
	/// </summary>
	[Serializable]
	public class OutpatientRegistrationDto2
	{
		private String djid00;
		/// <summary>
		/// Nullable&lt;long&gt; lets an absent key read as null rather than 0. HasValue tells the
		/// two apart, and reading .Value while the key is still null throws
		/// InvalidOperationException.
		/// </summary>
		private Nullable<long> outpatientId;
		private String registrationNumber;
		private String patientName;
		private String reviewerName;
		private String patientIdNumber;
		private String patientSex;
		/// <summary>
		/// The birth date is held in several independent places: this string, the separate year,
		/// month and day strings below, and birthDateText further down. No setter derives one from
		/// another, so a caller that sets only PatientBirthDate leaves BirthYear, BirthMonth and
		/// BirthDay null.
		/// </summary>
		private String patientBirthDate;
		private String birthYear;
		private String birthMonth;
		private String birthDay;
		private String employerName;
		private String patientPhone;
		private String patientCategory;
		/// <summary>
		/// The six address parts and the combined patientAddress are independent strings. Assigning
		/// AddressCity, for example, does not rebuild PatientAddress, so any code that needs the
		/// combined form must set it itself.
		/// </summary>
		private String addressProvince;
		private String addressCity;
		private String addressDistrict;
		private String addressStreet;
		private String addressVillage;
		private String addressHouseNumber;
		private String patientAddress;
		private String patientOccupation;
		/// <summary>
		/// Onset is stored both as this string and as the DateTime below, and setting one never
		/// updates the other. The DateTime cannot be null, so an instance whose onset was never
		/// assigned reports 0001-01-01 00:00:00. Still equalling DateTime.MinValue is the only sign
		/// that it was never set.
		/// </summary>
		private String onsetDate;
		private DateTime onsetDateTime;
		/// <summary>
		/// Diagnosis has four members: a date string, a time string and two DateTime values. Each
		/// DateTime carries both a date and a time, so either can hold a full moment. Nothing keeps
		/// the four equal to each other.
		/// </summary>
		private String diagnosisDate;
		private DateTime diagnosisDateTime;
		private String diagnosisTime;
		private DateTime diagnosisTimeValue;
		private String deathDate;
		private String recordCategory1;
		private String recordCategory2;
		/// <summary>
		/// This and the operator, visit department, confirmer and visit doctor identifiers are
		/// Nullable&lt;int&gt;, while outpatientId and diagnosisInfoId are Nullable&lt;long&gt;.
		/// Copying a long key into one of these needs an explicit cast. For example, 3,000,000,000
		/// exceeds Int32.MaxValue (2,147,483,647). In an unchecked context it wraps to
		/// 3,000,000,000 − 4,294,967,296 = −1,294,967,296, and in a checked context it throws
		/// OverflowException.
		/// </summary>
		private Nullable<int> stopDoctorId;
		private String stopDoctorName;
		/// <summary>
		/// The stop moment is split across this date string, stopTime further down and the
		/// stopDateTime value below. The stop reason is also a separate string further down. Each
		/// is assigned on its own.
		/// </summary>
		private String stopDate;
		private DateTime stopDateTime;
		private String diseaseName;
		private String checkerName;
		private String remark;
		/// <summary>
		/// Unlike onset and diagnosis, the operation moment exists only as the two strings that
		/// follow, with no DateTime counterpart. Their format is whatever the caller writes, so
		/// sorting by them is text ordering, not time ordering.
		/// </summary>
		private Nullable<int> operatorId;
		private String operationDate;
		private String operationTime;
		/// <summary>
		/// The Is-prefixed members (this one, IsDeceased, IsConfirmed, IsAppointed, IsRecordFiled
		/// and IsVoided) are strings, not bool. Null, empty and any stored text are all possible
		/// states. Comparing them with == or String.Equals is ordinal and case-sensitive by
		/// default, so readers and writers must agree on the exact text.
		/// </summary>
		private String isRegistered;
		private Nullable<int> visitDepartmentId;
		private String currentDepartmentName;
		private String maritalStatus;
		private String educationLevel;
		private String crly00;
		/// <summary>
		/// Age appears in four independent strings: this one, patientAge, patientAgeText and
		/// patientAgeYears. None is computed from the birth date or from the others, so updating
		/// one leaves the rest at their earlier values.
		/// </summary>
		private String age;
		private String isDeceased;
		/// <summary>
		/// Visit date and visitTime, declared last, are two separate strings. No DateTime member
		/// holds the combined visit moment, so ordering visits in time means parsing both.
		/// </summary>
		private String visitDate;
		private String isConfirmed;
		private Nullable<int> confirmerId;
		private String confirmerName;
		private String isAppointed;
		private String visitDoctorName;
		private Nullable<int> visitDoctorId;
		private String patientAge;
		/// <summary>
		/// The numbered record items run 001–064 here, then 065–075 and 076–083 further down, 83 in
		/// all, each a free string linked to no other member. Code that reaches them by name must
		/// pad to three digits. For example, "recordItem" + 7.ToString("D3") gives recordItem007,
		/// and the property name is RecordItem007.
		/// </summary>
		private String recordItem001;
		private String recordItem002;
		private String recordItem003;
		private String recordItem004;
		private String recordItem005;
		private String recordItem006;
		private String recordItem007;
		private String recordItem008;
		private String recordItem009;
		private String recordItem010;
		private String recordItem011;
		private String recordItem012;
		private String recordItem013;
		private String recordItem014;
		private String recordItem015;
		private String recordItem016;
		private String recordItem017;
		private String recordItem018;
		private String recordItem019;
		private String recordItem020;
		private String recordItem021;
		private String recordItem022;
		private String recordItem023;
		private String recordItem024;
		private String recordItem025;
		private String recordItem026;
		private String recordItem027;
		private String recordItem028;
		private String recordItem029;
		private String recordItem030;
		private String recordItem031;
		private String recordItem032;
		private String recordItem033;
		private String recordItem034;
		private String recordItem035;
		private String recordItem036;
		private String recordItem037;
		private String recordItem038;
		private String recordItem039;
		private String recordItem040;
		private String recordItem041;
		private String recordItem042;
		private String recordItem043;
		private String recordItem044;
		private String recordItem045;
		private String recordItem046;
		private String recordItem047;
		private String recordItem048;
		private String recordItem049;
		private String recordItem050;
		private String recordItem051;
		private String recordItem052;
		private String recordItem053;
		private String recordItem054;
		private String recordItem055;
		private String recordItem056;
		private String recordItem057;
		private String recordItem058;
		private String recordItem059;
		private String recordItem060;
		private String recordItem061;
		private String recordItem062;
		private String recordItem063;
		private String recordItem064;
		/// <summary>
		/// The print flags run 01–64 here, then 65–72, 73–75 and 76–83 later, 83 in all. That is
		/// the same count as the record items, but nothing in this class pairs a flag with an item.
		/// Names pad to two digits, so flag 7 is PrintFlag07 (7.ToString("D2")), while 83 needs no
		/// padding.
		/// </summary>
		private String printFlag01;
		private String printFlag02;
		private String printFlag03;
		private String printFlag04;
		private String printFlag05;
		private String printFlag06;
		private String printFlag07;
		private String printFlag08;
		private String printFlag09;
		private String printFlag10;
		private String printFlag11;
		private String printFlag12;
		private String printFlag13;
		private String printFlag14;
		private String printFlag15;
		private String printFlag16;
		private String printFlag17;
		private String printFlag18;
		private String printFlag19;
		private String printFlag20;
		private String printFlag21;
		private String printFlag22;
		private String printFlag23;
		private String printFlag24;
		private String printFlag25;
		private String printFlag26;
		private String printFlag27;
		private String printFlag28;
		private String printFlag29;
		private String printFlag30;
		private String printFlag31;
		private String printFlag32;
		private String printFlag33;
		private String printFlag34;
		private String printFlag35;
		private String printFlag36;
		private String printFlag37;
		private String printFlag38;
		private String printFlag39;
		private String printFlag40;
		private String printFlag41;
		private String printFlag42;
		private String printFlag43;
		private String printFlag44;
		private String printFlag45;
		private String printFlag46;
		private String printFlag47;
		private String printFlag48;
		private String printFlag49;
		private String printFlag50;
		private String printFlag51;
		private String printFlag52;
		private String printFlag53;
		private String printFlag54;
		private String printFlag55;
		private String printFlag56;
		private String printFlag57;
		private String printFlag58;
		private String printFlag59;
		private String printFlag60;
		private String printFlag61;
		private String printFlag62;
		private String printFlag63;
		private String printFlag64;
		/// <summary>
		/// This is independent of patientIdNumber declared above. Neither setter copies into the
		/// other, so the two can differ or one can stay null.
		/// </summary>
		private String idCardNumber;
		/// <summary>
		/// Alongside patientSex, sex is also held as two separate strings. Nothing here requires
		/// that only one of them is set, or that they agree with PatientSex.
		/// </summary>
		private String sexMale;
		private String sexFemale;
		private String birthDateText;
		/// <summary>
		/// Six extra category strings (01–06) and twenty extra occupation strings (01–20) follow.
		/// Each is independent of patientCategory and patientOccupation, and none of them is filled
		/// when those are set.
		/// </summary>
		private String patientCategoryExtra01;
		private String patientCategoryExtra02;
		private String patientCategoryExtra03;
		private String patientCategoryExtra04;
		private String patientCategoryExtra05;
		private String patientCategoryExtra06;
		private String patientOccupationExtra01;
		private String patientOccupationExtra02;
		private String patientOccupationExtra03;
		private String patientOccupationExtra04;
		private String patientOccupationExtra05;
		private String patientOccupationExtra06;
		private String patientOccupationExtra07;
		private String patientOccupationExtra08;
		private String patientOccupationExtra09;
		private String patientOccupationExtra10;
		private String patientOccupationExtra11;
		private String patientOccupationExtra12;
		private String patientOccupationExtra13;
		private String patientOccupationExtra14;
		private String patientOccupationExtra15;
		private String patientOccupationExtra16;
		private String patientOccupationExtra17;
		private String patientOccupationExtra18;
		private String patientOccupationExtra19;
		private String patientOccupationExtra20;
		/// <summary>
		/// These sit beside recordCategory1 and recordCategory2, and the suffixes jump from 15 to
		/// 21, giving seven members. A loop building names from 11 to 22 would ask for
		/// RecordCategory16 to RecordCategory20, which do not exist, and Type.GetProperty returns
		/// null for those.
		/// </summary>
		private String recordCategory11;
		private String recordCategory12;
		private String recordCategory13;
		private String recordCategory14;
		private String recordCategory15;
		private String recordCategory21;
		private String recordCategory22;
		/// <summary>
		/// Invoice data is a number plus three separate type strings (invoiceType, invoiceType1,
		/// invoiceType2). Each setter touches only its own field.
		/// </summary>
		private String invoiceNumber;
		private String invoiceType;
		private String otherRecordType;
		private String addressDiseaseName;
		private String stopReason;
		private String invoiceType1;
		private String invoiceType2;
		/// <summary>
		/// This is the second Nullable&lt;long&gt; key besides outpatientId. It starts as null, and
		/// a null long? compared with 0 yields false, so null and zero stay distinct.
		/// </summary>
		private Nullable<long> diagnosisInfoId;
		private String stopTime;
		private String isRecordFiled;
		private String registrationCode;
		private String onsetName;
		private String patientAgeText;
		private String recordType;
		/// <summary>
		/// The record-item run resumes here after the members in between. Type.GetProperties does
		/// not promise declaration order either, so code walking it cannot rely on numeric order
		/// and should build names explicitly.
		/// </summary>
		private String recordItem065;
		private String recordItem066;
		private String recordItem067;
		private String recordItem068;
		private String recordItem069;
		private String recordItem070;
		private String recordItem071;
		private String recordItem072;
		private String recordItem073;
		private String recordItem074;
		private String recordItem075;
		/// <summary>
		/// Flags 65–72 continue the two-digit pattern. Declaration order puts them after
		/// RecordItem075, which matters only to tools that list members in source order.
		/// </summary>
		private String printFlag65;
		private String printFlag66;
		private String printFlag67;
		private String printFlag68;
		private String printFlag69;
		private String printFlag70;
		private String printFlag71;
		private String printFlag72;
		/// <summary>
		/// Declared between printFlag72 and printFlag73, this breaks the flag run in declaration
		/// order only. It is one of the four independent age strings.
		/// </summary>
		private String patientAgeYears;
		private String printFlag73;
		private String printFlag74;
		private String printFlag75;
		/// <summary>
		/// Items 076–083 complete the run of 83 numbered record items. Like the others, each
		/// accepts any string, including null or empty.
		/// </summary>
		private String recordItem076;
		private String recordItem077;
		private String recordItem078;
		private String recordItem079;
		private String recordItem080;
		private String recordItem081;
		private String recordItem082;
		private String recordItem083;
		/// <summary>
		/// Flags 76–83 complete the run of 83 print flags. Each is a free string with no default
		/// other than null.
		/// </summary>
		private String printFlag76;
		private String printFlag77;
		private String printFlag78;
		private String printFlag79;
		private String printFlag80;
		private String printFlag81;
		private String printFlag82;
		private String printFlag83;
		private String isVoided;
		private String visitTime;

		/// <summary>
		/// From here on, every property is a direct pass-through: the getter returns the backing
		/// field, and the setter stores value as given. Null and empty strings are accepted and
		/// read back exactly. Because the properties are not auto-implemented, the backing field
		/// names stay fixed for field-based serializers.
		/// </summary>
		public String Djid00 {
			get { return djid00; }
			set { djid00 = value; }
		}
		/// <summary>
		/// Assigning a plain long converts implicitly to Nullable&lt;long&gt;. Reading back into a
		/// long needs .Value or a cast, and either throws InvalidOperationException while the value
		/// is null.
		/// </summary>
		public Nullable<long> OutpatientId {
			get { return outpatientId; }
			set { outpatientId = value; }
		}
		public String RegistrationNumber {
			get { return registrationNumber; }
			set { registrationNumber = value; }
		}
		public String PatientName {
			get { return patientName; }
			set { patientName = value; }
		}
		public String ReviewerName {
			get { return reviewerName; }
			set { reviewerName = value; }
		}
		public String PatientIdNumber {
			get { return patientIdNumber; }
			set { patientIdNumber = value; }
		}
		public String PatientSex {
			get { return patientSex; }
			set { patientSex = value; }
		}
		public String PatientBirthDate {
			get { return patientBirthDate; }
			set { patientBirthDate = value; }
		}
		public String BirthYear {
			get { return birthYear; }
			set { birthYear = value; }
		}
		public String BirthMonth {
			get { return birthMonth; }
			set { birthMonth = value; }
		}
		public String BirthDay {
			get { return birthDay; }
			set { birthDay = value; }
		}
		public String EmployerName {
			get { return employerName; }
			set { employerName = value; }
		}
		public String PatientPhone {
			get { return patientPhone; }
			set { patientPhone = value; }
		}
		public String PatientCategory {
			get { return patientCategory; }
			set { patientCategory = value; }
		}
		public String AddressProvince {
			get { return addressProvince; }
			set { addressProvince = value; }
		}
		public String AddressCity {
			get { return addressCity; }
			set { addressCity = value; }
		}
		public String AddressDistrict {
			get { return addressDistrict; }
			set { addressDistrict = value; }
		}
		public String AddressStreet {
			get { return addressStreet; }
			set { addressStreet = value; }
		}
		public String AddressVillage {
			get { return addressVillage; }
			set { addressVillage = value; }
		}
		public String AddressHouseNumber {
			get { return addressHouseNumber; }
			set { addressHouseNumber = value; }
		}
		public String PatientAddress {
			get { return patientAddress; }
			set { patientAddress = value; }
		}
		public String PatientOccupation {
			get { return patientOccupation; }
			set { patientOccupation = value; }
		}
		public String OnsetDate {
			get { return onsetDate; }
			set { onsetDate = value; }
		}
		/// <summary>
		/// DateTime is a value type, so the getter returns a copy. Calling AddDays on the result
		/// returns a new value and leaves the stored one unchanged until it is assigned back
		/// through the setter.
		/// </summary>
		public DateTime OnsetDateTime {
			get { return onsetDateTime; }
			set { onsetDateTime = value; }
		}
		public String DiagnosisDate {
			get { return diagnosisDate; }
			set { diagnosisDate = value; }
		}
		/// <summary>
		/// DiagnosisDateTime and DiagnosisTimeValue share a type but have no link. Storing
		/// DateTime.Now in one leaves the other at 0001-01-01 00:00:00 unless it is also set.
		/// </summary>
		public DateTime DiagnosisDateTime {
			get { return diagnosisDateTime; }
			set { diagnosisDateTime = value; }
		}
		public String DiagnosisTime {
			get { return diagnosisTime; }
			set { diagnosisTime = value; }
		}
		public DateTime DiagnosisTimeValue {
			get { return diagnosisTimeValue; }
			set { diagnosisTimeValue = value; }
		}
		public String DeathDate {
			get { return deathDate; }
			set { deathDate = value; }
		}
		public String RecordCategory1 {
			get { return recordCategory1; }
			set { recordCategory1 = value; }
		}
		public String RecordCategory2 {
			get { return recordCategory2; }
			set { recordCategory2 = value; }
		}
		/// <summary>
		/// The setter accepts null, so clearing the stop doctor means assigning null. Assigning 0
		/// stores a real value, and HasValue then returns true.
		/// </summary>
		public Nullable<int> StopDoctorId {
			get { return stopDoctorId; }
			set { stopDoctorId = value; }
		}
		public String StopDoctorName {
			get { return stopDoctorName; }
			set { stopDoctorName = value; }
		}
		public String StopDate {
			get { return stopDate; }
			set { stopDate = value; }
		}
		/// <summary>
		/// The value's Kind is kept exactly as assigned. Comparing two DateTime values with ==
		/// compares ticks only and ignores Kind, so a Local and a Utc value for the same instant do
		/// not compare equal unless their ticks match.
		/// </summary>
		public DateTime StopDateTime {
			get { return stopDateTime; }
			set { stopDateTime = value; }
		}
		public String DiseaseName {
			get { return diseaseName; }
			set { diseaseName = value; }
		}
		public String CheckerName {
			get { return checkerName; }
			set { checkerName = value; }
		}
		public String Remark {
			get { return remark; }
			set { remark = value; }
		}
		public Nullable<int> OperatorId {
			get { return operatorId; }
			set { operatorId = value; }
		}
		public String OperationDate {
			get { return operationDate; }
			set { operationDate = value; }
		}
		public String OperationTime {
			get { return operationTime; }
			set { operationTime = value; }
		}
		/// <summary>
		/// Stored verbatim, so "Y", "y" and " Y" are three different values to ordinal comparison.
		/// Nothing here trims or normalizes them.
		/// </summary>
		public String IsRegistered {
			get { return isRegistered; }
			set { isRegistered = value; }
		}
		public Nullable<int> VisitDepartmentId {
			get { return visitDepartmentId; }
			set { visitDepartmentId = value; }
		}
		public String CurrentDepartmentName {
			get { return currentDepartmentName; }
			set { currentDepartmentName = value; }
		}
		public String MaritalStatus {
			get { return maritalStatus; }
			set { maritalStatus = value; }
		}
		public String EducationLevel {
			get { return educationLevel; }
			set { educationLevel = value; }
		}
		public String Crly00 {
			get { return crly00; }
			set { crly00 = value; }
		}
		/// <summary>
		/// This holds whatever text the caller supplies. It is not recomputed from PatientBirthDate
		/// on read, so it can go stale if the birth date changes later.
		/// </summary>
		public String Age {
			get { return age; }
			set { age = value; }
		}
		public String IsDeceased {
			get { return isDeceased; }
			set { isDeceased = value; }
		}
		public String VisitDate {
			get { return visitDate; }
			set { visitDate = value; }
		}
		public String IsConfirmed {
			get { return isConfirmed; }
			set { isConfirmed = value; }
		}
		public Nullable<int> ConfirmerId {
			get { return confirmerId; }
			set { confirmerId = value; }
		}
		public String ConfirmerName {
			get { return confirmerName; }
			set { confirmerName = value; }
		}
		public String IsAppointed {
			get { return isAppointed; }
			set { isAppointed = value; }
		}
		public String VisitDoctorName {
			get { return visitDoctorName; }
			set { visitDoctorName = value; }
		}
		public Nullable<int> VisitDoctorId {
			get { return visitDoctorId; }
			set { visitDoctorId = value; }
		}
		public String PatientAge {
			get { return patientAge; }
			set { patientAge = value; }
		}
		/// <summary>
		/// Like every numbered item, no length limit or format check applies. A string of any
		/// length, including empty, is stored and returned unchanged.
		/// </summary>
		public String RecordItem001 {
			get { return recordItem001; }
			set { recordItem001 = value; }
		}
		public String RecordItem002 {
			get { return recordItem002; }
			set { recordItem002 = value; }
		}
		public String RecordItem003 {
			get { return recordItem003; }
			set { recordItem003 = value; }
		}
		public String RecordItem004 {
			get { return recordItem004; }
			set { recordItem004 = value; }
		}
		public String RecordItem005 {
			get { return recordItem005; }
			set { recordItem005 = value; }
		}
		public String RecordItem006 {
			get { return recordItem006; }
			set { recordItem006 = value; }
		}
		public String RecordItem007 {
			get { return recordItem007; }
			set { recordItem007 = value; }
		}
		public String RecordItem008 {
			get { return recordItem008; }
			set { recordItem008 = value; }
		}
		public String RecordItem009 {
			get { return recordItem009; }
			set { recordItem009 = value; }
		}
		public String RecordItem010 {
			get { return recordItem010; }
			set { recordItem010 = value; }
		}
		public String RecordItem011 {
			get { return recordItem011; }
			set { recordItem011 = value; }
		}
		public String RecordItem012 {
			get { return recordItem012; }
			set { recordItem012 = value; }
		}
		public String RecordItem013 {
			get { return recordItem013; }
			set { recordItem013 = value; }
		}
		public String RecordItem014 {
			get { return recordItem014; }
			set { recordItem014 = value; }
		}
		public String RecordItem015 {
			get { return recordItem015; }
			set { recordItem015 = value; }
		}
		public String RecordItem016 {
			get { return recordItem016; }
			set { recordItem016 = value; }
		}
		public String RecordItem017 {
			get { return recordItem017; }
			set { recordItem017 = value; }
		}
		public String RecordItem018 {
			get { return recordItem018; }
			set { recordItem018 = value; }
		}
		public String RecordItem019 {
			get { return recordItem019; }
			set { recordItem019 = value; }
		}
		public String RecordItem020 {
			get { return recordItem020; }
			set { recordItem020 = value; }
		}
		public String RecordItem021 {
			get { return recordItem021; }
			set { recordItem021 = value; }
		}
		public String RecordItem022 {
			get { return recordItem022; }
			set { recordItem022 = value; }
		}
		public String RecordItem023 {
			get { return recordItem023; }
			set { recordItem023 = value; }
		}
		public String RecordItem024 {
			get { return recordItem024; }
			set { recordItem024 = value; }
		}
		public String RecordItem025 {
			get { return recordItem025; }
			set { recordItem025 = value; }
		}
		public String RecordItem026 {
			get { return recordItem026; }
			set { recordItem026 = value; }
		}
		public String RecordItem027 {
			get { return recordItem027; }
			set { recordItem027 = value; }
		}
		public String RecordItem028 {
			get { return recordItem028; }
			set { recordItem028 = value; }
		}
		public String RecordItem029 {
			get { return recordItem029; }
			set { recordItem029 = value; }
		}
		public String RecordItem030 {
			get { return recordItem030; }
			set { recordItem030 = value; }
		}
		public String RecordItem031 {
			get { return recordItem031; }
			set { recordItem031 = value; }
		}
		public String RecordItem032 {
			get { return recordItem032; }
			set { recordItem032 = value; }
		}
		public String RecordItem033 {
			get { return recordItem033; }
			set { recordItem033 = value; }
		}
		public String RecordItem034 {
			get { return recordItem034; }
			set { recordItem034 = value; }
		}
		public String RecordItem035 {
			get { return recordItem035; }
			set { recordItem035 = value; }
		}
		public String RecordItem036 {
			get { return recordItem036; }
			set { recordItem036 = value; }
		}
		public String RecordItem037 {
			get { return recordItem037; }
			set { recordItem037 = value; }
		}
		public String RecordItem038 {
			get { return recordItem038; }
			set { recordItem038 = value; }
		}
		public String RecordItem039 {
			get { return recordItem039; }
			set { recordItem039 = value; }
		}
		public String RecordItem040 {
			get { return recordItem040; }
			set { recordItem040 = value; }
		}
		public String RecordItem041 {
			get { return recordItem041; }
			set { recordItem041 = value; }
		}
		public String RecordItem042 {
			get { return recordItem042; }
			set { recordItem042 = value; }
		}
		public String RecordItem043 {
			get { return recordItem043; }
			set { recordItem043 = value; }
		}
		public String RecordItem044 {
			get { return recordItem044; }
			set { recordItem044 = value; }
		}
		public String RecordItem045 {
			get { return recordItem045; }
			set { recordItem045 = value; }
		}
		public String RecordItem046 {
			get { return recordItem046; }
			set { recordItem046 = value; }
		}
		public String RecordItem047 {
			get { return recordItem047; }
			set { recordItem047 = value; }
		}
		public String RecordItem048 {
			get { return recordItem048; }
			set { recordItem048 = value; }
		}
		public String RecordItem049 {
			get { return recordItem049; }
			set { recordItem049 = value; }
		}
		public String RecordItem050 {
			get { return recordItem050; }
			set { recordItem050 = value; }
		}
		public String RecordItem051 {
			get { return recordItem051; }
			set { recordItem051 = value; }
		}
		public String RecordItem052 {
			get { return recordItem052; }
			set { recordItem052 = value; }
		}
		public String RecordItem053 {
			get { return recordItem053; }
			set { recordItem053 = value; }
		}
		public String RecordItem054 {
			get { return recordItem054; }
			set { recordItem054 = value; }
		}
		public String RecordItem055 {
			get { return recordItem055; }
			set { recordItem055 = value; }
		}
		public String RecordItem056 {
			get { return recordItem056; }
			set { recordItem056 = value; }
		}
		public String RecordItem057 {
			get { return recordItem057; }
			set { recordItem057 = value; }
		}
		public String RecordItem058 {
			get { return recordItem058; }
			set { recordItem058 = value; }
		}
		public String RecordItem059 {
			get { return recordItem059; }
			set { recordItem059 = value; }
		}
		public String RecordItem060 {
			get { return recordItem060; }
			set { recordItem060 = value; }
		}
		public String RecordItem061 {
			get { return recordItem061; }
			set { recordItem061 = value; }
		}
		public String RecordItem062 {
			get { return recordItem062; }
			set { recordItem062 = value; }
		}
		public String RecordItem063 {
			get { return recordItem063; }
			set { recordItem063 = value; }
		}
		public String RecordItem064 {
			get { return recordItem064; }
			set { recordItem064 = value; }
		}
		/// <summary>
		/// Being a string, a flag can hold any text or null. Code that treats it as on or off must
		/// agree with whoever writes it on the exact text.
		/// </summary>
		public String PrintFlag01 {
			get { return printFlag01; }
			set { printFlag01 = value; }
		}
		public String PrintFlag02 {
			get { return printFlag02; }
			set { printFlag02 = value; }
		}
		public String PrintFlag03 {
			get { return printFlag03; }
			set { printFlag03 = value; }
		}
		public String PrintFlag04 {
			get { return printFlag04; }
			set { printFlag04 = value; }
		}
		public String PrintFlag05 {
			get { return printFlag05; }
			set { printFlag05 = value; }
		}
		public String PrintFlag06 {
			get { return printFlag06; }
			set { printFlag06 = value; }
		}
		public String PrintFlag07 {
			get { return printFlag07; }
			set { printFlag07 = value; }
		}
		public String PrintFlag08 {
			get { return printFlag08; }
			set { printFlag08 = value; }
		}
		public String PrintFlag09 {
			get { return printFlag09; }
			set { printFlag09 = value; }
		}
		public String PrintFlag10 {
			get { return printFlag10; }
			set { printFlag10 = value; }
		}
		public String PrintFlag11 {
			get { return printFlag11; }
			set { printFlag11 = value; }
		}
		public String PrintFlag12 {
			get { return printFlag12; }
			set { printFlag12 = value; }
		}
		public String PrintFlag13 {
			get { return printFlag13; }
			set { printFlag13 = value; }
		}
		public String PrintFlag14 {
			get { return printFlag14; }
			set { printFlag14 = value; }
		}
		public String PrintFlag15 {
			get { return printFlag15; }
			set { printFlag15 = value; }
		}
		public String PrintFlag16 {
			get { return printFlag16; }
			set { printFlag16 = value; }
		}
		public String PrintFlag17 {
			get { return printFlag17; }
			set { printFlag17 = value; }
		}
		public String PrintFlag18 {
			get { return printFlag18; }
			set { printFlag18 = value; }
		}
		public String PrintFlag19 {
			get { return printFlag19; }
			set { printFlag19 = value; }
		}
		public String PrintFlag20 {
			get { return printFlag20; }
			set { printFlag20 = value; }
		}
		public String PrintFlag21 {
			get { return printFlag21; }
			set { printFlag21 = value; }
		}
		public String PrintFlag22 {
			get { return printFlag22; }
			set { printFlag22 = value; }
		}
		public String PrintFlag23 {
			get { return printFlag23; }
			set { printFlag23 = value; }
		}
		public String PrintFlag24 {
			get { return printFlag24; }
			set { printFlag24 = value; }
		}
		public String PrintFlag25 {
			get { return printFlag25; }
			set { printFlag25 = value; }
		}
		public String PrintFlag26 {
			get { return printFlag26; }
			set { printFlag26 = value; }
		}
		public String PrintFlag27 {
			get { return printFlag27; }
			set { printFlag27 = value; }
		}
		public String PrintFlag28 {
			get { return printFlag28; }
			set { printFlag28 = value; }
		}
		public String PrintFlag29 {
			get { return printFlag29; }
			set { printFlag29 = value; }
		}
		public String PrintFlag30 {
			get { return printFlag30; }
			set { printFlag30 = value; }
		}
		public String PrintFlag31 {
			get { return printFlag31; }
			set { printFlag31 = value; }
		}
		public String PrintFlag32 {
			get { return printFlag32; }
			set { printFlag32 = value; }
		}
		public String PrintFlag33 {
			get { return printFlag33; }
			set { printFlag33 = value; }
		}
		public String PrintFlag34 {
			get { return printFlag34; }
			set { printFlag34 = value; }
		}
		public String PrintFlag35 {
			get { return printFlag35; }
			set { printFlag35 = value; }
		}
		public String PrintFlag36 {
			get { return printFlag36; }
			set { printFlag36 = value; }
		}
		public String PrintFlag37 {
			get { return printFlag37; }
			set { printFlag37 = value; }
		}
		public String PrintFlag38 {
			get { return printFlag38; }
			set { printFlag38 = value; }
		}
		public String PrintFlag39 {
			get { return printFlag39; }
			set { printFlag39 = value; }
		}
		public String PrintFlag40 {
			get { return printFlag40; }
			set { printFlag40 = value; }
		}
		public String PrintFlag41 {
			get { return printFlag41; }
			set { printFlag41 = value; }
		}
		public String PrintFlag42 {
			get { return printFlag42; }
			set { printFlag42 = value; }
		}
		public String PrintFlag43 {
			get { return printFlag43; }
			set { printFlag43 = value; }
		}
		public String PrintFlag44 {
			get { return printFlag44; }
			set { printFlag44 = value; }
		}
		public String PrintFlag45 {
			get { return printFlag45; }
			set { printFlag45 = value; }
		}
		public String PrintFlag46 {
			get { return printFlag46; }
			set { printFlag46 = value; }
		}
		public String PrintFlag47 {
			get { return printFlag47; }
			set { printFlag47 = value; }
		}
		public String PrintFlag48 {
			get { return printFlag48; }
			set { printFlag48 = value; }
		}
		public String PrintFlag49 {
			get { return printFlag49; }
			set { printFlag49 = value; }
		}
		public String PrintFlag50 {
			get { return printFlag50; }
			set { printFlag50 = value; }
		}
		public String PrintFlag51 {
			get { return printFlag51; }
			set { printFlag51 = value; }
		}
		public String PrintFlag52 {
			get { return printFlag52; }
			set { printFlag52 = value; }
		}
		public String PrintFlag53 {
			get { return printFlag53; }
			set { printFlag53 = value; }
		}
		public String PrintFlag54 {
			get { return printFlag54; }
			set { printFlag54 = value; }
		}
		public String PrintFlag55 {
			get { return printFlag55; }
			set { printFlag55 = value; }
		}
		public String PrintFlag56 {
			get { return printFlag56; }
			set { printFlag56 = value; }
		}
		public String PrintFlag57 {
			get { return printFlag57; }
			set { printFlag57 = value; }
		}
		public String PrintFlag58 {
			get { return printFlag58; }
			set { printFlag58 = value; }
		}
		public String PrintFlag59 {
			get { return printFlag59; }
			set { printFlag59 = value; }
		}
		public String PrintFlag60 {
			get { return printFlag60; }
			set { printFlag60 = value; }
		}
		public String PrintFlag61 {
			get { return printFlag61; }
			set { printFlag61 = value; }
		}
		public String PrintFlag62 {
			get { return printFlag62; }
			set { printFlag62 = value; }
		}
		public String PrintFlag63 {
			get { return printFlag63; }
			set { printFlag63 = value; }
		}
		public String PrintFlag64 {
			get { return printFlag64; }
			set { printFlag64 = value; }
		}
		public String IdCardNumber {
			get { return idCardNumber; }
			set { idCardNumber = value; }
		}
		public String SexMale {
			get { return sexMale; }
			set { sexMale = value; }
		}
		public String SexFemale {
			get { return sexFemale; }
			set { sexFemale = value; }
		}
		public String BirthDateText {
			get { return birthDateText; }
			set { birthDateText = value; }
		}
		public String PatientCategoryExtra01 {
			get { return patientCategoryExtra01; }
			set { patientCategoryExtra01 = value; }
		}
		public String PatientCategoryExtra02 {
			get { return patientCategoryExtra02; }
			set { patientCategoryExtra02 = value; }
		}
		public String PatientCategoryExtra03 {
			get { return patientCategoryExtra03; }
			set { patientCategoryExtra03 = value; }
		}
		public String PatientCategoryExtra04 {
			get { return patientCategoryExtra04; }
			set { patientCategoryExtra04 = value; }
		}
		public String PatientCategoryExtra05 {
			get { return patientCategoryExtra05; }
			set { patientCategoryExtra05 = value; }
		}
		public String PatientCategoryExtra06 {
			get { return patientCategoryExtra06; }
			set { patientCategoryExtra06 = value; }
		}
		public String PatientOccupationExtra01 {
			get { return patientOccupationExtra01; }
			set { patientOccupationExtra01 = value; }
		}
		public String PatientOccupationExtra02 {
			get { return patientOccupationExtra02; }
			set { patientOccupationExtra02 = value; }
		}
		public String PatientOccupationExtra03 {
			get { return patientOccupationExtra03; }
			set { patientOccupationExtra03 = value; }
		}
		public String PatientOccupationExtra04 {
			get { return patientOccupationExtra04; }
			set { patientOccupationExtra04 = value; }
		}
		public String PatientOccupationExtra05 {
			get { return patientOccupationExtra05; }
			set { patientOccupationExtra05 = value; }
		}
		public String PatientOccupationExtra06 {
			get { return patientOccupationExtra06; }
			set { patientOccupationExtra06 = value; }
		}
		public String PatientOccupationExtra07 {
			get { return patientOccupationExtra07; }
			set { patientOccupationExtra07 = value; }
		}
		public String PatientOccupationExtra08 {
			get { return patientOccupationExtra08; }
			set { patientOccupationExtra08 = value; }
		}
		public String PatientOccupationExtra09 {
			get { return patientOccupationExtra09; }
			set { patientOccupationExtra09 = value; }
		}
		public String PatientOccupationExtra10 {
			get { return patientOccupationExtra10; }
			set { patientOccupationExtra10 = value; }
		}
		public String PatientOccupationExtra11 {
			get { return patientOccupationExtra11; }
			set { patientOccupationExtra11 = value; }
		}
		public String PatientOccupationExtra12 {
			get { return patientOccupationExtra12; }
			set { patientOccupationExtra12 = value; }
		}
		public String PatientOccupationExtra13 {
			get { return patientOccupationExtra13; }
			set { patientOccupationExtra13 = value; }
		}
		public String PatientOccupationExtra14 {
			get { return patientOccupationExtra14; }
			set { patientOccupationExtra14 = value; }
		}
		public String PatientOccupationExtra15 {
			get { return patientOccupationExtra15; }
			set { patientOccupationExtra15 = value; }
		}
		public String PatientOccupationExtra16 {
			get { return patientOccupationExtra16; }
			set { patientOccupationExtra16 = value; }
		}
		public String PatientOccupationExtra17 {
			get { return patientOccupationExtra17; }
			set { patientOccupationExtra17 = value; }
		}
		public String PatientOccupationExtra18 {
			get { return patientOccupationExtra18; }
			set { patientOccupationExtra18 = value; }
		}
		public String PatientOccupationExtra19 {
			get { return patientOccupationExtra19; }
			set { patientOccupationExtra19 = value; }
		}
		public String PatientOccupationExtra20 {
			get { return patientOccupationExtra20; }
			set { patientOccupationExtra20 = value; }
		}
		/// <summary>
		/// This is one of the seven members numbered 11–15 and 21–22. Looking up a number in the
		/// 16–20 gap by reflection finds no property.
		/// </summary>
		public String RecordCategory11 {
			get { return recordCategory11; }
			set { recordCategory11 = value; }
		}
		public String RecordCategory12 {
			get { return recordCategory12; }
			set { recordCategory12 = value; }
		}
		public String RecordCategory13 {
			get { return recordCategory13; }
			set { recordCategory13 = value; }
		}
		public String RecordCategory14 {
			get { return recordCategory14; }
			set { recordCategory14 = value; }
		}
		public String RecordCategory15 {
			get { return recordCategory15; }
			set { recordCategory15 = value; }
		}
		public String RecordCategory21 {
			get { return recordCategory21; }
			set { recordCategory21 = value; }
		}
		public String RecordCategory22 {
			get { return recordCategory22; }
			set { recordCategory22 = value; }
		}
		public String InvoiceNumber {
			get { return invoiceNumber; }
			set { invoiceNumber = value; }
		}
		public String InvoiceType {
			get { return invoiceType; }
			set { invoiceType = value; }
		}
		public String OtherRecordType {
			get { return otherRecordType; }
			set { otherRecordType = value; }
		}
		public String AddressDiseaseName {
			get { return addressDiseaseName; }
			set { addressDiseaseName = value; }
		}
		public String StopReason {
			get { return stopReason; }
			set { stopReason = value; }
		}
		public String InvoiceType1 {
			get { return invoiceType1; }
			set { invoiceType1 = value; }
		}
		public String InvoiceType2 {
			get { return invoiceType2; }
			set { invoiceType2 = value; }
		}
		/// <summary>
		/// As with OutpatientId, reading .Value before a value is assigned throws. HasValue or
		/// GetValueOrDefault(), which yields 0 for null, avoid that.
		/// </summary>
		public Nullable<long> DiagnosisInfoId {
			get { return diagnosisInfoId; }
			set { diagnosisInfoId = value; }
		}
		public String StopTime {
			get { return stopTime; }
			set { stopTime = value; }
		}
		public String IsRecordFiled {
			get { return isRecordFiled; }
			set { isRecordFiled = value; }
		}
		public String RegistrationCode {
			get { return registrationCode; }
			set { registrationCode = value; }
		}
		public String OnsetName {
			get { return onsetName; }
			set { onsetName = value; }
		}
		public String PatientAgeText {
			get { return patientAgeText; }
			set { patientAgeText = value; }
		}
		public String RecordType {
			get { return recordType; }
			set { recordType = value; }
		}
		public String RecordItem065 {
			get { return recordItem065; }
			set { recordItem065 = value; }
		}
		public String RecordItem066 {
			get { return recordItem066; }
			set { recordItem066 = value; }
		}
		public String RecordItem067 {
			get { return recordItem067; }
			set { recordItem067 = value; }
		}
		public String RecordItem068 {
			get { return recordItem068; }
			set { recordItem068 = value; }
		}
		public String RecordItem069 {
			get { return recordItem069; }
			set { recordItem069 = value; }
		}
		public String RecordItem070 {
			get { return recordItem070; }
			set { recordItem070 = value; }
		}
		public String RecordItem071 {
			get { return recordItem071; }
			set { recordItem071 = value; }
		}
		public String RecordItem072 {
			get { return recordItem072; }
			set { recordItem072 = value; }
		}
		public String RecordItem073 {
			get { return recordItem073; }
			set { recordItem073 = value; }
		}
		public String RecordItem074 {
			get { return recordItem074; }
			set { recordItem074 = value; }
		}
		public String RecordItem075 {
			get { return recordItem075; }
			set { recordItem075 = value; }
		}
		public String PrintFlag65 {
			get { return printFlag65; }
			set { printFlag65 = value; }
		}
		public String PrintFlag66 {
			get { return printFlag66; }
			set { printFlag66 = value; }
		}
		public String PrintFlag67 {
			get { return printFlag67; }
			set { printFlag67 = value; }
		}
		public String PrintFlag68 {
			get { return printFlag68; }
			set { printFlag68 = value; }
		}
		public String PrintFlag69 {
			get { return printFlag69; }
			set { printFlag69 = value; }
		}
		public String PrintFlag70 {
			get { return printFlag70; }
			set { printFlag70 = value; }
		}
		public String PrintFlag71 {
			get { return printFlag71; }
			set { printFlag71 = value; }
		}
		public String PrintFlag72 {
			get { return printFlag72; }
			set { printFlag72 = value; }
		}
		/// <summary>
		/// This is independent of Age, PatientAge and PatientAgeText. Setting it changes none of
		/// them.
		/// </summary>
		public String PatientAgeYears {
			get { return patientAgeYears; }
			set { patientAgeYears = value; }
		}
		public String PrintFlag73 {
			get { return printFlag73; }
			set { printFlag73 = value; }
		}
		public String PrintFlag74 {
			get { return printFlag74; }
			set { printFlag74 = value; }
		}
		public String PrintFlag75 {
			get { return printFlag75; }
			set { printFlag75 = value; }
		}
		public String RecordItem076 {
			get { return recordItem076; }
			set { recordItem076 = value; }
		}
		public String RecordItem077 {
			get { return recordItem077; }
			set { recordItem077 = value; }
		}
		public String RecordItem078 {
			get { return recordItem078; }
			set { recordItem078 = value; }
		}
		public String RecordItem079 {
			get { return recordItem079; }
			set { recordItem079 = value; }
		}
		public String RecordItem080 {
			get { return recordItem080; }
			set { recordItem080 = value; }
		}
		public String RecordItem081 {
			get { return recordItem081; }
			set { recordItem081 = value; }
		}
		public String RecordItem082 {
			get { return recordItem082; }
			set { recordItem082 = value; }
		}
		public String RecordItem083 {
			get { return recordItem083; }
			set { recordItem083 = value; }
		}
		public String PrintFlag76 {
			get { return printFlag76; }
			set { printFlag76 = value; }
		}
		public String PrintFlag77 {
			get { return printFlag77; }
			set { printFlag77 = value; }
		}
		public String PrintFlag78 {
			get { return printFlag78; }
			set { printFlag78 = value; }
		}
		public String PrintFlag79 {
			get { return printFlag79; }
			set { printFlag79 = value; }
		}
		public String PrintFlag80 {
			get { return printFlag80; }
			set { printFlag80 = value; }
		}
		public String PrintFlag81 {
			get { return printFlag81; }
			set { printFlag81 = value; }
		}
		public String PrintFlag82 {
			get { return printFlag82; }
			set { printFlag82 = value; }
		}
		public String PrintFlag83 {
			get { return printFlag83; }
			set { printFlag83 = value; }
		}
		/// <summary>
		/// A string like the other Is-prefixed members. Null, empty and any text are all possible,
		/// and nothing here restricts the value.
		/// </summary>
		public String IsVoided {
			get { return isVoided; }
			set { isVoided = value; }
		}
		/// <summary>
		/// This is the last field and property. With BinaryFormatter, reading a stream that lacks a
		/// newly added field can raise SerializationException unless that field is marked
		/// [OptionalField].
		/// </summary>
		public String VisitTime {
			get { return visitTime; }
			set { visitTime = value; }
		}
	}
}
