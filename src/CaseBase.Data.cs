using System;
using System.ComponentModel;
using Component = Welririx.Core.Business.Component;
using System.Diagnostics.CodeAnalysis;

using Welririx.Core.Business;

 

namespace Welririx.CDR.CodeEnforcement
{
	#region CaseBase Definition
	///<summary>
	///Class implementation of the datamember and methods for CaseBase.</summary>
	///<remarks>This is the default generated implementation class for the CaseBase. All the default
	///functionalities are defined in this class. This class is a specilization of the Component class.</remarks>
	public abstract partial class CaseBase : Component, ICaseBase
	{
		#region Properties

		///<summary>
		///Default all the business data member in case of constructor call.</summary>
		public override void SetDefaultValues()
		{
			//Business method defaulting
			_caseBaseData.ADDBY = NullDefault.StringDefault;
			_caseBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_caseBaseData.ADDRKEY = NullDefault.IntDefault;
			_caseBaseData.APBY = NullDefault.StringDefault;
			_caseBaseData.APCASEDEFNKEY = NullDefault.IntDefault;
			_caseBaseData.APCASEKEY = NullDefault.IntDefault;
			_caseBaseData.APCASEPROCESSSTATEKEY = NullDefault.IntDefault;
			_caseBaseData.APKEY = NullDefault.IntDefault;
			_caseBaseData.APNO = NullDefault.StringDefault;
			_caseBaseData.APPRJKEY = NullDefault.IntDefault;
			_caseBaseData.BLDGCHECK = NullDefault.StringDefault;
			_caseBaseData.BLDGFLOOR = NullDefault.IntDefault;
			_caseBaseData.BLDGROOM = NullDefault.IntDefault;
			_caseBaseData.CAPACITY = NullDefault.StringDefault;
			_caseBaseData.CASECHECK = NullDefault.StringDefault;
			_caseBaseData.CASEDTTM = NullDefault.DateTimeDefault;
			_caseBaseData.CASEGRP = NullDefault.StringDefault;
			_caseBaseData.CASEINFOSTATUS = NullDefault.StringDefault;
			_caseBaseData.CASENAME = NullDefault.StringDefault;
			_caseBaseData.COMMENTS = NullDefault.StringDefault;
			_caseBaseData.COMPKEY = NullDefault.IntDefault;
			_caseBaseData.EXPDTTM = NullDefault.DateTimeDefault;
			_caseBaseData.GROUPKEY = NullDefault.IntDefault;
			_caseBaseData.LICCHECK = NullDefault.StringDefault;
			_caseBaseData.LINEARFROMFT = 0.0;
			_caseBaseData.LINEARFROMM = 0.0;
			_caseBaseData.LINEARTOFT = 0.0;
			_caseBaseData.LINEARTOM = 0.0;
			_caseBaseData.LOC = NullDefault.StringDefault;
			_caseBaseData.LSTACTDTTM = NullDefault.DateTimeDefault;
			_caseBaseData.MOBILE = NullDefault.StringDefault;
			_caseBaseData.MOBILEDTTM = NullDefault.DateTimeDefault;
			_caseBaseData.MOBILEEMP = NullDefault.StringDefault;
			_caseBaseData.MODBY = NullDefault.StringDefault;
			_caseBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_caseBaseData.PLANCHECK = NullDefault.StringDefault;
			_caseBaseData.PLANREV = NullDefault.StringDefault;
			_caseBaseData.PRCLKEY = NullDefault.IntDefault;
			_caseBaseData.PRI = NullDefault.StringDefault;
			_caseBaseData.PRJCHECK = NullDefault.StringDefault;
			_caseBaseData.PROPERTYCONVEYANCE = NullDefault.IntDefault;
			_caseBaseData.PROPERTYCRANEDERRICK = NullDefault.IntDefault;
			_caseBaseData.PROPERTYEQUIPMENT = NullDefault.IntDefault;
			_caseBaseData.PROPERTYFACADE = NullDefault.IntDefault;
			_caseBaseData.PROPERTYMATERIAL = NullDefault.IntDefault;
			_caseBaseData.PROPERTYOCCUPANCY = NullDefault.IntDefault;
			_caseBaseData.PROPERTYVESSEL = NullDefault.IntDefault;
			_caseBaseData.PROPKEY = NullDefault.IntDefault;
			_caseBaseData.REFNO = NullDefault.StringDefault;
			_caseBaseData.RELATION = NullDefault.ShortDefault;
			_caseBaseData.RESBY = NullDefault.StringDefault;
			_caseBaseData.RESCODE = NullDefault.StringDefault;
			_caseBaseData.RESDTTM = NullDefault.DateTimeDefault;
			_caseBaseData.SRC = NullDefault.StringDefault;
			_caseBaseData.STAT = "O";
			_caseBaseData.STATBY = NullDefault.StringDefault;
			_caseBaseData.STATDTTM = NullDefault.DateTimeDefault;
			_caseBaseData.STATREAS = NullDefault.StringDefault;
			_caseBaseData.USECHECK = NullDefault.StringDefault;
			_caseBaseData.XCOORDINATE = 0.0;
			_caseBaseData.YCOORDINATE = 0.0;
			_caseBaseData.ZCOORDINATE = 0.0;

            base.SetDefaultValues();
		}
		#endregion

