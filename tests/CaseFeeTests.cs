/*
 * Exercises a code-enforcement case against stored data: fees priced from library fee type
 * versions, payments and credit, waivers and refunds, at-cost fees drawn from deposits, deletion,
 * map location, number prefix and logs. Each test builds its own case type, initial milestone,
 * application and case through NewCase, so no test depends on rows made by another. Fee types come
 * from NewFeeType, which chains a library fee type, its version and a case fee type in that order,
 * because each step needs the key of the one before. Most assertions read fees back through Fees
 * and cases through Reload, looking them up by key.
 */
using System.Collections;
using System.Data;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Xunit;

namespace Welririx.CDR.CodeEnforcement.Tests
{
    /// <summary>Fees, deposits and payments of a case; deleting it; its map location, prefix and logs.</summary>
    public class CaseFeeTests
    {
        /// <summary>A stored case of a new case type, in the type's initial milestone.</summary>
        static Case NewCase()
        {
            // The case type is stored first because the milestone, the case and later fee types
            // all point at it.
            CaseType ct = Host.New<CaseType>("CaseType");
            ct.CaseType = Host.Code();
            ct.Description = "case type";
            Host.Ok(ct.Add());
            // Marking the milestone as initial gives a new case of this type a starting process
            // state.
            CaseProcessState ps = Host.New<CaseProcessState>("CaseProcessState");
            ps.CaseType = ct; ps.Code = Host.Code(); ps.IsInitialProcessState = true;
            Host.Ok(ps.Add());
            // The application is tagged with the CodeEnforcement family and stored before the case
            // that refers to it.
            IApplication ap = Host.New<IApplication>("Welririx.CDR.Application");
            ap.CDRProductFamily = CDRProductFamily.CodeEnforcement;
            Host.Ok(ap.Add());
            Case c = Host.New<Case>("Case");
            c.Application = ap; c.CaseType = ct; c.CaseNumber = Host.Code();
            Host.Ok(c.Add(null, false));
            return c;
        }

        /// <summary>A case fee type of the case's type over a library fee type whose version gives value x quantity.</summary>
        static FeeType NewFeeType(Case c, ApplicationFeeType feeClass, double value, double qty)
        {
            // The library fee type is stored before the version, since the version is tied to it
            // through the FEETYPEKEY data value.
            Welririx.CDR.IFeeType lib = Host.New<Welririx.CDR.IFeeType>("Welririx.CDR.FeeType");
            lib.FeeCode = Host.Code(8);
            lib.FeeDescription = "fee " + lib.FeeCode;
            lib.FeeClass = feeClass;
            lib.CDRProductFamily = CDRProductFamily.CodeEnforcement;
            lib.IsWaivable = lib.IsRefundable = true;
            Host.Ok(lib.Add());
            IFeeTypeVersion v = Host.New<IFeeTypeVersion>("Welririx.CDR.FeeTypeVersion");
            v.SetDataValue("FEETYPEKEY", lib.FeeTypeKey);
            // Both calculation types are Amount, so the fee's total is value times quantity; for
            // example value 25 and quantity 2 give 50.
            v.ValueCalculationType = CDRFeeValueCalcType.Amount; v.Value = value;
            v.QuantityCalculationType = CDRFeeQuantityCalcType.Amount; v.Quantity = qty;
            Host.Ok(v.Add());
            // The case fee type links the case's type to the library fee type; fees are added to
            // cases by this type's key.
            FeeType ft = Host.New<FeeType>("FeeType");
            ft.CaseType = c.CaseType;
            ft.FeeLibraryType = lib;
            Host.Ok(ft.Add());
            return ft;
        }

        /// <summary>
        /// Builds a new application object with only the key set, so the fees come from that key
        /// rather than from the case's own Application instance.
        /// </summary>
        static IFee[] Fees(Case c)
        {
            IApplication ap = Host.New<IApplication>("Welririx.CDR.Application");
            ap.ApplicationKey = c.Application.ApplicationKey;
            return ap.Fees.Cast<IFee>().ToArray();
        }

