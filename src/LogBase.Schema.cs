/*
 * Describes the CASELOG table for the Log component: its columns, its primary key, its foreign-key
 * links, and the relations from CASELOG to the case, violation, inspection, log type, review and
 * employee tables. GetSchemaTable builds the SchemaTable once under a lock and caches it in the
 * static m_SchemaTable, which all LogBase instances share. GetTheSchemaTable starts from that
 * cached table and then appends the parent-class columns. GetFKRelationships adds entries to a
 * pool the caller supplies, skipping keys already present. The column names used here match the
 * LogBaseData fields and the column strings in the LogBase.cs accessors.
 */
namespace Welririx.CDR.CodeEnforcement
{
    #region Using directives

	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using System.Xml.Serialization;
	using System.CodeDom.Compiler;
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	using Welririx.Core.Attributes;
	using Welririx.Resources;
    #endregion

	/// <summary>
	/// This part of the LogBase class holds the schema and relationship definitions.
	/// The rest of LogBase can be found in LogBase.cs, in the same folder as this file.
	/// </summary>
    public abstract partial class LogBase : Welririx.Core.Business.Component, ILogBase
	{
        #region Schema-related
		#region Schema method

		/// <summary>
		/// Returns the cached CASELOG schema, building it on the first call. As the code stands,
		/// the result is always Result.Success, and oTable always ends up pointing at the shared
		/// m_SchemaTable instance.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			// The unlocked check lets every call after the first skip the lock once the table
			// exists.
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					// The second check is needed because another thread may have built the table
					// while this one waited for the lock. Without it, the table would be rebuilt
					// and replaced.
					if (m_SchemaTable == null)
					{
						// The new table is built through the out parameter. It is published to
						// m_SchemaTable only after every column is added, so other threads never
						// see a half-filled table.
						oTable = new SchemaTable();
						oTable.Name = "CASELOG";
						oTable.Owner = "CDR_CodeEnforcement";
						oTable.CommonID = "Log";
						oTable.ProductFamily = "CDR.CodeEnforcement";
						// HasNullRec is set here, and the accessors in LogBase.cs fall back to key
						// 1 or a single space when a foreign key is unset. The CheckAllRequired
						// method tests IsNullRec on the Case child.
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.CDR.CodeEnforcement.Log";
						oTable.TableType = TableType.ItemMaster;
						// One variable is reused for each column. Each block creates a fresh
						// SchemaColumn, fills it, and adds it under its column name before the
						// next block reassigns the variable.
						SchemaColumn oColumn;
						oColumn = new SchemaColumn();
						oColumn.Name = "ACTIONHOUR";
						oColumn.CommonID = "ActionTimeHours";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ACTIONHOUR", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "ACTIONMIN";
						oColumn.CommonID = "ActionTimeMinutes";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ACTIONMIN", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDBY";
						oColumn.CommonID = "AddedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDDTTM";
						oColumn.CommonID = "AddedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						// ADDDTTM is the only column whose default is a SQL expression rather than
						// a literal.
						oColumn.DefaultValue = @"GETDATE()";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "APCASEKEY";
						oColumn.CommonID = "Case";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						// Foreign-key integer columns default to "1". This matches the Case,
						// Inspection, Review and CodeViolation getters, which replace an unset key
						// with 1 before looking up the child.
						oColumn.DefaultValue = @"1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "CDR.CodeEnforcement.CASEINFO";
						oColumn.FKeyAsCommonID = "CDR.CodeEnforcement.Case";
						oColumn.FKeyColName = "APCASEKEY";
						oTable.Columns.Add("APCASEKEY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "APCASELOGKEY";
						oColumn.CommonID = "CaseEventLogKey";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						// APCASELOGKEY is the only column registered in PrimaryKeyColl. The
						// LogBase constructors add the same column to KeyColumns, so the two must
						// be kept in step if the key changes.
						oColumn.Key = "PRIMARY";
						oColumn.RefTable = "ZEQ_CASELOG";
						oTable.PrimaryKeyColl.Add("APCASELOGKEY");
						oTable.Columns.Add("APCASELOGKEY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "CASEVIOLKEY";
						oColumn.CommonID = "CodeViolation";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"1";
						oColumn.HasCheckConstraint = false;
						// This link crosses column names. CASEVIOLKEY on CASELOG points at
						// APCASEFAILKEY on CASEFAILED, and GetFKRelationships repeats the same
						// pairing.
						oColumn.FKey = "CDR.CodeEnforcement.CASEFAILED";
						oColumn.FKeyAsCommonID = "CDR.CodeEnforcement.ViolatedCode";
						oColumn.FKeyColName = "APCASEFAILKEY";
						oTable.Columns.Add("CASEVIOLKEY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "COMMENTS";
						oColumn.CommonID = "Comments";
						oColumn.DataType = "L";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "COMMENTS_SEARCH";
						// COMMENTS_SEARCH has an empty CommonID and no typed property in LogBase.
						// It is reached only by name through GetDataValue and SetDataValue.
						oColumn.CommonID = "";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 2000;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS_SEARCH", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "CASEHEARKEY";
						oColumn.CommonID = "Hearing";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("CASEHEARKEY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "APCASEINSPKEY";
						oColumn.CommonID = "Inspection";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "CDR.CodeEnforcement.CASEINSP";
						oColumn.FKeyAsCommonID = "CDR.CodeEnforcement.Inspection";
						oColumn.FKeyColName = "APCASEINSPKEY";
						oTable.Columns.Add("APCASEINSPKEY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "MODBY";
						oColumn.CommonID = "LastModifiedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "MODDTTM";
						oColumn.CommonID = "LastModifiedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "LOGTYPE";
						oColumn.CommonID = "LogType";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						// String foreign keys such as LOGTYPE, STARTBY and STOPBY default to a
						// single space. The LogType, StartedBy and StoppedBy setters also store a
						// single space when cleared.
						oColumn.DefaultValue = @" ";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "CDR.CodeEnforcement.CASELOGTYPE";
						oColumn.FKeyAsCommonID = "CDR.CodeEnforcement.LogType";
						oColumn.FKeyColName = "CODE";
						oTable.Columns.Add("LOGTYPE", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "APCASEREVIEWKEY";
						oColumn.CommonID = "Review";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "CDR.CodeEnforcement.CASEREVIEW";
						oColumn.FKeyAsCommonID = "CDR.CodeEnforcement.Review";
						oColumn.FKeyColName = "APCASEREVIEWKEY";
						oTable.Columns.Add("APCASEREVIEWKEY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "STARTDTTM";
						oColumn.CommonID = "StartDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("STARTDTTM", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "STARTBY";
						oColumn.CommonID = "StartedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 12;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @" ";
						oColumn.HasCheckConstraint = false;
						// STARTBY and STOPBY both reference Resources.EMPLOYEE.EMPID. They are 12
						// characters long, unlike the 30-character ADDBY and MODBY, which carry no
						// foreign key.
						oColumn.FKey = "Resources.EMPLOYEE";
						oColumn.FKeyAsCommonID = "Resources.Employee";
						oColumn.FKeyColName = "EMPID";
						oTable.Columns.Add("STARTBY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "STOPDTTM";
						oColumn.CommonID = "StopDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("STOPDTTM", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "STOPBY";
						oColumn.CommonID = "StoppedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 12;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @" ";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "Resources.EMPLOYEE";
						oColumn.FKeyAsCommonID = "Resources.Employee";
						oColumn.FKeyColName = "EMPID";
						oTable.Columns.Add("STOPBY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "TOTALTIME";
						oColumn.CommonID = "TotalTime";
						oColumn.DataType = "F";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("TOTALTIME", oColumn);
						// Assigning the shared field last is what makes the outer null check valid
						// for other threads.
						m_SchemaTable = oTable;
					}
				}
			}
			// On both paths oTable ends up pointing at the cached instance. Callers therefore
			// receive the same object, not a copy built for them.
			oTable = m_SchemaTable;
			return result;
		}

		#endregion
		#region Schema Relation method

		/// <summary>
		/// Adds the CASELOG foreign-key relations to a pool shared by the caller. Each entry is
		/// guarded by ContainsKey, so calling this again on the same pool adds nothing. Nothing is
		/// ever removed or replaced, and the result is always Success as written.
		/// </summary>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			// The pool key is the relation Name with "1" appended. The guard tests that key, not
			// the Name, so an entry stored under the bare Name would not stop this one being
			// added.
			if (!oFKRelationships.ContainsKey("FK_CASELOG_APCASEKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_CASELOG_APCASEKEY";
				oRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASELOG";
				oRelation.FromKey = "APCASEKEY";
				oRelation.ToProdFamAndTable = "CDR.CodeEnforcement.CASEINFO";
				oRelation.ToKey = "APCASEKEY";
				// CommonID is "Logs" for the case, violation and inspection relations and "Log"
				// for the rest, as set in each block.
				oRelation.CommonID = "Logs";
				oFKRelationships.Add("FK_CASELOG_APCASEKEY1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_CASELOG_CASEVIOL1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_CASELOG_CASEVIOL";
				oRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASELOG";
				oRelation.FromKey = "CASEVIOLKEY";
				oRelation.ToProdFamAndTable = "CDR.CodeEnforcement.CASEFAILED";
				oRelation.ToKey = "APCASEFAILKEY";
				oRelation.CommonID = "Logs";
				oFKRelationships.Add("FK_CASELOG_CASEVIOL1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_CASELOG_APCASEINSPKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_CASELOG_APCASEINSPKEY";
				oRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASELOG";
				oRelation.FromKey = "APCASEINSPKEY";
				oRelation.ToProdFamAndTable = "CDR.CodeEnforcement.CASEINSP";
				oRelation.ToKey = "APCASEINSPKEY";
				oRelation.CommonID = "Logs";
				oFKRelationships.Add("FK_CASELOG_APCASEINSPKEY1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_CASELOG_LOGTYPE1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_CASELOG_LOGTYPE";
				oRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASELOG";
				oRelation.FromKey = "LOGTYPE";
				// The log type relation targets the CODE column, matching the FKeyColName of the
				// LOGTYPE column in GetSchemaTable.
				oRelation.ToProdFamAndTable = "CDR.CodeEnforcement.CASELOGTYPE";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "Log";
				oFKRelationships.Add("FK_CASELOG_LOGTYPE1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_CASELOG_REVIEWKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_CASELOG_REVIEWKEY";
				oRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASELOG";
				oRelation.FromKey = "APCASEREVIEWKEY";
				oRelation.ToProdFamAndTable = "CDR.CodeEnforcement.CASEREVIEW";
				oRelation.ToKey = "APCASEREVIEWKEY";
				oRelation.CommonID = "Log";
				oFKRelationships.Add("FK_CASELOG_REVIEWKEY1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_CASELOG_STARTBY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_CASELOG_STARTBY";
				oRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASELOG";
				oRelation.FromKey = "STARTBY";
				// The two employee relations differ only in FromKey and Name. Both reach the same
				// EMPLOYEE table.
				oRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
				oRelation.ToKey = "EMPID";
				oRelation.CommonID = "Log";
				oFKRelationships.Add("FK_CASELOG_STARTBY1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_CASELOG_STOPBY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_CASELOG_STOPBY";
				oRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASELOG";
				oRelation.FromKey = "STOPBY";
				oRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
				oRelation.ToKey = "EMPID";
				oRelation.CommonID = "Log";
				oFKRelationships.Add("FK_CASELOG_STOPBY1", oRelation);
			}
			return result;
		}

		#endregion

		/// <summary>
		/// Instance-level schema used by the base Component. It takes the shared static table and
		/// then lets the parent class add its own columns to it.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;

			oResult = GetSchemaTable(out oTable);
			// GetSchemaTable as shown always succeeds, so in practice the parent columns are
			// always appended. A failure would return that result without appending.
			if (oResult.IsSuccess)
			{
				// AppendParentClassColumnsToSchema receives the same object cached in
				// m_SchemaTable, because oTable is passed by reference.
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			
			return oResult;
		}

		/// <summary>
		/// Returns the name of the system license this component belongs to.
		/// </summary>
        public override string SystemLicense { get { return "CDR Code Enforcement"; } }
		#endregion

        #region Child Accessor method

		/// <summary>
		/// Returns the name of the table in which a child collection resides; this component has none, so null is returned.
		/// </summary>
		/// <param name="sFKCommonID"></param>
		/// <returns></returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			// Returns null for any sFKCommonID, including null, because GetFKRelationships defines
			// no relation that leads to a child collection.
			return null;
		}

        #endregion
    }//End of class
}//End of namespace
