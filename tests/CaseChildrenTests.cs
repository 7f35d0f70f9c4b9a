/*
 * Exercises the child records a Case carries: conditions, inspections, reviews, contacts,
 * associated sites, and links to applications and other cases. Each test builds its own fixtures
 * through the static helpers NewCase, NewContact, NewSite and Link, and routes every call that
 * returns a Result through Host.Ok, acts on a Case, then reads the outcome back through Reload.
 * Reload loads a separate Case by key, so the assertions see what reached storage rather than the
 * object the test just changed. NewCase called with no argument makes a fresh case type each time,
 * so the condition, inspection and review types a test creates belong only to that test's case.
 */
using System;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Xunit;

namespace Welririx.CDR.CodeEnforcement.Tests
{
    /// <summary>What hangs off a case (conditions, inspections, reviews, contacts, sites, links).</summary>
    public class CaseChildrenTests
    {
        /// <summary>A case added in the initial milestone of a new case type.</summary>
        internal static Case NewCase(CaseType ct = null)
        {
            // With no case type given, one is created along with a process state flagged as
            // initial. Both are stored before the application and the case below, so AddCase runs
            // against a case type that already has its initial state.
            if (ct == null)
            {
                ct = Host.New<CaseType>("CaseType");
                ct.CaseType = Host.Code();
                ct.Description = "case type";
                Host.Ok(ct.Add());
                CaseProcessState ps = Host.New<CaseProcessState>("CaseProcessState");
                ps.CaseType = ct;
                ps.Code = Host.Code();
                ps.IsInitialProcessState = true;
                Host.Ok(ps.Add());
            }
            // Each case gets its own Code Enforcement application record, stored first and then
            // set as c.Application.
            IApplication ap = Host.New<IApplication>("Welririx.CDR.Application");
            ap.CDRProductFamily = CDRProductFamily.CodeEnforcement;
            Host.Ok(ap.Add());
            Case c = Host.New<Case>("Case");
            c.Application = ap;
            c.CaseType = ct;
            c.CaseNumber = Host.Code();
            // The case number comes from Host.Code, so repeated calls never reuse a number;
            // AddCase is called with 1 and its Result goes through Host.Ok like every other call.
            Host.Ok(c.AddCase(1));
            return c;
        }

        static Case Reload(int key)
        {
            // A new Case object, not the one passed around by the tests, so anything only held in
            // memory on the original is not seen here.
            Case c = Host.New<Case>("Case");
            c.CaseKey = key;
            Host.Ok(c.LoadByKey());
            return c;
        }

        /// <summary>A condition is added to the case, updated and deleted.</summary>
        [Fact]
        public void ConditionAddedUpdatedDeleted()
        {
            Case c = NewCase();
            IConditionType t = Host.New<IConditionType>("ConditionType");
            t.CaseType = c.CaseType;
            t.Code = Host.Code(8);
            t.Description = "fence";
            Host.Ok(t.Add());
            ICondition cond = Host.New<ICondition>("Condition");
            cond.Case = c;
            cond.ConditionType = t;
            Host.Ok(c.AddCondition(cond));
            // Single() proves exactly one condition was stored, and AppliedBy matching the host
            // user's employee shows AddCondition filled that field itself.
            ICondition stored = Reload(c.CaseKey).Conditions.Cast<ICondition>().Single();
            Assert.Equal(t.Code, stored.ConditionType.Code);
            Assert.Equal(Host.User.Employee.EmployeeID, stored.AppliedBy.EmployeeID);

            cond.Comments = "repair by May";
            // The same in-memory condition object is changed and passed back; the check reads the
            // comment from a fresh load.
            Host.Ok(c.UpdateCondition(cond));
            Assert.Equal("repair by May", Reload(c.CaseKey).Conditions.Cast<ICondition>().Single().Comments);
            Host.Ok(c.DeleteCondition(cond));
            Assert.Empty(Reload(c.CaseKey).Conditions.Cast<ICondition>());

            // By type code: another type of the case type, in effect with no expiry date.
            IConditionType t2 = Host.New<IConditionType>("ConditionType");
            // The second type belongs to the same case type as c, so adding it by code is allowed.
            t2.CaseType = c.CaseType;
            t2.Code = Host.Code(8);
            t2.Description = "gate";
            // Yesterday puts the effective date before today's date, and no expire date is set on
            // it.
            t2.EffectiveDate = DateTime.Today.AddDays(-1);
            Host.Ok(t2.Add());
            Case again = Reload(c.CaseKey);
            // Adding by code goes through a freshly loaded case, and again.Update is called before
            // the check reads the stored case, so the condition is read back from storage.
            Host.Ok(again.AddCondition(t2.Code));
            Host.Ok(again.Update());
            Assert.Equal(t2.Code, Reload(c.CaseKey).Conditions.Cast<ICondition>().Single().ConditionType.Code);
        }

