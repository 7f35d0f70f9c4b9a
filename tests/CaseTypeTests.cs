/*
 * Exercises case type configuration in code enforcement against stored data: case types, their
 * milestones (process states), constraints, status codes, fee types, inspection and hearing types,
 * cloning and milestone status checks. Static builders at the top each create a record through
 * Host.New, store it through Host.Ok and return it, so tests can chain them: a case type goes into
 * a milestone builder, a milestone into a check builder, and so on. Most tests then build a second
 * instance that holds only a stored key and assert on that instance, so results reflect storage
 * rather than the objects that did the writing. NewCaseType, NewMilestone, NewFeeType and NewCheck
 * are internal, so other classes in the assembly can use them too.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;
using Xunit;

namespace Welririx.CDR.CodeEnforcement.Tests
{
    public class CaseTypeTests
    {
        /// <summary>
        /// Stores a case type whose code comes from Host.Code. Callers rely on it already being
        /// saved, because later steps use its CaseTypeKey.
        /// </summary>
        internal static CaseType NewCaseType()
        {
            CaseType ct = Host.New<CaseType>("CaseType");
            ct.CaseType = Host.Code();
            ct.Description = "case type";
            Host.Ok(ct.Add());
            return ct;
        }

        /// <summary>
        /// Stores a milestone under ct. CheckInitialState and CheckCompletedState look for the
        /// initial and completed flags. The two flags are independent, so passing false for both
        /// gives an ordinary middle milestone, as DeleteCascades uses.
        /// </summary>
        internal static CaseProcessState NewMilestone(CaseType ct, bool initial, bool completed)
        {
            CaseProcessState ps = Host.New<CaseProcessState>("CaseProcessState");
            ps.CaseType = ct;
            ps.Code = Host.Code();
            ps.IsInitialProcessState = initial;
            ps.IsCompletedProcessState = completed;
            Host.Ok(ps.Add());
            return ps;
        }

        /// <summary>
        /// Stores a status code described as open, for tests that link it to a case type or put it
        /// on a case.
        /// </summary>
        static IStatusCode NewStatus()
        {
            IStatusCode status = Host.New<IStatusCode>("StatusCode");
            status.Code = Host.Code(6);
            status.Description = "open";
            Host.Ok(status.Add());
            return status;
        }

        /// <summary>A case fee type over a new library fee type of the given class.</summary>
        internal static FeeType NewFeeType(CaseType ct, ApplicationFeeType feeClass, short order = 1, bool surcharge = false)
        {
            // The library fee type is stored first because the case fee type points to it. The
            // class, calculation order and surcharge flag all live on the library record, and that
            // is what this builder's parameters set.
            Welririx.CDR.IFeeType lib = Host.New<Welririx.CDR.IFeeType>("Welririx.CDR.FeeType");
            lib.FeeCode = Host.Code(8);
            lib.FeeDescription = "fee " + lib.FeeCode;
            lib.FeeClass = feeClass;
            lib.CalculationOrder = order;
            lib.IsSurcharge = surcharge;
            Host.Ok(lib.Add());
            // The case-level record only ties the stored library type to ct.
            FeeType ft = Host.New<FeeType>("FeeType");
            ft.CaseType = ct;
            ft.FeeLibraryType = lib;
            Host.Ok(ft.Add());
            return ft;
        }

        /// <summary>
        /// When ps is given, the inspection type is attached to that milestone through
        /// AddOnProcessState. Otherwise it belongs to the case type alone, which lets tests tell
        /// milestone lists apart from the full set.
        /// </summary>
        static IInspectionType NewInspectionType(CaseType ct, ICaseProcessState ps = null)
        {
            IInspectionType t = Host.New<IInspectionType>("InspectionType");
            t.CaseType = ct;
            if (ps != null) t.AddOnProcessState = ps;
            t.Code = Host.Code(8);
            t.Description = "insp";
            Host.Ok(t.Add());
            return t;
        }

        /// <summary>
        /// Same pattern as NewInspectionType, for hearing templates; the template's code goes in
        /// HearingType.
        /// </summary>
        static ICaseHearingType NewHearingType(CaseType ct, ICaseProcessState ps = null)
        {
            ICaseHearingType t = Host.New<ICaseHearingType>("CaseHearingType");
            t.CaseType = ct;
            if (ps != null) t.AddOnProcessState = ps;
            t.HearingType = Host.Code(8);
            t.Description = "board";
            Host.Ok(t.Add());
            return t;
        }

        /// <summary>A new case type gets its ten default constraints; Update keeps them.</summary>
        [Fact]
        public void CaseTypeGetsDefaultConstraints()
        {
            // AddConstraints and Constraints.Update are two separate steps, and the second one
            // writes the collection.
            CaseType ct = NewCaseType();
            Host.Ok(ct.AddConstraints());
            Host.Ok(ct.Constraints.Update());
            // This fresh instance holds only the key, so the assertions read what was stored
            // rather than ct's in-memory lists.
            CaseType again = Host.New<CaseType>("CaseType");
            again.CaseTypeKey = ct.CaseTypeKey;
            Assert.Equal(10, again.Constraints.Count);
            Assert.Equal(CDRConstraintsEnum.Yes, again.GetConstraintSetting(CDRConstraintControlEnum.Priority));
            // Updating the case type must leave the stored constraints intact, and the next two
            // asserts read settings after that update.
            again.Description = "changed";
            Host.Ok(again.Update());
            Assert.Equal(CDRConstraintsEnum.Yes, again.GetConstraintSetting(CDRConstraintControlEnum.CaseName));
            Assert.Equal(CDRConstraintsEnum.No, again.GetConstraintSetting(CDRConstraintControlEnum.Comment));
        }

        /// <summary>Milestones with their constraints; the initial and completed states are found.</summary>
        [Fact]
        public void MilestonesFindInitialAndCompletedState()
        {
            CaseType ct = NewCaseType();
            // first is only initial and last is only completed, so each check below has exactly
            // one milestone that matches.
            CaseProcessState first = NewMilestone(ct, true, false);
            CaseProcessState last = NewMilestone(ct, false, true);
            Host.Ok(first.AddConstraints());
            Host.Ok(first.Constraints.Update());
            CaseType again = Host.New<CaseType>("CaseType");
            again.CaseTypeKey = ct.CaseTypeKey;
            int key;
            // CheckInitialState returns the initial milestone's key through its out parameter.
            Assert.True(again.CheckInitialState(out key));
            Assert.Equal(first.ProcessStateKey, key);
            Assert.True(again.CheckCompletedState(last.Code));
            Assert.False(again.CheckCompletedState(first.Code));
            // A blank code matches no milestone.
            Assert.False(again.CheckCompletedState(" "));
            // All ten of the milestone's constraints carry the APP_STAGE setting, unlike the case
            // type defaults, which mix Yes and No.
            Assert.Equal(10, first.Constraints.Cast<IConstraint>().Count(c => c.Setting == CDRConstraintsEnum.APP_STAGE));
        }

        /// <summary>Status codes linked to a case type and validated against it.</summary>
        [Fact]
        public void StatusCodesLinkedAndValidated()
        {
            IStatusCode status = Host.New<IStatusCode>("StatusCode");
            status.Code = Host.Code(6);
            status.Description = "open";
            Host.Ok(status.Add());
            CaseType ct = NewCaseType();
            // The list holds one real code and one code that was never stored. Only the real one
            // is linked, so the reload below counts a single link.
            ct.TheCodeEnforcementStatus.StatusCodes = new ArrayList { status.Code, "NOSUCH" };
            Host.Ok(ct.AddStatusCodes());
            Host.Ok(ct.StatusCodes.Update());

            CaseType again = Host.New<CaseType>("CaseType");
            again.CaseTypeKey = ct.CaseTypeKey;
            Assert.Equal(1, again.StatusCodes.Count);
            // A linked status validates. An unlinked one yields the result code asserted below.
            Host.Ok(again.ValidateStatusCode(status));
            IStatusCode other = Host.New<IStatusCode>("StatusCode");
            other.Code = "OTHER";
            Assert.Equal(7062003L, again.ValidateStatusCode(other).Code);
        }

        /// <summary>Deleting a milestone and a case type removes their dependents.</summary>
        [Fact]
        public void DeleteCascades()
        {
            CaseType ct = NewCaseType();
            Host.Ok(ct.AddConstraints());
            Host.Ok(ct.Constraints.Update());
            // The milestone gets both constraints and a hearing status check, so deleting it has
            // two kinds of dependents to remove.
            CaseProcessState ps = NewMilestone(ct, true, false);
            Host.Ok(ps.AddConstraints());
            Host.Ok(ps.Constraints.Update());
            ProcessStateStatusCheck check = NewHearingCheck(ps, NewHearingType(ct));
            Host.Ok(ps.Delete());
            // The collection is filtered by Milestone key, so finding no rows means the
            // constraints were deleted with the milestone.
            IConstraintCollection left = Host.New<IConstraintCollection>("ConstraintCollection");
            left.Milestone = ps.ProcessStateKey;
            Assert.True(left.Load().IsNoDataFound);
            Assert.True(HearingEntries(check.ProcessStateStatusCheckKey).Load().IsNoDataFound);

            // An ordinary milestone is left in place, so the case type delete must also remove
            // milestones; the process state collection below checks this.
            NewMilestone(ct, false, false);
            Host.Ok(ct.Delete());
            left = Host.New<IConstraintCollection>("ConstraintCollection");
            left.CaseTypeKey = ct.CaseTypeKey;
            Assert.True(left.Load().IsNoDataFound);
            ICaseProcessStateCollection states = Host.New<ICaseProcessStateCollection>("CaseProcessStateCollection");
            states.CaseType = ct.CaseTypeKey;
            Assert.True(states.Load().IsNoDataFound);
        }
            /// <summary>A status link is refused deletion while a case of the type carries the status.</summary>
        [Fact]
        public void StatusLinkInUseIsNotDeleted()
        {
            IStatusCode status = NewStatus();
            CaseType ct = NewCaseType();
            NewMilestone(ct, true, false);
            // The link is made directly rather than through AddStatusCodes. Its CaseTypeKey takes
            // the case type object itself.
            StatusCodeLink link = Host.New<StatusCodeLink>("StatusCodeLink");
            link.CaseTypeKey = ct;
            link.StatusCode = status;
            Host.Ok(link.AddStatusLink());
            IApplication ap = Host.New<IApplication>("Welririx.CDR.Application");
            // The application is marked as code enforcement before the case is added under it.
            ap.CDRProductFamily = CDRProductFamily.CodeEnforcement;
            Host.Ok(ap.Add());
            Case c = Host.New<Case>("Case");
            c.Application = ap;
            c.CaseType = ct;
            c.CaseNumber = Host.Code();
            // The case carries the linked status, and this in-use status is what blocks deleting
            // the link.
            c.CaseInfoStatus = status;
            Host.Ok(c.Add(null, false));

            // Deleting returns the asserted refusal code, and the reload shows the link is still
            // stored.
            Assert.Equal(7062999L, link.DeleteStatusLink().Code);
            CaseType again = Host.New<CaseType>("CaseType");
            again.CaseTypeKey = ct.CaseTypeKey;
            Assert.Equal(1, again.StatusCodes.Count);
        }

        /// <summary>Each GetProcessState* list returns what was configured for the milestone.</summary>
        [Fact]
        public void MilestoneOffersItsWorkItems()
        {
            CaseType ct = NewCaseType();
            CaseProcessState ps = NewMilestone(ct, true, false);
            // Detail, condition, review, inspection, hearing and fee types are attached to ps. One
            // more inspection type is left off it, and the deposit fee type's AddOnProcessState is
            // set only after it is stored and is never saved, so the counts show the lists are
            // filtered by milestone.
            ICaseDetailType detail = Host.New<ICaseDetailType>("CaseDetailType");
            detail.CaseType = ct; detail.AddOnProcessState = ps; detail.Description = "detail";
            Host.Ok(detail.Add());
            IConditionType cond = Host.New<IConditionType>("ConditionType");
            cond.CaseType = ct; cond.AddOnProcessState = ps; cond.Code = Host.Code(8); cond.Description = "cond";
            Host.Ok(cond.Add());
            IReviewType review = Host.New<IReviewType>("ReviewType");
            review.CaseType = ct; review.AddOnProcessState = ps; review.Code = Host.Code(8); review.Description = "rev";
            Host.Ok(review.Add());
            IInspectionType insp = NewInspectionType(ct, ps);
            NewInspectionType(ct);
            ICaseHearingType hearing = NewHearingType(ct, ps);
            FeeType fee = NewFeeType(ct, ApplicationFeeType.Regular);
            // The regular fee is attached after creation, so Update is needed to store the link.
            fee.AddOnProcessState = ps;
            Host.Ok(fee.Update());
            NewFeeType(ct, ApplicationFeeType.Deposit).AddOnProcessState = ps;

            ComponentList list;
            // Each call fills list through its out parameter, and GetByID takes the key as a
            // string.
            Host.Ok(ct.GetProcessStateCaseDetails(ps.ProcessStateKey, true, out list));
            Assert.NotNull(list.GetByID(detail.CaseDetailTypeKey.ToString()));
            Host.Ok(ct.GetProcessStateConditionTypes(ps.ProcessStateKey, out list));
            Assert.NotNull(list.GetByID(cond.CaseConditionTypeKey.ToString()));
            Host.Ok(ct.GetProcessStateInspectionTypes(ps.ProcessStateKey, out list));
            Assert.Equal(1, list.Count);
            Assert.NotNull(list.GetByID(insp.CaseInspTypeKey.ToString()));
            Host.Ok(ct.GetProcessStateReviewTypes(ps.ProcessStateKey, out list));
            Assert.NotNull(list.GetByID(review.ReviewTypeKey.ToString()));
            Host.Ok(ct.GetProcessStateFeeTypes(ps.ProcessStateKey, out list));
            Assert.Equal(1, list.Count);
            Assert.NotNull(list.GetByID(fee.FeeTypeKey.ToString()));
            ICaseHearingTypeCollection hearings;
            // Hearing templates come back as a typed collection, not a ComponentList.
            Host.Ok(ct.GetProcessStateHearingTemplates(ps.ProcessStateKey, out hearings));
            Assert.Equal(hearing.HearingTypeKey, hearings.Cast<ICaseHearingType>().Single().HearingTypeKey);
        }

        /// <summary>Fee types saved, listed by class and searched.</summary>
        [Fact]
        public void FeeTypesByClassAndSearch()
        {
            CaseType ct = NewCaseType();
            // There is one fee type per class, and only the regular one is marked internal. The
            // reload checks that each class property picks up its own type.
            FeeType regular = NewFeeType(ct, ApplicationFeeType.Regular);
            FeeType atCost = NewFeeType(ct, ApplicationFeeType.AtCost);
            NewFeeType(ct, ApplicationFeeType.Deposit);
            NewFeeType(ct, ApplicationFeeType.AdditionalDeposit);
            regular.IsInternalOnly = true;
            Host.Ok(regular.Update());

            CaseType again = Host.New<CaseType>("CaseType");
            again.CaseTypeKey = ct.CaseTypeKey;
            Assert.True(again.RegularFeeTypes.Cast<IFeeType>().Single().IsInternalOnly);
            Assert.Equal(atCost.FeeTypeKey, again.AtCostFeeTypes.Cast<IFeeType>().Single().FeeTypeKey);
            Assert.Equal(1, again.DepositFeeTypes.Count);
            Assert.Equal(1, again.AdditionalDeposit.Count);

            // A blank fee type is used as a search filter: first by fee code alone, then by code
            // plus fee class.
            FeeType search = Host.New<FeeType>("FeeType");
            search.FeeCode = atCost.FeeCode;
            DataSetPager found;
            Host.Ok(search.GetFeeTypes(out found));
            // The results come back in a DataSetPager, and the row's APCASEFEETYPEKEY column holds
            // the case fee type key.
            Assert.Equal(atCost.FeeTypeKey, Convert.ToInt32(found.Tables[0].Rows.Cast<DataRow>().Single()["APCASEFEETYPEKEY"]));
            // atCost's code combined with the Regular class matches nothing, so the class filter
            // is applied together with the code.
            search.FeeLibraryType.FeeClass = ApplicationFeeType.Regular;
            Host.Ok(search.GetFeeTypes(out found));
            Assert.Empty(found.Tables[0].Rows);
        }

        /// <summary>A fee's inspection and review type links report themselves as duplicates once saved.</summary>
        [Fact]
        public void FeeLinksFoundAsDuplicates()
        {
            CaseType ct = NewCaseType();
            FeeType atCost = NewFeeType(ct, ApplicationFeeType.AtCost);
            IInspectionType insp = NewInspectionType(ct);
            FeeInspectionTypeLink link = Host.New<FeeInspectionTypeLink>("FeeInspectionTypeLink");
            link.FeeType = atCost; link.InspectionType = insp;
            // CheckForDuplicates is false before Add and true after, so once stored, the link
            // counts as a duplicate of its own fee and inspection type pair.
            Assert.False(link.CheckForDuplicates());
            Host.Ok(link.Add());
            Assert.True(link.CheckForDuplicates());
            IReviewType review = Host.New<IReviewType>("ReviewType");
            review.CaseType = ct; review.Code = Host.Code(8); review.Description = "rev";
            Host.Ok(review.Add());
            FeeReviewTypeLink rlink = Host.New<FeeReviewTypeLink>("FeeReviewTypeLink");
            rlink.FeeType = atCost; rlink.ReviewType = review;
            Assert.False(rlink.CheckForDuplicates());
            Host.Ok(rlink.Add());
            Assert.True(rlink.CheckForDuplicates());
        }

        /// <summary>A surcharge's base sums the fees of other orders, or only same-order fees when it is last.</summary>
        [Fact]
        public void SurchargeBaseDependsOnLastOrder()
        {
            // The surcharge has calculation order 2.
            FeeType surcharge = NewFeeType(NewCaseType(), ApplicationFeeType.Regular, 2, true);
            // The result is read back from the Quantity of the library type's current version, so
            // a version keyed to the library fee type has to exist first.
            IFeeTypeVersion version = Host.New<IFeeTypeVersion>("Welririx.CDR.FeeTypeVersion");
            version.SetDataValue("FEETYPEKEY", surcharge.FeeLibraryType.FeeTypeKey);
            Host.Ok(version.Add());
            // Orders 1, 2 and 2 with totals 10, 5 and 3, where the 5 is a surcharge fee, plus a
            // null entry.
            ArrayList fees = new ArrayList { Fee(1, 10m, false), Fee(2, 5m, true), Fee(2, 3m, false), null };
            // Passing 3 gives 10 + 3 = 13; the surcharge fee of 5 and the null add nothing.
            Host.Ok(surcharge.CalculateSurchargeFee(fees, 3));
            Assert.Equal(13.0, surcharge.FeeLibraryType.CurrentFeeTypeVersion.Quantity);
            // Passing 2, which matches the surcharge's own order, counts only the non-surcharge
            // order 2 fee, giving 3.
            Host.Ok(surcharge.CalculateSurchargeFee(fees, 2));
            Assert.Equal(3.0, surcharge.FeeLibraryType.CurrentFeeTypeVersion.Quantity);
        }

        /// <summary>
        /// Builds the fee in memory only; nothing is stored.
        /// </summary>
        static IFee Fee(short order, decimal amount, bool surcharge)
        {
            IFee f = Host.New<IFee>("Welririx.CDR.Fee");
            f.CalculationOrder = order; f.TotalAmount = amount; f.IsSurchargeFee = surcharge;
            return f;
        }

        /// <summary>CloneCaseType copies the status codes, violation groups and at-cost fee links.</summary>
        [Fact]
        public void CloneCopiesStatusCodesAndGroups()
        {
            // The clone must carry over three things: a linked status code, a violation group
            // link, and an at-cost fee with an inspection link.
            CaseType ct = NewCaseType();
            ct.TheCodeEnforcementStatus.StatusCodes = new ArrayList { NewStatus().Code };
            Host.Ok(ct.AddStatusCodes());
            Host.Ok(ct.StatusCodes.Update());
            ICodeViolationGroup grp = Host.New<ICodeViolationGroup>("CodeViolationGroup");
            grp.Code = Host.Code(6); grp.Description = "group";
            Host.Ok(grp.Add());
            ICaseTypeCodeViolationGroup cvg = Host.New<ICaseTypeCodeViolationGroup>("CaseTypeCodeViolationGroup");
            cvg.CaseType = ct; cvg.CodeViolationGroup = grp;
            Host.Ok(cvg.Add());
            FeeInspectionTypeLink link = Host.New<FeeInspectionTypeLink>("FeeInspectionTypeLink");
            link.FeeType = NewFeeType(ct, ApplicationFeeType.AtCost);
            link.InspectionType = NewInspectionType(ct);
            Host.Ok(link.Add());

            // The replacement rule supplies a new value for CaseType.CaseType in the copy.
            CloningRule rule = new CloningRule("Welririx.CDR.CodeEnforcement.CaseType");
            rule.m_oReplacementRules.Add("CaseType.CaseType", Host.Code(), false);
            IComponent clone;
            // The copy comes back through an out IComponent and is cast to ICaseType only to read
            // its key.
            Host.Ok(ct.CloneCaseType(rule, out clone));
            CaseType copy = Host.New<CaseType>("CaseType");
            copy.CaseTypeKey = ((ICaseType)clone).CaseTypeKey;
            Assert.NotEqual(ct.CaseTypeKey, copy.CaseTypeKey);
            Assert.Equal(1, copy.StatusCodes.Count);
            ICaseTypeCodeViolationGroupCollection groups = Host.New<ICaseTypeCodeViolationGroupCollection>("CaseTypeCodeViolationGroupCollection");
            groups.CaseType = copy.CaseTypeKey;
            Host.Ok(groups.Load());
            Assert.Equal(grp.Code, groups.Cast<ICaseTypeCodeViolationGroup>().Single().CodeViolationGroup.Code);
            // Walks from the copy's single at-cost fee type to its single inspection link. The
            // last assert shows that the linked inspection type belongs to the copy, not to ct.
            IFeeInspectionTypeLink copied = copy.AtCostFeeTypes.Cast<IFeeType>().Single().InspectionTypes.Cast<IFeeInspectionTypeLink>().Single();
            Assert.Equal(link.InspectionType.Code, copied.InspectionType.Code);
            Assert.Equal(copy.CaseTypeKey, copied.InspectionType.CaseType.CaseTypeKey);
        }

        /// <summary>A milestone's hearing status check is saved with its entries, summarised, updated and deleted.</summary>
        [Fact]
        public void HearingStatusCheckSavedAndSummarised()
        {
            CaseType ct = NewCaseType();
            ICaseHearingType ht = NewHearingType(ct);
            ProcessStateStatusCheck check = NewHearingCheck(NewMilestone(ct, true, false), ht);

            ProcessStateStatusCheck again = ReloadCheck(check.ProcessStateStatusCheckKey);
            // For one hearing type, CheckTypeResults reads as "( " followed by the hearing code
            // and ")". Before Add, with the entry only in memory, it was empty.
            Assert.Equal("( " + ht.HearingType + ")", again.CheckTypeResults);
            again.CheckTitle = "changed";
            Host.Ok(again.Update());
            Assert.Equal("changed", ReloadCheck(check.ProcessStateStatusCheckKey).CheckTitle);
            // Deleting the check also removes its hearing entries.
            Host.Ok(again.Delete());
            Assert.True(ReloadCheck(check.ProcessStateStatusCheckKey).LoadByKey().IsNoDataFound);
            Assert.True(HearingEntries(check.ProcessStateStatusCheckKey).Load().IsNoDataFound);
        }

        /// <summary>A stored hearing status check of the milestone with one entry for the hearing type.</summary>
        static ProcessStateStatusCheck NewHearingCheck(ICaseProcessState ps, ICaseHearingType ht)
        {
            // The check is built unstored so the entry can be added to its collection and saved
            // with it by Add.
            ProcessStateStatusCheck check = NewCheck(ps, CodeEnforcementProcessStateCheckType.Hearing);
            ProcessStateHearingStatusCheck entry = Host.New<ProcessStateHearingStatusCheck>("ProcessStateHearingStatusCheck");
            entry.HearingType = ht;
            check.ProcessStateHearingStatusChecks.Add(entry);
            Assert.Equal("", check.CheckTypeResults);
            Host.Ok(check.Add());
            return check;
        }

        /// <summary>
        /// Returns the collection filtered to one check's entries without loading it; callers call
        /// Load and look for IsNoDataFound.
        /// </summary>
        static IProcessStateHearingStatusCheckCollection HearingEntries(int checkKey)
        {
            IProcessStateHearingStatusCheckCollection entries = Host.New<IProcessStateHearingStatusCheckCollection>("ProcessStateHearingStatusCheckCollection");
            entries.ProcessStateStatusCheck = checkKey;
            return entries;
        }

        /// <summary>
        /// Builds a check without storing it, so callers can either add entries before Add or store
        /// it bare.
        /// </summary>
        internal static ProcessStateStatusCheck NewCheck(ICaseProcessState ps, CodeEnforcementProcessStateCheckType type)
        {
            ProcessStateStatusCheck check = Host.New<ProcessStateStatusCheck>("ProcessStateStatusCheck");
            check.ProcessState = ps;
            check.CheckType = type;
            check.CheckTitle = "check";
            return check;
        }

        /// <summary>
        /// Returns a check instance holding only the key, so reading it gives the stored state.
        /// </summary>
        static ProcessStateStatusCheck ReloadCheck(int key)
        {
            ProcessStateStatusCheck check = Host.New<ProcessStateStatusCheck>("ProcessStateStatusCheck");
            check.ProcessStateStatusCheckKey = key;
            return check;
        }

        /// <summary>Rule: a second hearing entry of the same type and result is a duplicate; an expired type is refused.</summary>
        [Fact]
        public void HearingStatusCheckFlagsDuplicateAndExpiredType()
        {
            CaseType ct = NewCaseType();
            ICaseHearingType ht = NewHearingType(ct);
            // The check is stored bare, and each entry is then stored on its own through
            // AddProcessStateStatusCheck.
            ProcessStateStatusCheck check = NewCheck(NewMilestone(ct, true, false), CodeEnforcementProcessStateCheckType.Hearing);
            Host.Ok(check.Add());
            ProcessStateHearingStatusCheck[] entries = new ProcessStateHearingStatusCheck[2];
            for (int i = 0; i < 2; i++)
            {
                entries[i] = Host.New<ProcessStateHearingStatusCheck>("ProcessStateHearingStatusCheck");
                entries[i].ProcessStateStatusCheck = check;
                entries[i].HearingType = ht;
                Host.Ok(entries[i].AddProcessStateStatusCheck());
            }
            ProcessStateHearingStatusCheck second = entries[1];
            // With two stored entries of the same type, validating the second returns the asserted
            // code. Once the first is deleted, it returns 0.
            Assert.Equal(3993994L, second.ValidateHearingStatusCheck(ReloadCheck(check.ProcessStateStatusCheckKey)));
            Host.Ok(entries[0].DeleteProcessStateStatusCheck());
            Assert.Equal(0L, second.ValidateHearingStatusCheck(ReloadCheck(check.ProcessStateStatusCheckKey)));
            // An unsaved entry also clashes with the one stored entry that remains.
            ProcessStateHearingStatusCheck unsaved = Host.New<ProcessStateHearingStatusCheck>("ProcessStateHearingStatusCheck");
            unsaved.ProcessStateStatusCheck = check;
            unsaved.HearingType = ht;
            Assert.Equal(3993994L, unsaved.ValidateHearingStatusCheck(ReloadCheck(check.ProcessStateStatusCheckKey)));
            ICaseHearingType expired = Host.New<ICaseHearingType>("CaseHearingType");
            // An ExpireDate of today is already enough for validation to refuse the type.
            expired.CaseType = ct; expired.HearingType = Host.Code(8); expired.Description = "old"; expired.ExpireDate = DateTime.Today;
            Host.Ok(expired.Add());
            second.HearingType = expired;
            // This time the entry is validated against check itself rather than a reload.
            Assert.Equal(3993996L, second.ValidateHearingStatusCheck(check));
        }
    }
}
