/*
 * Adds a single cloning operation, which returns a Result, to the case type code violation group
 * collection contract.
 */
using System;
using System.Collections;
using System.Data;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.CDR;
using Welririx.Property;
using Welririx.Resources;
using Welririx.Core.Data.Paging;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// The <c>ICaseTypeCodeViolationGroupCollection</c> component.
	/// </summary>
	public interface ICaseTypeCodeViolationGroupCollection : ICaseTypeCodeViolationGroupCollectionBase
	{
		/// <summary>
		/// Both keys are plain ints, so the arguments still compile if swapped; the old case type
		/// key comes first and the new cloned key second.
		/// </summary>
		Result CloneCaseTypeCodeViolationGroup(int iOldCaseTypeKey, int iNewClonedCaseTypeKey);
	}
}