        /// <summary>A condition of a type unknown to the case type is refused.</summary>
        [Fact]
        public void ConditionOfUnknownTypeIsRefused()
        {
            Case c = NewCase();
            IConditionType t = Host.New<IConditionType>("ConditionType");
            // The type is attached to the case type of a second, unrelated case from another
            // NewCase call, so c's own case type does not know it.
            t.CaseType = NewCase().CaseType;
            t.Code = Host.Code(8);
            t.Description = "other";
            Host.Ok(t.Add());
            ICondition cond = Host.New<ICondition>("Condition");
            cond.Case = c;
            cond.ConditionType = t;
            // AddCondition reports the refusal as a failed Result rather than throwing, and the
            // Reload check shows no row was written.
            Assert.False(c.AddCondition(cond).IsSuccess);
            Assert.Empty(Reload(c.CaseKey).Conditions.Cast<ICondition>());
        }

        /// <summary>A second inspection of a type is numbered on and supersedes the first; deleting it makes the first relevant again.</summary>
        [Fact]
        public void InspectionsNumberedAndDeleted()
        {
            Case c = NewCase();
            IInspectionType t = Host.New<IInspectionType>("InspectionType");
            t.CaseType = c.CaseType;
            t.Code = Host.Code(8);
            t.Description = "yard";
            Host.Ok(t.Add());
            IInspection[] added = new IInspection[2];
            // Both inspections use the same case and type; Host.Ok wraps each add, and neither
            // ends up assigned.
            for (int n = 0; n < 2; n++)
            {
                added[n] = Host.New<IInspection>("Inspection");
                added[n].Case = c;
                added[n].InspectionType = t;
                Host.Ok(c.AddInspection(added[n]));
                Assert.False(added[n].IsAssigned);
            }
            // Numbering runs per type: the first inspection gets 1 and the second 2.
            Assert.Equal(2, added[1].InspectionTypeNumber);
            short next;
            // GetNextInspectionTypeNumber takes the first inspection's location and the type key;
            // with numbers 1 and 2 stored it yields 3.
            Host.Ok(Reload(c.CaseKey).GetNextInspectionTypeNumber(added[0].Location, t.CaseInspTypeKey, out next));
            Assert.Equal(3, next);
            // Once number 2 exists, number 1 is no longer the relevant inspection of its type.
            Assert.False(Reload(c.CaseKey).Inspections.Cast<IInspection>().Single(i => i.InspectionTypeNumber == 1).IsRelevantInspection);

            // Deleting number 2 leaves a single inspection, number 1, which becomes relevant
            // again.
            Host.Ok(c.DeleteInspection(added[1]));
            Assert.True(Reload(c.CaseKey).Inspections.Cast<IInspection>().Single().IsRelevantInspection);
            System.Data.DataTable status = new System.Data.DataTable();
            // CheckInspectionStatus writes into a caller-supplied table, given here seven text
            // columns named c0 to c6; with a blank and an empty string as arguments it returns 1
            // for this case.
            for (int n = 0; n < 7; n++) status.Columns.Add("c" + n);
            Assert.Equal(1, Reload(c.CaseKey).CheckInspectionStatus(" ", "", ref status));

            // By type code: a type in effect with no expiry date.
            t.EffectiveDate = DateTime.Today.AddDays(-1);
            // The type is updated in place with an effective date so it can be added by code; with
            // only number 1 left after the delete, the new inspection takes number 2 and is the
            // relevant one.
            Host.Ok(t.Update());
            Case again = Reload(c.CaseKey);
            Host.Ok(again.AddInspection(t.Code));
            Host.Ok(again.Update());
            Assert.Equal(2, Reload(c.CaseKey).Inspections.Cast<IInspection>().Single(i => i.IsRelevantInspection).InspectionTypeNumber);
        }