        /// <summary>A fee added by type is priced from its version, counted as unpaid and recalculated.</summary>
        [Fact]
        public void AddFeeCalculatesCountsAndRecalculates()
        {
            Case c = NewCase();
            // The library fee type is used by another case type's fee type first.
            FeeType ft = Host.New<FeeType>("FeeType");
            ft.CaseType = c.CaseType;
            // A second case with its own type supplies a library fee type already used elsewhere,
            // so the fee added below must still be priced through this case's fee type.
            ft.FeeLibraryType = NewFeeType(NewCase(), ApplicationFeeType.Regular, 25, 2).FeeLibraryType;
            Host.Ok(ft.Add());
            Host.Ok(c.AddFee(ft.FeeTypeKey));
            IFee fee = Fees(c).Single();
            // Traced: the version gives value 25 and quantity 2, so the total is 25 x 2 = 50.
            Assert.Equal(50m, fee.TotalAmount);
            Assert.Equal(FeeStatus.NotPaid, fee.FeeStatus);
            // One unpaid fee is counted both over the whole case and for this fee type alone.
            Assert.Equal(1, c.CheckFeeStatus());
            Assert.Equal(1, c.CheckFeeStatus(ft.FeeTypeKey, false));

            double qty; decimal value;
            Host.Ok(c.GetFeeQuantity(out qty, ft.FeeTypeKey));
            Host.Ok(c.GetFeeValue(out value, ft.FeeTypeKey));
            Assert.Equal(2.0, qty);
            Assert.Equal(25m, value);

            IFeeTypeVersion v = ft.FeeLibraryType.CurrentFeeTypeVersion;
            // Raising the version's value to 30 changes nothing on the stored fee until
            // RecalculateFees runs, after which the total is 30 x 2 = 60.
            v.Value = 30;
            Host.Ok(v.Update());
            Host.Ok(c.RecalculateFees(c.Application.Fees));
            Assert.Equal(60m, Fees(c).Single().TotalAmount);

            // A fee priced by the caller keeps its amount and is tied to the case type's fee type.
            IFee own = Host.New<IFee>("Welririx.CDR.Fee");
            own.FeeDescription = ft.FeeLibraryType.FeeDescription;
            own.TotalAmount = 12m;
            // The fee is matched by library code, and the assertion checks it keeps the caller's
            // 12 rather than a priced amount.
            Host.Ok(c.AddFee(own, ft.FeeLibraryType.FeeCode));
            Assert.Contains(Fees(c), f => f.TotalAmount == 12m && f.FeeStatus == FeeStatus.NotPaid && f.FeeType == ft.FeeTypeKey);

            // By library code and description: the fee of this case's type, counted with the others unpaid.
            Host.Ok(c.AddFee(ft.FeeLibraryType.FeeCode, ft.FeeLibraryType.FeeDescription));
            // Three unpaid fees share this code and description by now: the one added by type, the
            // caller-priced one and this one; the case is reloaded so all three are counted.
            Assert.Equal(3, Reload(c.CaseKey).CheckFeeStatus(ft.FeeLibraryType.FeeCode, ft.FeeLibraryType.FeeDescription, false));
        }

        /// <summary>
        /// An unsaved cash payment of the given amount, ready to be put in a ComponentList.
        /// </summary>
        static IFeePayment Payment(decimal amount)
        {
            IFeePayment p = Host.New<IFeePayment>("Welririx.CDR.FeePayment");
            p.PaymentAmount = amount;
            p.PaymentMethod = ApplicationPaymentMethod.Cash;
            return p;
        }

        /// <summary>
        /// Each item is keyed by the list's count at the time it is added, so keys run "0", "1",
        /// "2" and stay distinct.
        /// </summary>
        static ComponentList List(params IComponent[] items)
        {
            ComponentList l = new ComponentList(Host.User);
            foreach (IComponent i in items) l.Add(i, l.Count.ToString());
            return l;
        }

        /// <summary>
        /// The balance starts at zero and is filled through the ref argument for the
        /// CodeEnforcement family only.
        /// </summary>
        static decimal Credit(Case c)
        {
            decimal credit = 0m;
            Host.Ok(c.Application.GetOverpaymentBalance(ref credit, CDRProductFamily.CodeEnforcement));
            return credit;
        }

