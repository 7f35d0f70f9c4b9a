/*
 * Gives readable constant names to CodeEnforcementProcessStateCheckType members for status-check
 * code. Because they are enum constants, their values are compiled into calling code, so callers
 * must be rebuilt when the enum changes.
 */
namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// The names the case's status checks use for the check types.
	/// </summary>
	public static class CaseStatusCheckType
	{
		/// <summary>
		/// Issued conditions are tested by the Conditions member, code 1000.
		/// </summary>
		public const CodeEnforcementProcessStateCheckType CONDITION_ISSUED = CodeEnforcementProcessStateCheckType.Conditions;
		/// <summary>
		/// Complied conditions map to Conditions_Workflow, code 1001, not to Conditions.
		/// </summary>
		public const CodeEnforcementProcessStateCheckType CONDITION_COMPLIED = CodeEnforcementProcessStateCheckType.Conditions_Workflow;
		public const CodeEnforcementProcessStateCheckType FEES = CodeEnforcementProcessStateCheckType.Fees;
		public const CodeEnforcementProcessStateCheckType INSPECTION = CodeEnforcementProcessStateCheckType.Inspections;
		public const CodeEnforcementProcessStateCheckType OPENCASE = CodeEnforcementProcessStateCheckType.OpenCases;
		public const CodeEnforcementProcessStateCheckType HEARING = CodeEnforcementProcessStateCheckType.Hearing;
		public const CodeEnforcementProcessStateCheckType REVIEW = CodeEnforcementProcessStateCheckType.Reviews;
	}
}