        /// <summary>Reviews are numbered on per type, unassigned without an assignment formula, and deleted.</summary>
        [Fact]
        public void ReviewsNumberedAndDeleted()
        {
            Case c = NewCase();
            IReviewType t = Host.New<IReviewType>("ReviewType");
            t.CaseType = c.CaseType;
            t.Code = Host.Code(8);
            t.Description = "plans";
            Host.Ok(t.Add());
            IReview[] added = new IReview[2];
            // Two reviews of one type on one case, numbered 1 and 2 as they are added.
            for (int n = 0; n < 2; n++)
            {
                added[n] = Host.New<IReview>("Review");
                added[n].Case = c;
                added[n].ReviewType = t;
                Host.Ok(c.AddReview(added[n]));
            }
            Welririx.Resources.IEmployee reviewer;
            // The review type has no assignment formula, so GetAssignedReviewer still succeeds but
            // hands back a null reviewer.
            Host.Ok(c.GetAssignedReviewer(added[0], out reviewer));
            Assert.Null(reviewer);
            Assert.Equal(2, added[1].ReviewTypeNumber);
            int next;
            // Unlike the inspection version, GetNextReviewTypeNumber takes only the type key; with
            // 1 and 2 stored it yields 3.
            Host.Ok(Reload(c.CaseKey).GetNextReviewTypeNumber(t.ReviewTypeKey, out next));
            Assert.Equal(3, next);

            // After deleting number 2 the remaining review is the single relevant one.
            Host.Ok(c.DeleteReview(added[1]));
            Assert.True(Reload(c.CaseKey).Reviews.Cast<IReview>().Single().IsRelevantReview);

            // By type code: a type in effect with no expiry date.
            t.EffectiveDate = DateTime.Today.AddDays(-1);
            Host.Ok(t.Update());
            Case again = Reload(c.CaseKey);
            // Adding by code after the delete gives number 2 again, since only number 1 is stored;
            // the reloaded case is updated before the check.
            Host.Ok(again.AddReview(t.Code));
            Host.Ok(again.Update());
            Assert.Equal(2, Reload(c.CaseKey).Reviews.Cast<IReview>().Single(r => r.IsRelevantReview).ReviewTypeNumber);
        }

        static Welririx.Resources.IContact NewContact()
        {
            // The name carries a code from Host.Code(4), so contacts made in one run differ by
            // name.
            Welririx.Resources.IContact k = Host.New<Welririx.Resources.IContact>("Welririx.Resources.Contact");
            k.Name = "contact " + Host.Code(4);
            Host.Ok(k.Add());
            return k;
        }

        static ICaseContact CaseContactOf(Welririx.Resources.IContact k, bool primary)
        {
            // Builds an unsaved applicant CaseContact; nothing is stored until a case adds it.
            ICaseContact cc = Host.New<ICaseContact>("CaseContact");
            cc.Contact = k;
            cc.ContactType = CaseContactType.Applicant;
            cc.IsPrimaryContact = primary;
            return cc;
        }

        static ICaseContact[] Contacts(int caseKey)
        {
            // Always reads from a fresh load, so the array reflects stored contacts only.
            return Reload(caseKey).CaseContacts.Cast<ICaseContact>().ToArray();
        }

        /// <summary>A new primary contact demotes the old one; a duplicate is refused; contacts are updated and deleted.</summary>
        [Fact]
        public void CaseContactsAddedUpdatedDeleted()
        {
            Case c = NewCase();
            Welririx.Resources.IContact first = NewContact(), second = NewContact();
            // Both contacts are added as primary; the check shows only the second stays primary,
            // so adding a primary demotes the earlier one.
            Host.Ok(c.AddCaseContact(CaseContactOf(first, true), true));
            ICaseContact cc = CaseContactOf(second, true);
            Host.Ok(c.AddCaseContact(cc, true));
            Assert.Equal(second.ContactKey, Contacts(c.CaseKey).Single(x => x.IsPrimaryContact).Contact.ContactKey);

            // Adding the first contact again, even as non-primary, fails with a fixed result code
            // and leaves the count at two.
            Result dupe = Reload(c.CaseKey).AddCaseContact(CaseContactOf(first, false), true);
            Assert.Equal(2287987L, dupe.Code);
            Assert.Equal(2, Contacts(c.CaseKey).Length);
            // Adding the same duplicate straight to the CaseContacts collection of a loaded case
            // is also refused, with a different code from AddCaseContact.
            Assert.Equal(3461995L, Reload(c.CaseKey).CaseContacts.Add(CaseContactOf(first, false)).Code);

            cc.Comments = "landlord";
            // cc is the primary contact, so the updated comment is read back from the one primary
            // row.
            Host.Ok(c.UpdateCaseContact(cc));
            Assert.Equal("landlord", Contacts(c.CaseKey).Single(x => x.IsPrimaryContact).Comments);
            // DeleteContacts removes every contact of the case, the primary one included.
            Host.Ok(Reload(c.CaseKey).DeleteContacts());
            Assert.Empty(Contacts(c.CaseKey));
        }