		private static object m_SchemaTableSync = new object();

		#region CaseBaseData
		///<summary>
		///Class to implement the data contract of CaseBase business object.</summary>
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class CaseBaseData : ComponentData<CaseBaseData>
		{
			#region Data Members
			///<summary>
			///Business Data Members.</summary>
			public string ADDBY;
			public DateTime ADDDTTM;
			public int ADDRKEY;
			public string APBY;
			public int APCASEDEFNKEY;
			public int APCASEKEY;
			public int APCASEPROCESSSTATEKEY;
			public int APKEY;
			public string APNO;
			public int APPRJKEY;
			public string BLDGCHECK;
			public int BLDGFLOOR;
			public int BLDGROOM;
			public string CAPACITY;
			public string CASECHECK;
			public DateTime CASEDTTM;
			public string CASEGRP;
			public string CASEINFOSTATUS;
			public string CASENAME;
			public string COMMENTS;
			public string COMMENTS_SEARCH;
			public int COMPKEY;
			public DateTime EXPDTTM;
			public int GROUPKEY;
			public string LICCHECK;
			public double LINEARFROMFT;
			public double LINEARFROMM;
			public double LINEARTOFT;
			public double LINEARTOM;
			public string LOC;
			public DateTime LSTACTDTTM;
			public string MOBILE;
			public DateTime MOBILEDTTM;
			public string MOBILEEMP;
			public string MODBY;
			public DateTime MODDTTM;
			public string PLANCHECK;
			public string PLANREV;
			public int PRCLKEY;
			public string PRI;
			public string PRJCHECK;
			public int PROPERTYCONVEYANCE;
			public int PROPERTYCRANEDERRICK;
			public int PROPERTYEQUIPMENT;
			public int PROPERTYFACADE;
			public int PROPERTYMATERIAL;
			public int PROPERTYOCCUPANCY;
			public int PROPERTYVESSEL;
			public int PROPKEY;
			public string REFNO;
			public short RELATION;
			public string RESBY;
			public string RESCODE;
			public DateTime RESDTTM;
			public string SRC;
			public string STAT;
			public string STATBY;
			public DateTime STATDTTM;
			public string STATREAS;
			public string USECHECK;
			public double XCOORDINATE;
			public double YCOORDINATE;
			public double ZCOORDINATE;
			#endregion

			/// <summary>
			/// Create an instance of the CaseBaseData class.</summary>
			public CaseBaseData() : base(63)
			{
			}

			///<summary>
			///Method to return the column index pertaining to a business field name.</summary>
			public override int GetColumnIndex(string name) {
				int index = -1;
				switch (name.ToUpper()) {
					case "ADDBY":
						index = 0;
						break;
					case "ADDDTTM":
						index = 1;
						break;
					case "ADDRKEY":
						index = 2;
						break;
					case "APBY":
						index = 3;
						break;
					case "APCASEDEFNKEY":
						index = 4;
						break;
					case "APCASEKEY":
						index = 5;
						break;
					case "APCASEPROCESSSTATEKEY":
						index = 6;
						break;
					case "APKEY":
						index = 7;
						break;
					case "APNO":
						index = 8;
						break;
					case "APPRJKEY":
						index = 9;
						break;
					case "BLDGCHECK":
						index = 10;
						break;
					case "BLDGFLOOR":
						index = 11;
						break;
					case "BLDGROOM":
						index = 12;
						break;
					case "CAPACITY":
						index = 13;
						break;
					case "CASECHECK":
						index = 14;
						break;
					case "CASEDTTM":
						index = 15;
						break;
					case "CASEGRP":
						index = 16;
						break;
					case "CASEINFOSTATUS":
						index = 17;
						break;
					case "CASENAME":
						index = 18;
						break;
					case "COMMENTS":
						index = 19;
						break;
					case "COMMENTS_SEARCH":
						index = 20;
						break;
					case "COMPKEY":
						index = 21;
						break;
					case "EXPDTTM":
						index = 22;
						break;
					case "GROUPKEY":
						index = 23;
						break;
					case "LICCHECK":
						index = 24;
						break;
					case "LINEARFROMFT":
						index = 25;
						break;
					case "LINEARFROMM":
						index = 26;
						break;
					case "LINEARTOFT":
						index = 27;
						break;
					case "LINEARTOM":
						index = 28;
						break;
					case "LOC":
						index = 29;
						break;
					case "LSTACTDTTM":
						index = 30;
						break;
					case "MOBILE":
						index = 31;
						break;
					case "MOBILEDTTM":
						index = 32;
						break;
					case "MOBILEEMP":
						index = 33;
						break;
					case "MODBY":
						index = 34;
						break;
					case "MODDTTM":
						index = 35;
						break;
					case "PLANCHECK":
						index = 36;
						break;
					case "PLANREV":
						index = 37;
						break;
					case "PRCLKEY":
						index = 38;
						break;
					case "PRI":
						index = 39;
						break;
					case "PRJCHECK":
						index = 40;
						break;
					case "PROPERTYCONVEYANCE":
						index = 41;
						break;
					case "PROPERTYCRANEDERRICK":
						index = 42;
						break;
					case "PROPERTYEQUIPMENT":
						index = 43;
						break;
					case "PROPERTYFACADE":
						index = 44;
						break;
					case "PROPERTYMATERIAL":
						index = 45;
						break;
					case "PROPERTYOCCUPANCY":
						index = 46;
						break;
					case "PROPERTYVESSEL":
						index = 47;
						break;
					case "PROPKEY":
						index = 48;
						break;
					case "REFNO":
						index = 49;
						break;
					case "RELATION":
						index = 50;
						break;
					case "RESBY":
						index = 51;
						break;
					case "RESCODE":
						index = 52;
						break;
					case "RESDTTM":
						index = 53;
						break;
					case "SRC":
						index = 54;
						break;
					case "STAT":
						index = 55;
						break;
					case "STATBY":
						index = 56;
						break;
					case "STATDTTM":
						index = 57;
						break;
					case "STATREAS":
						index = 58;
						break;
					case "USECHECK":
						index = 59;
						break;
					case "XCOORDINATE":
						index = 60;
						break;
					case "YCOORDINATE":
						index = 61;
						break;
					case "ZCOORDINATE":
						index = 62;
						break;
				}
				return (index);
			}

			/// <summary>
			/// Method to deep copy the contents of another CaseBaseData object.</summary>
			/// <param name ="from">
			/// Source copy object.</param>
			/// <param name ="to">
			/// Destination copy object.</param>
			protected override void Copy(CaseBaseData from, CaseBaseData to) {
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ADDRKEY = from.ADDRKEY;
				to.APBY = from.APBY;
				to.APCASEDEFNKEY = from.APCASEDEFNKEY;
				to.APCASEKEY = from.APCASEKEY;
				to.APCASEPROCESSSTATEKEY = from.APCASEPROCESSSTATEKEY;
				to.APKEY = from.APKEY;
				to.APNO = from.APNO;
				to.APPRJKEY = from.APPRJKEY;
				to.BLDGCHECK = from.BLDGCHECK;
				to.BLDGFLOOR = from.BLDGFLOOR;
				to.BLDGROOM = from.BLDGROOM;
				to.CAPACITY = from.CAPACITY;
				to.CASECHECK = from.CASECHECK;
				to.CASEDTTM = from.CASEDTTM;
				to.CASEGRP = from.CASEGRP;
				to.CASEINFOSTATUS = from.CASEINFOSTATUS;
				to.CASENAME = from.CASENAME;
				to.COMMENTS = from.COMMENTS;
				to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
				to.COMPKEY = from.COMPKEY;
				to.EXPDTTM = from.EXPDTTM;
				to.GROUPKEY = from.GROUPKEY;
				to.LICCHECK = from.LICCHECK;
				to.LINEARFROMFT = from.LINEARFROMFT;
				to.LINEARFROMM = from.LINEARFROMM;
				to.LINEARTOFT = from.LINEARTOFT;
				to.LINEARTOM = from.LINEARTOM;
				to.LOC = from.LOC;
				to.LSTACTDTTM = from.LSTACTDTTM;
				to.MOBILE = from.MOBILE;
				to.MOBILEDTTM = from.MOBILEDTTM;
				to.MOBILEEMP = from.MOBILEEMP;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.PLANCHECK = from.PLANCHECK;
				to.PLANREV = from.PLANREV;
				to.PRCLKEY = from.PRCLKEY;
				to.PRI = from.PRI;
				to.PRJCHECK = from.PRJCHECK;
				to.PROPERTYCONVEYANCE = from.PROPERTYCONVEYANCE;
				to.PROPERTYCRANEDERRICK = from.PROPERTYCRANEDERRICK;
				to.PROPERTYEQUIPMENT = from.PROPERTYEQUIPMENT;
				to.PROPERTYFACADE = from.PROPERTYFACADE;
				to.PROPERTYMATERIAL = from.PROPERTYMATERIAL;
				to.PROPERTYOCCUPANCY = from.PROPERTYOCCUPANCY;
				to.PROPERTYVESSEL = from.PROPERTYVESSEL;
				to.PROPKEY = from.PROPKEY;
				to.REFNO = from.REFNO;
				to.RELATION = from.RELATION;
				to.RESBY = from.RESBY;
				to.RESCODE = from.RESCODE;
				to.RESDTTM = from.RESDTTM;
				to.SRC = from.SRC;
				to.STAT = from.STAT;
				to.STATBY = from.STATBY;
				to.STATDTTM = from.STATDTTM;
				to.STATREAS = from.STATREAS;
				to.USECHECK = from.USECHECK;
				to.XCOORDINATE = from.XCOORDINATE;
				to.YCOORDINATE = from.YCOORDINATE;
				to.ZCOORDINATE = from.ZCOORDINATE;
			}
		}
		#endregion
	}
	#endregion
}