        /// <summary>Payments pay the selected fees and leave the rest as credit; a reversal takes it back.</summary>
        [Fact]
        public void PaymentsPayFeesAndReversalUndoesThem()
        {
            Case c = NewCase();
            Host.Ok(c.AddFee(NewFeeType(c, ApplicationFeeType.Regular, 50, 1).FeeTypeKey));
            IFeePayment pay = Payment(60m);
            ICaseContact payer = Host.New<ICaseContact>("CaseContact");
            // A payment of 60 against a single fee of 50 with no further options.
            Host.Ok(c.ApplyRegularPayments(payer, List(pay), List(Fees(c)), null));
            Assert.Equal(PaymentStatus.Accepted, pay.PaymentStatus);
            Assert.Equal(FeeStatus.Paid, Fees(c).Single().FeeStatus);
            // Traced: 60 paid minus the 50 fee leaves 10 as credit on the application.
            Assert.Equal(10m, Credit(c));

            // The payment is confirmed before reversal; the assertion shows the confirmed amount
            // equals the full 60.
            Host.Ok(c.ConfirmPayment(pay));
            Assert.Equal(60m, pay.AmountConfirmed);
            // Reversal undoes both effects: the fee goes back to NotPaid and the 10 of credit is
            // gone.
            Host.Ok(c.ReversePayment(pay, Host.New<IFeeTransaction>("Welririx.CDR.FeeTransaction")));
            Assert.Equal(FeeStatus.NotPaid, Fees(c).Single().FeeStatus);
            Assert.Equal(0m, Credit(c));

            // Cashiering posts at once: the fee is paid again from a new, confirmed payment, which is then voided.
            IFeePayment cash = Payment(50m);
            // No payer is given here, and the payment matches the 50 fee exactly, so no credit is
            // expected.
            Host.Ok(c.PostCashieringPayments(null, List(cash), List(Fees(c)), null));
            Assert.Equal(PaymentStatus.Confirmed, cash.PaymentStatus);
            Assert.Equal(FeeStatus.Paid, Fees(c).Single().FeeStatus);
            Host.Ok(c.VoidPayment(cash));
            // After the void the fee's full 50 is unpaid again.
            Assert.Equal(50m, Fees(c).Single().TotalUnpaidAmount);
        }

        /// <summary>Credit moves to another case or back to the payer; fees are waived or refunded.</summary>
        [Fact]
        public void OverpaymentsWaiversAndRefunds()
        {
            Case c = NewCase(), other = NewCase();
            Host.Ok(c.AddFee(NewFeeType(c, ApplicationFeeType.Regular, 20, 1).FeeTypeKey));
            Host.Ok(c.AddFee(NewFeeType(c, ApplicationFeeType.Regular, 30, 1).FeeTypeKey));
            // Ordering by amount puts the 20 fee first and the 30 fee second, which the later
            // steps rely on.
            IFee[] fees = Fees(c).OrderBy(f => f.TotalAmount).ToArray();
            ComponentList feeList = List(fees[0]), pays = List(Payment(25m));
            // Paying 25 against only the 20 fee leaves 5 as credit.
            Host.Ok(c.PayFees(ref feeList, ref pays));
            Assert.Equal(5m, Credit(c));
            // The whole 5 of credit moves from this case to the other case.
            Host.Ok(c.TransferOverPayments(other, Host.New<IFeeTransaction>("Welririx.CDR.FeeTransaction")));
            Assert.Equal(0m, Credit(c));
            Assert.Equal(5m, Credit(other));
            IRefundTransaction refund = null;
            // The refund transaction is created by the call through the ref argument; it carries
            // the 5 and leaves the other case with no credit.
            Host.Ok(other.RefundOverpayments(ref refund, Host.New<ICaseContact>("CaseContact"), null, null));
            Assert.Equal(5m, refund.RefundAmount);
            Assert.Equal(0m, Credit(other));

            // A source budget pays the fees drawing on it; a refund reopens the fee, which is then waived.
            fees[1].SourceBudgetNumber.Code = "GRANT";
            // The hashtable maps the budget code set on the 30 fee to an amount of 30, which
            // covers that fee exactly; the 20 fee has no matching budget code.
            Host.Ok(c.ApplySourceBudgetPayments(Host.New<ICaseContact>("CaseContact"), new Hashtable { { "GRANT", 30m } }, List(fees)));
            IFee big = Fees(c).Single(f => f.TotalAmount == 30m);
            Assert.Equal(FeeStatus.Paid, big.FeeStatus);
            // Refunding reopens the fee on the same object, so its unpaid amount is the full 30
            // again.
            Host.Ok(c.RefundFee(big, null, null));
            Assert.Equal(30m, big.TotalUnpaidAmount);
            Host.Ok(c.WaiveFees(new ArrayList { big }, "waived"));
            Assert.Equal(FeeStatus.Waived, Fees(c).Single(f => f.TotalAmount == 30m).FeeStatus);
        }