        /// <summary>The current owners of the case's address become its primary, auto-populated owner contacts.</summary>
        [Fact]
        public void PrimarySiteOwnersFilled()
        {
            Welririx.Property.IAddress a = Host.New<Welririx.Property.IAddress>("Welririx.Property.Address");
            Host.Ok(a.Add());
            Welririx.Resources.IContact owner = NewContact();
            // The owner link is a generic component filled by column name; ISOWNER takes the
            // string Y.
            IComponent link = Host.New<IComponent>("Welririx.Property.AddressContactLink");
            link.SetDataValue("ADDRKEY", a.AddressKey);
            link.SetDataValue("CNTCTKEY", owner.ContactKey);
            link.SetDataValue("ISOWNER", "Y");
            Host.Ok(link.Add());

            Case c = NewCase();
            c.Address = a;
            // The owners are taken from c.Address, and the contact is read back only after
            // c.Update.
            Host.Ok(c.FillPrimarySiteCurrentOwners());
            Host.Ok(c.Update());
            // Single shows the one current owner became the only contact, typed Owner and primary.
            ICaseContact filled = Contacts(c.CaseKey).Single();
            Assert.Equal(owner.ContactKey, filled.Contact.ContactKey);
            Assert.Equal(CaseContactType.Owner, filled.ContactType);
            Assert.True(filled.IsPrimaryContact);
        }

        /// <summary>One contact is added to every case of a collection.</summary>
        [Fact]
        public void ContactAddedToAllCases()
        {
            // a has its own case type; b reuses the case type of a throwaway case, cast to
            // CaseType because NewCase takes the concrete class.
            Case a = NewCase(), b = NewCase((CaseType)NewCase().CaseType);
            CaseCollection cases = Host.New<CaseCollection>("CaseCollection");
            // The collection holds freshly loaded copies of the two cases rather than the objects
            // created above.
            Host.Ok(cases.Add(Reload(a.CaseKey)));
            Host.Ok(cases.Add(Reload(b.CaseKey)));
            Welririx.Resources.IContact k = NewContact();
            ICaseCollection failed;
            // AddContactToAll takes a new SupervisorApproval and NoTransfer and returns in failed
            // the cases it could not change; here it is empty.
            Host.Ok(cases.AddContactToAll(CaseContactOf(k, false), Host.New<ISupervisorApproval>("SupervisorApproval"), BillingAccountChangeTransferType.NoTransfer, out failed));
            Assert.Equal(0, failed.Count);
            Assert.Equal(k.ContactKey, Contacts(a.CaseKey).Single().Contact.ContactKey);
            Assert.Equal(k.ContactKey, Contacts(b.CaseKey).Single().Contact.ContactKey);
            Welririx.Core.Data.Paging.DataSetPager found;
            // The lookup starts from a's stored contact, cast to the concrete CaseContact, and its
            // first table lists both case keys in APCASEKEY, so it spans every case holding that
            // contact.
            Host.Ok(((CaseContact)Contacts(a.CaseKey).Single()).LoadCaseInfoByContractorID(out found));
            // Both sides are sorted because the pager's row order is not asserted.
            Assert.Equal(new[] { a.CaseKey, b.CaseKey }.OrderBy(x => x), found.Tables[0].Rows.Cast<System.Data.DataRow>().Select(r => System.Convert.ToInt32(r["APCASEKEY"])).OrderBy(x => x));
        }

