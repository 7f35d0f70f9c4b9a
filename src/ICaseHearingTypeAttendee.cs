using System;
using System.Collections;
using System.Data;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.CDR;
using Welririx.Property;
using Welririx.Resources;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// The <c>ICaseHearingTypeAttendee</c> component.
	/// </summary>
	public interface ICaseHearingTypeAttendee : ICaseHearingTypeAttendeeBase
	{
		/// <summary>Marks every column changed, so the next update writes the whole row.</summary>
		void SetDirty();
	}
}