        static ICaseContact NewPayer(Case c)
        {
            // The contact is stored before being linked, since the case contact refers to it.
            Welririx.Resources.IContact k = Host.New<Welririx.Resources.IContact>("Welririx.Resources.Contact");
            k.Name = "payer";
            Host.Ok(k.Add());
            ICaseContact cc = Host.New<ICaseContact>("CaseContact");
            cc.Contact = k;
            cc.ContactType = CaseContactType.Applicant;
            // The payer joins the case as an applicant before payments or refunds name it.
            Host.Ok(c.AddCaseContact(cc, true));
            return cc;
        }

        /// <summary>
        /// Adds a fee of the deposit type and pays its whole total in one payment, so the deposit
        /// is fully paid.
        /// </summary>
        static IFee PaidDeposit(Case c, FeeType dep)
        {
            Host.Ok(c.AddFee(dep.FeeTypeKey));
            IFee deposit = Fees(c).Single(f => f.FeeType == dep.FeeTypeKey);
            ComponentList depList = List(deposit), pays = List(Payment(deposit.TotalAmount));
            Host.Ok(c.PayFees(ref depList, ref pays));
            return deposit;
        }

        /// <summary>
        /// Adds a fee of the at-cost type and links it to the deposit through InitialDepositFee,
        /// storing the link with Update.
        /// </summary>
        static IFee AtCostFee(Case c, FeeType atCost, IFee deposit)
        {
            Host.Ok(c.AddFee(atCost.FeeTypeKey));
            IFee fee = Fees(c).Single(f => f.FeeType == atCost.FeeTypeKey);
            fee.InitialDepositFee = deposit;
            Host.Ok(fee.Update());
            return fee;
        }

        /// <summary>An at-cost fee type (30 an hour) used for <paramref name="use"/>, its fee on the case tied to a paid deposit of 200.</summary>
        internal static FeeType AtCostOnDeposit(Case c, FeeTypeUsedFor use)
        {
            FeeType atCost = NewFeeType(c, ApplicationFeeType.AtCost, 30, 1);
            // The usage is stored on the library fee type, since at-cost fees are updated per
            // usage.
            atCost.FeeLibraryType.AtCostUsedFor = use;
            Host.Ok(atCost.FeeLibraryType.Update());
            // Deposit of 200 at quantity 1, and an at-cost rate of 30 at quantity 1 before any
            // hours are counted.
            AtCostFee(c, atCost, PaidDeposit(c, NewFeeType(c, ApplicationFeeType.Deposit, 200, 1)));
            return atCost;
        }

        /// <summary>
        /// Total of the single fee of the given at-cost type on the case.
        /// </summary>
        internal static decimal AtCostTotal(Case c, FeeType atCost) { return Fees(c).Single(f => f.FeeType == atCost.FeeTypeKey).TotalAmount; }

        /// <summary>An at-cost fee is requantified from the inspection hours, paid from its deposit, and the rest refunded.</summary>
        [Fact]
        public void AtCostFeePaidFromDepositAndRestRefunded()
        {
            Case c = NewCase();
            ICaseContact payer = NewPayer(c);
            FeeType dep = NewFeeType(c, ApplicationFeeType.Deposit, 100, 1), atCost = NewFeeType(c, ApplicationFeeType.AtCost, 30, 1);
            atCost.FeeLibraryType.AtCostUsedFor = FeeTypeUsedFor.Inspection;
            Host.Ok(atCost.FeeLibraryType.Update());
            IFee deposit = PaidDeposit(c, dep), fee = AtCostFee(c, atCost, deposit);

            // The inspection type belongs to the case's type and is linked to the at-cost fee
            // type, so its hours count toward that fee.
            IInspectionType t = Host.New<IInspectionType>("InspectionType");
            t.CaseType = c.CaseType; t.Code = Host.Code(8); t.Description = "site visit";
            Host.Ok(t.Add());
            FeeInspectionTypeLink link = Host.New<FeeInspectionTypeLink>("FeeInspectionTypeLink");
            link.FeeType = atCost; link.InspectionType = t;
            Host.Ok(link.Add());
            IInspection insp = Host.New<IInspection>("Inspection");
            insp.Case = c; insp.InspectionType = t; insp.InspectionHours = 3;
            Host.Ok(c.AddInspection(insp));
            // Traced: 3 inspection hours at 30 an hour make a total of 90.
            Host.Ok(c.UpdateAllAtCostFees(FeeTypeUsedFor.Inspection));
            fee = Fees(c).Single(f => f.FeeType == atCost.FeeTypeKey);
            Assert.Equal(90m, fee.TotalAmount);

            // The at-cost fee is paid from its linked deposit of 100, leaving 10 of the deposit.
            Host.Ok(c.PaySelectedAtCostFees(payer, List(fee)));
            Assert.Equal(FeeStatus.Paid, Fees(c).Single(f => f.FeeType == atCost.FeeTypeKey).FeeStatus);
            ArrayList refunds = null;
            Host.Ok(c.RefundDeposits(new ArrayList { deposit }, ref refunds, payer, null, null));
            // Exactly one refund of 100 - 90 = 10 is made.
            Assert.Equal(10m, refunds.Cast<IRefundTransaction>().Single().RefundAmount);
        }