        static T NewSite<T>(string moniker) where T : class, IComponent
        {
            // Addresses also get a STREET beginning with Main St, which LinkedSitesFilledAndCopied
            // checks through AsString.
            T site = Host.New<T>("Welririx.Property." + moniker);
            if (site is Welririx.Property.IAddress) site.SetDataValue("STREET", "Main St " + Host.Code(4));
            Host.Ok(site.Add());
            return site;
        }

        static void Link(string moniker, string column1, int key1, string column2, int key2)
        {
            // Stores one link row of the given Property moniker, setting two key columns by name.
            IComponent link = Host.New<IComponent>("Welririx.Property." + moniker);
            link.SetDataValue(column1, key1);
            link.SetDataValue(column2, key2);
            Host.Ok(link.Add());
        }

        static IAssociatedProperty[] Sites(ICase c, bool linked)
        {
            // Splits the stored associated sites by isLinkedLocation; the tests read filled sites
            // with true and directly added ones with false.
            return Reload(c.CaseKey).AssociatedProperties.Cast<IAssociatedProperty>().Where(s => s.isLinkedLocation == linked).ToArray();
        }

        /// <summary>The parcel and property linked to the case's address become its linked sites; sites are copied to another case.</summary>
        [Fact]
        public void LinkedSitesFilledAndCopied()
        {
            Welririx.Property.IAddress a = NewSite<Welririx.Property.IAddress>("Address"), other = NewSite<Welririx.Property.IAddress>("Address");
            Welririx.Property.IParcel p = NewSite<Welririx.Property.IParcel>("Parcel");
            Welririx.Property.IPropertyInformation r = NewSite<Welririx.Property.IPropertyInformation>("PropertyInformation");
            // The address is linked to one parcel and one property, so filling from the address
            // yields exactly one site of each type.
            Link("AddressParcelLink", "ADDRKEY", a.AddressKey, "PRCLKEY", p.ParcelKey);
            Link("PropertyAddressLink", "ADDRKEY", a.AddressKey, "PROPKEY", r.PropertyKey);

            Case c = NewCase();
            c.Address = a;
            // The fill works from c.Address, and c.Update is called before the sites are read
            // back.
            Host.Ok(c.FillLinkedProperties());
            Host.Ok(c.Update());
            IAssociatedProperty[] linked = Sites(c, true);
            Assert.Equal(p.ParcelKey, linked.Single(s => s.Type == ApplicationSiteOption.Parcel).Parcel.ParcelKey);
            Assert.Equal(r.PropertyKey, linked.Single(s => s.Type == ApplicationSiteOption.Property).Property.PropertyKey);
            string text = "";
            // AsString fills text by ref; the stored case's AddressID must equal it, and it starts
            // with the street NewSite set.
            a.AsString(ref text);
            Assert.Equal(text, Reload(c.CaseKey).AddressID);
            Assert.StartsWith("Main St", text);

            IAssociatedProperty assoc = Host.New<IAssociatedProperty>("AssociatedProperty");
            // A second, unlinked address site with its own comment is added directly to c.
            assoc.Case = c;
            assoc.Type = ApplicationSiteOption.Address;
            assoc.Address = other;
            assoc.Comments = "rear lot";
            Host.Ok(assoc.Add());

            Case d = NewCase();
            // CopySites is called on a fresh load of c with true and false; after d.Update, d has
            // c's primary address, both linked sites, and the unlinked site with its comment.
            Host.Ok(Reload(c.CaseKey).CopySites(d, true, false));
            Host.Ok(d.Update());
            Assert.Equal(a.AddressKey, Reload(d.CaseKey).Address.AddressKey);
            Assert.Equal(2, Sites(d, true).Length);
            Assert.Equal("rear lot", Sites(d, false).Single(s => s.Address.AddressKey == other.AddressKey).Comments);

            // Retired parent and child properties of the case's property are not linked.
            Welririx.Property.IPropertyInformation parent = NewSite<Welririx.Property.IPropertyInformation>("PropertyInformation"), child = NewSite<Welririx.Property.IPropertyInformation>("PropertyInformation");
            // r gets a parent and a child in the hierarchy, and both are expired as of yesterday.
            Link("PropertyHierarchy", "PARENTPROPKEY", parent.PropertyKey, "CHILDPROPKEY", r.PropertyKey);
            Link("PropertyHierarchy", "PARENTPROPKEY", r.PropertyKey, "CHILDPROPKEY", child.PropertyKey);
            parent.ExpireDate = child.ExpireDate = DateTime.Today.AddDays(-1);
            Host.Ok(parent.Update());
            Host.Ok(child.Update());
            Case e = NewCase();
            e.Property = r;
            // e is never updated, so the check reads the in-memory AssociatedProperties and finds
            // no property site from the expired relatives.
            Host.Ok(e.FillLinkedProperties());
            Assert.DoesNotContain(e.AssociatedProperties.Cast<IAssociatedProperty>(), s => s.Type == ApplicationSiteOption.Property);
        }

