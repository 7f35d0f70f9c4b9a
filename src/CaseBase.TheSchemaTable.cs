namespace Welririx.CDR.CodeEnforcement
{
	using System;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.CodeDom;
	using System.CodeDom.Compiler;
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	using Welririx.CDR.CodeEnforcement;

	/// <summary>
	/// <para>Encapsulates a group of <see cref="Welririx.Core.Business.Component" />s. <see cref="CaseBase" /> is an abstract class.</para>
	/// </summary>
	public abstract partial class CaseBase : Welririx.Core.Business.Component, ICaseBase
	{
		/// <summary>
		/// <para>Gets the table name for the child collection class for the collection described by the <paramref name="sFKCommonID" />.</para>
		/// </summary>
		/// <param name="sFKCommonID">The property name of the collection.</param>
		/// <returns>The table name, or <c>null</c> when the <paramref name="sFKCommonID" /> names no child collection.</returns>
		/// <remarks>
		/// <para>This method supports the component framework infrastructure and is not intended to be used directly from your code.</para>
		/// </remarks>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			// Matching is an ordinal, case-sensitive comparison on the exact property name. A null
			// sFKCommonID throws NullReferenceException here instead of returning null.
			if (sFKCommonID.CompareTo("AssociatedProperties") == 0)
			{
				return "CDR.CodeEnforcement.AssociatedProperty";
			}

			else if (sFKCommonID.CompareTo("CaseContacts") == 0)
			{
				return "CDR.CodeEnforcement.CaseContact";
			}

			else if (sFKCommonID.CompareTo("Details") == 0)
			{
				return "CDR.CodeEnforcement.CaseDetail";
			}

			else if (sFKCommonID.CompareTo("CaseEmployees") == 0)
			{
				return "CDR.CodeEnforcement.CaseEmployee";
			}

			else if (sFKCommonID.CompareTo("Hearings") == 0)
			{
				return "CDR.CodeEnforcement.CaseHearing";
			}

			else if (sFKCommonID.CompareTo("Conditions") == 0)
			{
				return "CDR.CodeEnforcement.Condition";
			}

			else if (sFKCommonID.CompareTo("Inspections") == 0)
			{
				return "CDR.CodeEnforcement.Inspection";
			}

			else if (sFKCommonID.CompareTo("Logs") == 0)
			{
				return "CDR.CodeEnforcement.Log";
			}

			else if (sFKCommonID.CompareTo("ParentRelationships") == 0)
			{
				// ParentRelationships and ChildRelationships map to the same table, so a table
				// name cannot be mapped back to a single collection.
				return "CDR.CodeEnforcement.ParentChildRelationship";
			}

			else if (sFKCommonID.CompareTo("ChildRelationships") == 0)
			{
				return "CDR.CodeEnforcement.ParentChildRelationship";
			}

			else if (sFKCommonID.CompareTo("Reviews") == 0)
			{
				return "CDR.CodeEnforcement.Review";
			}

			else if (sFKCommonID.CompareTo("StatusLog") == 0)
			{
				return "CDR.CodeEnforcement.StatusLog";
			}

			else if (sFKCommonID.CompareTo("SupervisorApprovals") == 0)
			{
				return "CDR.CodeEnforcement.SupervisorApproval";
			}

			else if (sFKCommonID.CompareTo("CodeViolations") == 0)
			{
				// The CodeViolations collection is stored in the ViolatedCode table, so the table
				// name does not follow from the property name.
				return "CDR.CodeEnforcement.ViolatedCode";
			}

			// Callers must handle null for any name not listed above, including names that differ
			// only in letter case.
			return null;
		}

		/// <summary>
		/// <para>Returns a <see cref="Welririx.Core.Data.SchemaTable" /> object with the needed columns.</para>
		/// </summary>
		/// <param name="oTable">When the operation completes, sets the <see cref="Welririx.Core.Data.SchemaTable" /> object that is defined for the class.</param>
		/// <returns>
		/// <para>When the operation completes, returns the <see cref="Welririx.Core.Result" /> of the operation; <see cref="Welririx.Core.Result.Success" /> when it was successful.</para>
		/// </returns>
		/// <remarks>
		/// <para>This method supports the component framework infrastructure and is not intended to be used directly from your code.</para>
		/// </remarks>
		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			// The out parameter has to be assigned before any return, so it starts as null.
			oTable = null;

			oResult = GetSchemaTable(out oTable);

			// Parent columns are appended only when the class's own schema table was built, so a
			// failed result is returned with whatever table GetSchemaTable set.
			if (oResult.IsSuccess)
			{
				// This runs after GetSchemaTable so that the parent class columns extend the table
				// the class defines, and it may replace oTable through the ref.
				oResult = AppendParentClassColumnsToSchema( ref oTable );
			}

			return oResult;
		}
	}
}