        /// <summary>When unpaid at-cost fees would take a deposit below its minimum, the case moves to the additional-deposit milestone.</summary>
        [Fact]
        public void DepositBelowMinimumMovesCaseToAdditionalDepositMilestone()
        {
            Case c = NewCase();
            // A second milestone, not marked initial, serves as the additional-deposit milestone
            // of the deposit type.
            CaseProcessState more = Host.New<CaseProcessState>("CaseProcessState");
            more.CaseType = c.CaseType; more.Code = Host.Code();
            Host.Ok(more.Add());
            FeeType dep = NewFeeType(c, ApplicationFeeType.Deposit, 100, 1);
            dep.AdditionalDepositMilestone = more;
            Host.Ok(dep.Update());
            IFeeTypeVersion v = dep.FeeLibraryType.CurrentFeeTypeVersion;
            // The deposit's version requires 50 to stay on a deposit of 100.
            v.MinimumBalance = 50m;
            Host.Ok(v.Update());
            IFee deposit = PaidDeposit(c, dep);
            AtCostFee(c, NewFeeType(c, ApplicationFeeType.AtCost, 40, 1), deposit);
            // Traced: one unpaid at-cost fee of 40 would leave 100 - 40 = 60, which is not below
            // 50, so the case does not move there.
            Host.Ok(c.ProcessNextState());
            Assert.NotEqual(more.Code, c.ProcessState.Code);

            AtCostFee(c, NewFeeType(c, ApplicationFeeType.AtCost, 40, 1), deposit);
            // A second unpaid fee of 40 would leave 100 - 80 = 20, below the minimum of 50, so the
            // case moves and the status log records why.
            Host.Ok(c.ProcessNextState());
            Assert.Equal(more.Code, c.ProcessState.Code);
            Assert.Contains(Reload(c.CaseKey).StatusLog.Cast<IStatusLog>(), l => l.Comments == "Additional Deposit Required");

            // With the minimum above the balance, nothing is taken from the deposit.
            v.MinimumBalance = 150m;
            Host.Ok(v.Update());
            // A deposit balance of 100 is already below the new minimum of 150.
            IFee late = AtCostFee(c, NewFeeType(c, ApplicationFeeType.AtCost, 40, 1), deposit);
            Host.Ok(c.PaySelectedAtCostFees(NewPayer(c), List(late)));
            DataSet ds = null;
            // Counts payment rows on the case's application with an amount of zero or less; none
            // are expected.
            Host.Ok(DataServices.ExecSQL(Host.User.UsersDefaultProvider, "SELECT COUNT(*) AS N FROM CDR.APPAYMENT WHERE APKEY = @A AND PAYAMT <= 0",
                new DBParameterCollection { new DBParameter("@A", c.Application.ApplicationKey) }, ref ds));
            Assert.Equal(0, System.Convert.ToInt32(ds.Tables[0].Rows[0]["N"]));
        }

        /// <summary>
        /// A new case object loaded by key, used to check what was stored rather than the object a
        /// test changed.
        /// </summary>
        static Case Reload(int key)
        {
            Case c = Host.New<Case>("Case");
            c.CaseKey = key;
            Host.Ok(c.LoadByKey());
            return c;
        }

        /// <summary>
        /// A stored log with the given comments on the case.
        /// </summary>
        static ILog NewLog(Case c, string comments)
        {
            ILog log = Host.New<ILog>("Log");
            log.Case = c;
            log.Comments = comments;
            Host.Ok(log.Add());
            return log;
        }