        /// <summary>An associated site that turns out to be linked to the primary site becomes a linked site and loses its own details.</summary>
        [Fact]
        public void DuplicateAssociatedSiteBecomesLinked()
        {
            Welririx.Property.IAddress a = NewSite<Welririx.Property.IAddress>("Address");
            Welririx.Property.IParcel p = NewSite<Welririx.Property.IParcel>("Parcel");
            Link("AddressParcelLink", "ADDRKEY", a.AddressKey, "PRCLKEY", p.ParcelKey);
            Case c = NewCase();
            c.Address = a;
            Host.Ok(c.Update());
            IAssociatedProperty assoc = Host.New<IAssociatedProperty>("AssociatedProperty");
            assoc.Case = c;
            assoc.Type = ApplicationSiteOption.Parcel;
            assoc.Parcel = p;
            assoc.Comments = "side yard";
            // The parcel is added as a plain associated site with a comment before any fill runs.
            Host.Ok(assoc.Add());

            Case again = Reload(c.CaseKey);
            // The fill on a reloaded case finds the parcel linked to the address and turns the
            // existing row into a linked site: the same AssociatedPropertyKey, comments emptied,
            // and no unlinked site left.
            Host.Ok(again.FillLinkedProperties());
            Host.Ok(again.Update());
            IAssociatedProperty site = Sites(c, true).Single();
            Assert.Equal(assoc.AssociatedPropertyKey, site.AssociatedPropertyKey);
            Assert.Equal("", site.Comments);
            Assert.Empty(Sites(c, false));
        }

        /// <summary>On a stored case the sites linked to its parcel are saved at once as associated sites.</summary>
        [Fact]
        public void AssociatedPropertiesFilledFromParcel()
        {
            Welririx.Property.IAddress a = NewSite<Welririx.Property.IAddress>("Address");
            Welririx.Property.IParcel p = NewSite<Welririx.Property.IParcel>("Parcel");
            Link("AddressParcelLink", "ADDRKEY", a.AddressKey, "PRCLKEY", p.ParcelKey);
            Case c = NewCase();
            c.Parcel = p;
            // The case is stored with its parcel first; the fill itself is followed by no Update,
            // yet the address reads back as a stored unlinked site.
            Host.Ok(c.Update());
            Host.Ok(c.FillAssociatedProperties());
            Assert.Equal(a.AddressKey, Sites(c, false).Single().Address.AddressKey);
            // On a new case that was never stored the same call fails.
            Assert.False(Host.New<Case>("Case").FillAssociatedProperties().IsSuccess);
        }

        /// <summary>A site may not take the case's own address, and an expired site is not stored.</summary>
        [Fact]
        public void AssociatedPropertyRules()
        {
            Welririx.Property.IAddress a = NewSite<Welririx.Property.IAddress>("Address"), old = NewSite<Welririx.Property.IAddress>("Address");
            Case c = NewCase();
            c.Address = a;
            Host.Ok(c.Update());
            AssociatedProperty site = Host.New<AssociatedProperty>("AssociatedProperty");
            site.Case = c;
            // CanChange refuses the case's own address key as a site address and accepts a
            // different one.
            Assert.False(site.CanChange(typeof(Welririx.Property.IAddress), "ADDRKEY", 0, a.AddressKey));
            Assert.True(site.CanChange(typeof(Welririx.Property.IAddress), "ADDRKEY", 0, old.AddressKey));

            old.ExpireDate = DateTime.Today.AddDays(-1);
            Host.Ok(old.Update());
            site.Type = ApplicationSiteOption.Address;
            site.Address = old;
            // An expire date of yesterday makes IsSiteExpired true.
            Assert.True(site.IsSiteExpired);
            // Add still reports success, yet the reload shows nothing was stored.
            Host.Ok(site.Add());
            Assert.Empty(Reload(c.CaseKey).AssociatedProperties.Cast<IAssociatedProperty>());
        }

