using System;
using System.Security.Permissions;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Attachments;


/// <summary>
///   This file contains the Business Class implementation of ICaseHearingAttendeeCollection interface using composition.
/// </summary>
namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// This class represents the Business Component with frame work.
	/// </summary>
	[Serializable()]
    public class CaseHearingAttendeeCollection : CaseHearingAttendeeCollectionBase, ICaseHearingAttendeeCollection
	{
		// Begin Not custom serializable pattern - for use with early download like "Shared"

		/// <summary>
		/// Load constructor.
		/// </summary>
		/// <param name="info">SerializationInfo.</param>
		/// <param name="context">StreamingContext.</param>
		public CaseHearingAttendeeCollection(SerializationInfo info, StreamingContext context) : base (info, context)
		{
		}

		// End Not custom serializable pattern - for use with early download like "Shared"
		/// <summary>
		/// Default Constructor
		/// </summary>
        public CaseHearingAttendeeCollection() : base()
		{
		}

        /// <summary>
        /// Finds out if the attendee is on the current hearing.
        /// </summary>
        /// <param name="oTargetAttendee">The attendee we're checking.</param>
        public bool FindAttendee(ICaseHearingAttendee oTargetAttendee)
        {
            // Returns false for an empty collection.
            bool bFound = false;

            foreach (ICaseHearingAttendee oCaseHearingAttendeeAsAttendee in this)
            {
                // Name uses an ordinal-free CompareTo, which is culture-sensitive, while Title
                // uses ==; a null Name on a listed attendee throws here, and a null target Name
                // matches nothing but does not throw.
                if (oCaseHearingAttendeeAsAttendee.Name.CompareTo(oTargetAttendee.Name) == 0 && oCaseHearingAttendeeAsAttendee.Title == oTargetAttendee.Title)
                {
                    // Stops at the first match, since the check only reports whether the name and
                    // title pair is present.
                    bFound = true;
                    break;
                }
            }
            return bFound;
        }
	}
}