        /// <summary>The child purges empty the case's contacts, logs, status log and approvals; then the case row goes.</summary>
        [Fact]
        public void DeleteCaseAfterChildPurges()
        {
            Case c = NewCase();
            NewPayer(c);
            NewLog(c, "visited");
            ISupervisorApproval approval = Host.New<ISupervisorApproval>("SupervisorApproval");
            approval.Case = c; approval.ApprovalType = SupervisorOverType.PROCESSSTATE; approval.Comments = "go";
            Host.Ok(approval.Add());
            // The case is reloaded after its contact, log and approval are stored; its status log
            // already has entries at this point.
            Case again = Reload(c.CaseKey);
            Assert.NotEmpty(again.StatusLog.Cast<object>());
            // Each child purge runs before the case row is deleted, and the reload below shows
            // every child collection empty.
            Host.Ok(again.DeleteContacts());
            Host.Ok(again.DeleteEventLogs());
            Host.Ok(again.DeleteStatusLogs());
            Host.Ok(again.DeleteSupervisorApprovals());
            Host.Ok(again.DeleteParentChildRelationships());
            Case purged = Reload(c.CaseKey);
            Assert.Empty(purged.CaseContacts.Cast<object>());
            Assert.Empty(purged.Logs.Cast<object>());
            Assert.Empty(purged.StatusLog.Cast<object>());
            Assert.Empty(purged.SupervisorApprovals.Cast<object>());
            Host.Ok(purged.DeleteCase());
            Case gone = Host.New<Case>("Case");
            gone.CaseKey = c.CaseKey;
            // Loading by the deleted key finds no data.
            Assert.True(gone.LoadByKey().IsNoDataFound);
        }

        /// <summary>The map location comes from the case's address until the case is located itself.</summary>
        [Fact]
        public void MapLocationFromAddressOrSelf()
        {
            Case c = NewCase();
            Welririx.Property.IAddress a = Host.New<Welririx.Property.IAddress>("Welririx.Property.Address");
            // The address's GPS values are set as raw data values before it is stored and attached
            // to the case.
            a.SetDataValue("GPSX", 100.0); a.SetDataValue("GPSY", 200.0);
            Host.Ok(a.Add());
            c.Address = a;
            // The case is read through its GIS interface, whose coordinates come from the address
            // while the case has none of its own.
            Welririx.GISLib.IGISComponent gis = c;
            Assert.Equal(100.0, gis.GPSXCoordinate);
            Assert.Equal(200.0, gis.GPSYCoordinate);
            // Once the case's own coordinates are set, they replace the address values.
            c.XCoordinate = 5; c.YCoordinate = 6;
            Assert.Equal(5.0, gis.GPSXCoordinate);
            Assert.Equal(6.0, gis.GPSYCoordinate);
            // The one-line label joins the case number and the case type code, for example "Case #
            // 123 - ABC".
            Assert.Equal("Case # " + c.CaseNumber + " - " + c.CaseType.CaseType, c.GISToString("GISLabelOneLine"));
            // The icon text is empty.
            Assert.Equal("", c.GISToString("GISIcon"));
        }

        /// <summary>Without a prefix the number stays; with one it goes before the generated number. Logs are kept on the case.</summary>
        [Fact]
        public void PrefixAppliedAndLogKept()
        {
            Case c = NewCase();
            CaseType ct = (CaseType)c.CaseType;
            string number = c.CaseNumber;
            Host.Ok(c.ApplyPrefix());
            // The case type has no prefix yet, so the stored number is unchanged.
            Assert.Equal(number, Reload(c.CaseKey).CaseNumber);
            ct.CaseNumberPrefix = "ZX-";
            Host.Ok(ct.Update());
            Host.Ok(c.ApplyPrefix());
            // With a prefix the new number is prefix, "CE" and the application key padded to six
            // digits; for key 42 it reads "ZX-CE000042".
            Assert.Equal("ZX-CE" + c.Application.ApplicationKey.ToString("D6"), Reload(c.CaseKey).CaseNumber);

            ILog log = NewLog(c, "called owner");
            log.Comments = "called owner twice";
            Host.Ok(log.Update());
            // The reloaded case holds only this log, with the updated comments.
            Assert.Equal("called owner twice", Reload(c.CaseKey).Logs.Cast<ILog>().Single().Comments);
        }
    }
}
