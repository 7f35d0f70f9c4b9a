/*
 * Tests for inspection, review, condition and hearing types, each built from fresh records with
 * random eight-character codes from Host.Code(8). The static helpers create and add the types, and
 * the facts then use them to query the distinct-type lists, resolve keys from codes, read delete
 * constraints, refuse duplicates, link review types to filter groups and manage hearing attendees.
 * Every Result from Add, Update, Delete or Load that a test relies on is passed to Host.Ok.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using Welririx.Core;
using Xunit;

namespace Welririx.CDR.CodeEnforcement.Tests
{
    /// <summary>Inspection, review, condition and hearing types with their links.</summary>
    public class WorkItemTypeTests
    {
        /// <summary>
        /// Creates and adds an inspection type whose description is "insp " plus the code, and
        /// returns it so callers can read its key.
        /// </summary>
        static IInspectionType NewInspectionType(string code)
        {
            IInspectionType t = Host.New<IInspectionType>("InspectionType");
            t.Code = code;
            t.Description = "insp " + code;
            Host.Ok(t.Add());
            return t;
        }

        /// <summary>
        /// AddOnProcessState is set only when a milestone is given, so a call without one leaves
        /// that property as the new object has it.
        /// </summary>
        static IReviewType NewReviewType(string code, ICaseProcessState ps = null)
        {
            IReviewType t = Host.New<IReviewType>("ReviewType");
            t.Code = code;
            if (ps != null) t.AddOnProcessState = ps;
            t.Description = "rev " + code;
            Host.Ok(t.Add());
            return t;
        }

        /// <summary>
        /// Unlike the other helpers this one does not call Add, so a test can inspect the Result of
        /// a failing Add or change the type before saving it.
        /// </summary>
        static IConditionType NewConditionType(string code, string description)
        {
            IConditionType t = Host.New<IConditionType>("ConditionType");
            t.Code = code;
            t.Description = description;
            return t;
        }

        /// <summary>
        /// Matches the first column of the first table exactly; `as string` turns DBNull or
        /// non-string values into null, so they never match a code.
        /// </summary>
        static bool Lists(DataSet ds, string code) { return ds.Tables[0].Rows.Cast<DataRow>().Any(r => r[0] as string == code); }

        /// <summary>The distinct effective types, filtered by the end of the code and the milestone.</summary>
        [Fact]
        public void DistinctTypesListEffectiveTypes()
        {
            string code = Host.Code(8);
            NewInspectionType(code);
            CaseProcessState ps = CaseTypeTests.NewMilestone(CaseTypeTests.NewCaseType(), true, false);
            NewReviewType(code, ps);
            IConditionType cond = NewConditionType(code, "cond");
            Host.Ok(cond.Add());
            IInspectionType expired = Host.New<IInspectionType>("InspectionType");
            // A type whose ExpireDate is yesterday is no longer effective, so it must drop out of
            // the distinct list below.
            expired.Code = Host.Code(8); expired.Description = "old"; expired.ExpireDate = DateTime.Today.AddDays(-1);
            Host.Ok(expired.Add());

            DataSet ds;
            // The filter drops the first two characters, so for a code "AB123456" it is "123456"
            // and the full code must still be listed.
            Host.Ok(Host.New<InspectionType>("InspectionType").GetDistinctInspectionTypes(out ds, code.Substring(2), 0));
            Assert.True(Lists(ds, code));
            // An empty filter lists every effective type, yet the expired one is still absent.
            Host.Ok(Host.New<InspectionType>("InspectionType").GetDistinctInspectionTypes(out ds, "", 0));
            Assert.False(Lists(ds, expired.Code));
            // The review type was added with ps as its AddOnProcessState, and ps.ProcessStateKey
            // is the milestone filter here.
            Host.Ok(Host.New<ReviewType>("ReviewType").GetDistinctReviewTypes(out ds, code, ps.ProcessStateKey));
            Assert.True(Lists(ds, code));
            Host.Ok(Host.New<ConditionType>("ConditionType").GetDistinctConditionTypes(out ds, code, 0));
            Assert.True(Lists(ds, code));
        }

        /// <summary>A type's key is found from its code (and milestone); an unknown code finds none.</summary>
        [Fact]
        public void ValidateResolvesKeyFromCode()
        {
            string code = Host.Code(8);
            int key = NewInspectionType(code).CaseInspTypeKey;
            CaseProcessState ps = CaseTypeTests.NewMilestone(CaseTypeTests.NewCaseType(), true, false);
            IReviewType rev = NewReviewType(code, ps);
            IConditionType cond = NewConditionType(code, "cond");
            Host.Ok(cond.Add());

            IInspectionType i = Host.New<IInspectionType>("InspectionType");
            i.Code = code;
            // Only the code is set, and validating must fill CaseInspTypeKey with the key of the
            // type added above; the call with 0 and the call without arguments below must give the
            // same key.
            Host.Ok(i.ValidateInspectionType(0));
            Assert.Equal(key, i.CaseInspTypeKey);
            IInspectionType i2 = Host.New<IInspectionType>("InspectionType");
            i2.Code = code;
            Host.Ok(i2.ValidateInspectionType());
            Assert.Equal(key, i2.CaseInspTypeKey);

            IReviewType r = Host.New<IReviewType>("ReviewType");
            r.Code = code;
            // Review types are resolved with the milestone key as well, matching the one
            // NewReviewType was given.
            Host.Ok(r.ValidateReviewType(ps.ProcessStateKey));
            Assert.Equal(rev.ReviewTypeKey, r.ReviewTypeKey);

            IConditionType c = Host.New<IConditionType>("ConditionType");
            c.Code = code;
            Host.Ok(c.ValidateConditionType(0));
            Assert.Equal(cond.CaseConditionTypeKey, c.CaseConditionTypeKey);

            // An unknown code is validated without checking its Result; the only assertion is that
            // the key stays at or below 1.
            IInspectionType unknown = Host.New<IInspectionType>("InspectionType");
            unknown.Code = Host.Code(8);
            unknown.ValidateInspectionType(0);
            Assert.True(unknown.CaseInspTypeKey <= 1);
            ICaseHearingType noHearingType = Host.New<ICaseHearingType>("CaseHearingType");
            // ValidateHearingTypeCode returns a bool instead of a Result, and it is false for this
            // key.
            noHearingType.HearingTypeKey = int.MaxValue;
            Assert.False(noHearingType.ValidateHearingTypeCode());
        }

        /// <summary>Nothing blocks deleting an unused type; a fee link to it is named, three uses are listed.</summary>
        [Fact]
        public void DeleteConstraintsNameWhatUsesTheType()
        {
            InspectionType t = (InspectionType)NewInspectionType(Host.Code(8));
            // An empty string means nothing blocks deletion.
            Assert.Equal("", t.CheckCollectionConstraints());
            Assert.Equal("", ((ReviewType)NewReviewType(Host.Code(8))).CheckCollectionConstraints());
            CaseType ct = CaseTypeTests.NewCaseType();
            FeeInspectionTypeLink link = Host.New<FeeInspectionTypeLink>("FeeInspectionTypeLink");
            link.FeeType = CaseTypeTests.NewFeeType(ct, ApplicationFeeType.AtCost);
            link.InspectionType = t;
            Host.Ok(link.Add());
            // With only a fee link present, the message names fee types alone.
            Assert.Equal("Unable to delete Inspection Type. Must first delete associated Inspection fee types.", t.CheckCollectionConstraints());

            // The assignment group is saved first because the case assignment below refers to it.
            CaseAssignmentGroup g = Host.New<CaseAssignmentGroup>("CaseAssignmentGroup");
            g.AssignmentGroup = Host.Code(8); g.ObjectModel = "Case"; g.Property = "Address";
            Host.Ok(g.Add());
            CaseAssignment a = Host.New<CaseAssignment>("CaseAssignment");
            a.CaseType = ct; a.InspectionType = t; a.Inspector = CaseAssignmentTests.Employee(); a.AssignmentGroup = g; a.AssignmentArea = "North";
            Host.Ok(a.AddCaseAssignment());
            ProcessStateStatusCheck check = CaseTypeTests.NewCheck(CaseTypeTests.NewMilestone(ct, true, false), CodeEnforcementProcessStateCheckType.Inspections);
            IProcessStateInspectionStatusCheck entry = Host.New<IProcessStateInspectionStatusCheck>("ProcessStateInspectionStatusCheck");
            entry.InspectionType = t;
            // The entry goes into the check's collection before check.Add is called.
            check.ProcessStateInspStatusChecks.Add(entry);
            Host.Ok(check.Add());
            // Once an assignment, a fee link and a status check all use the type, the message
            // lists the three uses together.
            Assert.Equal("Unable to delete Inspection Type. Must first delete associated Inspection Assignments, fee types, and status checks.", t.CheckCollectionConstraints());
        }

        /// <summary>A second condition type with the same code and description is refused.</summary>
        [Fact]
        public void DuplicateConditionTypeIsRejected()
        {
            string code = Host.Code(8);
            Host.Ok(NewConditionType(code, "same").Add());
            // Same code and same description as an existing type: Add fails, and the Result text
            // says the type already exists.
            Result dup = NewConditionType(code, "same").Add();
            Assert.False(dup.IsSuccess);
            Assert.Contains("already exists", dup.ToString());

            IConditionType other = NewConditionType(code, "other");
            Host.Ok(other.Add());
            // Changing a saved type's description to collide with another type of the same code is
            // refused on Update as well.
            other.Description = "same";
            Assert.False(other.Update().IsSuccess);
        }

        /// <summary>A review type linked to a filter group, listed from both sides, and the link deleted.</summary>
        [Fact]
        public void ReviewTypeFilterGroupLink()
        {
            IReviewType rev = NewReviewType(Host.Code(8));
            IFilterGroup grp = Host.New<IFilterGroup>("FilterGroup");
            grp.Name = Host.Code(8);
            Host.Ok(grp.Add());

            IReviewTypeGroupLink link = Host.New<IReviewTypeGroupLink>("ReviewTypeGroupLink");
            link.FilterGroup = grp;
            link.ReviewType = rev;
            Host.Ok(link.Add());

            IReviewTypeGroupLinkCollection byType = Host.New<IReviewTypeGroupLinkCollection>("ReviewTypeGroupLinkCollection");
            // Loads the links by review type key; Single fails unless exactly one link exists.
            byType.ReviewType = rev.ReviewTypeKey;
            Host.Ok(byType.Load());
            Assert.Equal(grp.FilterGroupKey, byType.Cast<IReviewTypeGroupLink>().Single().FilterGroup.FilterGroupKey);

            Host.Ok(link.Delete());
            IReviewTypeGroupLinkCollection byGroup = Host.New<IReviewTypeGroupLinkCollection>("ReviewTypeGroupLinkCollection");
            // The same collection is filtered from the group side; after the delete it reports no
            // data instead of an empty success.
            byGroup.FilterGroup = grp.FilterGroupKey;
            Assert.True(byGroup.Load().IsNoDataFound);
            // The review type is deleted only after its link is gone.
            Host.Ok(rev.Delete());
        }

        /// <summary>A hearing type is added with named attendees only; Update() deletes removed attendees, Update(keys) the listed ones.</summary>
        [Fact]
        public void HearingTypeWithAttendees()
        {
            ICaseType caseType = Host.New<ICaseType>("CaseType");
            caseType.CaseType = Host.Code(8);
            caseType.Description = "hearing case type";
            Host.Ok(caseType.Add());
            ICaseHearingType ht = Host.New<ICaseHearingType>("CaseHearingType");
            ht.CaseType = caseType;
            ht.HearingType = Host.Code(8);
            ht.Description = "board";
            ICaseHearingTypeAttendee nameless = Host.New<ICaseHearingTypeAttendee>("CaseHearingTypeAttendee");
            ht.HearingTypeAttendees.Add(nameless);
            // Add fails while any attendee has no name.
            Assert.False(ht.Add().IsSuccess);

            nameless.Name = "Clerk";
            ICaseHearingTypeAttendee judge = Host.New<ICaseHearingTypeAttendee>("CaseHearingTypeAttendee");
            judge.Name = "Judge";
            ht.HearingTypeAttendees.Add(judge);
            // The same hearing type object is added again after naming the first attendee and
            // adding a second.
            Host.Ok(ht.Add());

            ht.HearingTypeAttendees.Remove(judge);
            // Update with no arguments deletes attendees removed from the collection, so only
            // Clerk remains in storage.
            Host.Ok(ht.Update());
            ICaseHearingTypeAttendeeCollection left = Host.New<ICaseHearingTypeAttendeeCollection>("CaseHearingTypeAttendeeCollection");
            left.HearingType = ht.HearingTypeKey;
            Host.Ok(left.Load());
            Assert.Equal(new[] { "Clerk" }, left.Cast<ICaseHearingTypeAttendee>().Select(a => a.Name).ToArray());

            ICaseHearingType byKey = Host.New<ICaseHearingType>("CaseHearingType");
            byKey.HearingTypeKey = ht.HearingTypeKey;
            byKey.Description = "appeals board";
            // Update(keys) deletes the attendees whose keys are listed; byKey has only its key and
            // a new description set.
            Host.Ok(byKey.Update(new ArrayList { left.Cast<ICaseHearingTypeAttendee>().Single().HearingTypeAttendeeKey }));
            Assert.True(left.Load().IsNoDataFound);
            ICaseHearingType again = Host.New<ICaseHearingType>("CaseHearingType");
            again.HearingTypeKey = ht.HearingTypeKey;
            // A fresh object with only the key set reports the description saved by Update(keys).
            Assert.Equal("appeals board", again.Description);
        }
    }
}