        /// <summary>An affected case at a parcel linked to the address counts as open there; cases are found by address and parcel.</summary>
        [Fact]
        public void OpenCasesAtLinkedSitesFound()
        {
            Welririx.Property.IAddress a = NewSite<Welririx.Property.IAddress>("Address");
            Welririx.Property.IParcel p = NewSite<Welririx.Property.IParcel>("Parcel");
            Link("AddressParcelLink", "ADDRKEY", a.AddressKey, "PRCLKEY", p.ParcelKey);
            Case atParcel = NewCase();
            atParcel.Parcel = p;
            // Only the case at the parcel is marked affected; the case at the address is not.
            atParcel.IsCaseAffected = true;
            Host.Ok(atParcel.Update());
            Case atAddress = NewCase();
            atAddress.Address = a;
            Host.Ok(atAddress.Update());

            System.Data.DataTable status = new System.Data.DataTable();
            // CheckOpenCase writes one row per case into a caller-supplied table of seven text
            // columns; column 2 holds Case # followed by the number and column 0 the outcome.
            for (int n = 0; n < 7; n++) status.Columns.Add("c" + n);
            // Checked by address key, it returns true and reports the affected case at the linked
            // parcel as Failed and the plain case at the address as Successful.
            Assert.True(Host.New<Case>("Case").CheckOpenCase(a.AddressKey, 0, 0, CDRProductFamily.CodeEnforcement, true, ref status, new System.Collections.ArrayList()));
            Assert.Equal("Failed", status.Rows.Cast<System.Data.DataRow>().Single(r => (string)r[2] == "Case #" + atParcel.CaseNumber)[0]);
            Assert.Equal("Successful", status.Rows.Cast<System.Data.DataRow>().Single(r => (string)r[2] == "Case #" + atAddress.CaseNumber)[0]);
            System.Data.DataTable none = new System.Data.DataTable();
            // Checked by parcel key with false and a table without columns, it returns false.
            Assert.False(atParcel.CheckOpenCase(0, p.ParcelKey, 0, CDRProductFamily.CodeEnforcement, false, ref none, new System.Collections.ArrayList()));

            Welririx.Core.Data.Paging.DataTablePager found;
            // Searching by address finds only atAddress and by parcel only atParcel, so these
            // searches do not follow the address-parcel link.
            Host.Ok(atAddress.SearchCasesByAddress(a.AddressKey, out found));
            Assert.Equal(atAddress.CaseNumber, found.Rows.Cast<System.Data.DataRow>().Single()[0]);
            Host.Ok(atAddress.SearchCasesByParcel(p.ParcelKey, out found));
            Assert.Equal(atParcel.CaseNumber, found.Rows.Cast<System.Data.DataRow>().Single()[0]);
        }

        /// <summary>Cases at an address and cases at a linked site are loaded together, up to the limit.</summary>
        [Fact]
        public void CasesLoadedByLinkedAssociatedAddress()
        {
            Welririx.Property.IAddress a = NewSite<Welririx.Property.IAddress>("Address");
            Case direct = NewCase();
            direct.Address = a;
            Host.Ok(direct.Update());
            Welririx.Property.IParcel p = NewSite<Welririx.Property.IParcel>("Parcel");
            // linked shares direct's case type so the byType filter keeps both cases.
            Case linked = NewCase((CaseType)direct.CaseType);
            linked.Parcel = p;
            Host.Ok(linked.Update());

            // where builds an equality filter on the given path, using the parcel key when the
            // path mentions Parcel and the address key otherwise.
            Func<string, DBOperativeCollection> where = path => new DBOperativeCollection { new IDOperativeByCommonID("CDR.CodeEnforcement", path, ComparisonOperator.Equals, path.Contains("Parcel") ? p.ParcelKey : a.AddressKey) };
            DBOperativeCollection select = new DBOperativeCollection { new IDOperativeByCommonID("CDR.CodeEnforcement", "Case.CaseKey") };
            DBOperativeCollection byType = new DBOperativeCollection { new IDOperativeByCommonID("CDR.CodeEnforcement", "Case.CaseType", ComparisonOperator.Equals, direct.CaseType.CaseTypeKey) };
            CaseCollection cases = Host.New<CaseCollection>("CaseCollection");
            // With a limit of 10 both cases load: direct through its address and linked through
            // its parcel.
            Host.Ok(cases.LoadByLinkedAssociatedAddress(select, byType, where("Case.Address.AddressKey"), where("Case.Parcel.ParcelKey"), 10));
            Assert.Equal(new[] { direct.CaseKey, linked.CaseKey }, cases.Cast<ICase>().Select(x => x.CaseKey).OrderBy(k => k));

            // A new byType filter is built for the second load instead of passing the first one
            // again.
            byType = new DBOperativeCollection { new IDOperativeByCommonID("CDR.CodeEnforcement", "Case.CaseType", ComparisonOperator.Equals, direct.CaseType.CaseTypeKey) };
            // The same load with a limit of 2 returns a fixed result code instead of success.
            Assert.Equal(2287989L, Host.New<CaseCollection>("CaseCollection").LoadByLinkedAssociatedAddress(select, byType, where("Case.Address.AddressKey"), where("Case.Parcel.ParcelKey"), 2).Code);
        }

        /// <summary>Cases are found through a site associated with them (a child-collection filter).</summary>
        [Fact]
        public void CasesFoundByAssociatedSite()
        {
            Welririx.Property.IAddress a = NewSite<Welririx.Property.IAddress>("Address");
            Case c = NewCase();
            IAssociatedProperty site = Host.New<IAssociatedProperty>("AssociatedProperty");
            site.Case = c;
            site.Address = a;
            Host.Ok(site.Add());
            CaseCollection cases = Host.New<CaseCollection>("CaseCollection");
            // The site type name and the key as a string select the cases; the check picks c out
            // by key rather than requiring it to be the only result.
            Host.Ok(cases.LoadAssociatedApplications("Address", a.AddressKey.ToString()));
            Assert.Equal(c.CaseKey, cases.Cast<ICase>().Single(x => x.CaseKey == c.CaseKey).CaseKey);
        }

        /// <summary>The case's related-application links, on either side, are deleted.</summary>
        [Fact]
        public void RelatedApplicationLinksDeleted()
        {
            Case c = NewCase(), other = NewCase();
            // Three links are stored: c to other, other to c, and other to itself.
            foreach (int[] pair in new[] { new[] { c.CaseKey, other.CaseKey }, new[] { other.CaseKey, c.CaseKey }, new[] { other.CaseKey, other.CaseKey } })
            {
                IComponent link = Host.New<IComponent>("Welririx.CDR.ApplicationRelatedLink");
                link.SetDataValue("APKEY1", pair[0]);
                link.SetDataValue("APKEY2", pair[1]);
                Host.Ok(link.Add());
            }
            // Both links touching c go, on either side; loading by Application1 = other then finds
            // only the self-link, so the count is 1.
            Host.Ok(c.DeleteAssociatedApplications());
            IApplicationRelatedLinkCollection links = Host.New<IApplicationRelatedLinkCollection>("Welririx.CDR.ApplicationRelatedLinkCollection");
            links.Application1 = other.CaseKey;
            links.Load();
            Assert.Equal(1, links.Count);
        }

        /// <summary>Parent and child links are added in a group (never to the case itself) and deleted.</summary>
        [Fact]
        public void ParentChildLinksAddedAndDeleted()
        {
            Case c = NewCase(), parent = NewCase(), child = NewCase();
            // The parent list includes c itself, which is skipped, so c ends with exactly one
            // parent and one child.
            Host.Ok(c.GroupAddParentChildLinks(new System.Collections.ArrayList { parent.CaseKey, c.CaseKey }, new System.Collections.ArrayList { child.CaseKey }));
            Assert.Equal(parent.CaseKey, Reload(c.CaseKey).ParentRelationships.Cast<IParentChildRelationship>().Single().ParentCase.CaseKey);
            Assert.Equal(child.CaseKey, Reload(c.CaseKey).ChildRelationships.Cast<IParentChildRelationship>().Single().ChildCase.CaseKey);
            // One call on a fresh load removes both the parent and the child relationships.
            Host.Ok(Reload(c.CaseKey).DeleteParentChildRelationships());
            Assert.Empty(Reload(c.CaseKey).ParentRelationships.Cast<object>());
            Assert.Empty(Reload(c.CaseKey).ChildRelationships.Cast<object>());
        }
    }
}
