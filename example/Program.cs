// The start: does the host's part. Reads the connection setting (WELRIRIX_DB), signs in the
// stand-in user, creates the real components by moniker and runs a short scenario.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.CDR.CodeEnforcement.Example
{
    /// <summary>
    /// Runs one scenario end to end against the real components. Each step's Result is added into
    /// r, and that combined result decides the exit code.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// The user that every component made by New is created for. Main also sets it as
        /// ServerApplication.CurrentUser, so it must be set before the first call to New.
        /// </summary>
        private static UserInfo s_User;

        /// <summary>
        /// Builds the moniker by prefixing the namespace, so New&lt;IPriority&gt;("Priority") asks
        /// for "Welririx.CDR.CodeEnforcement.Priority". Because of the as-cast, a component that
        /// does not implement T comes back as null.
        /// </summary>
        private static T New<T>(string name) where T : class
        {
            return ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement." + name, null, s_User) as T;
        }

        /// <summary>
        /// Prints "ok" or the result's text, then returns r unchanged so the call can sit inside r
        /// += expressions.
        /// </summary>
        private static Result Check(string step, Result r)
        {
            Console.WriteLine(step + ": " + (r.IsSuccess ? "ok" : r.ToString()));
            return r;
        }

        public static int Main()
        {
            typeof(StatusCode).ToString();
            Console.WriteLine("Database: " + Db.ConnectionString.Split(';')[0]);
            s_User = new UserInfo();
            ServerApplication.CurrentUser = s_User;
            Console.WriteLine("Signed in as " + s_User.UserName);

            // "HHmmssff" always gives eight digits: at 14:05:32.17 the stamp is "14053217".
            // Substring(3) keeps "53217", so the priority code becomes "P53217", while
            // Substring(2) gives "053217" for the inspection type.
            string stamp = DateTime.Now.ToString("HHmmssff");
            IPriority priority = New<IPriority>("Priority");
            priority.Code = "P" + stamp.Substring(3);
            priority.Description = "Urgent";
            Result r = Check("Add priority " + priority.Code, priority.Add());
            // Only the key is set on this fresh component. Description and IsEffective are then
            // read with no explicit load, so the printed values depend on the component loading
            // itself by key on access, as CaseHearingLogType's getters do when CanAutoLoad allows.
            IPriority back = New<IPriority>("Priority");
            back.Code = priority.Code;
            Console.WriteLine("Read back: " + back.Code + " = " + back.Description + ", effective " + back.IsEffective);
            IPriorityCollection all = New<IPriorityCollection>("PriorityCollection");
            all.Load();
            Console.Write("Priorities:");
            foreach (IPriority p in all) Console.Write(" " + p.Code.Trim());
            Console.WriteLine();

            // A case type with two milestones.
            ICaseType type = New<ICaseType>("CaseType");
            type.CaseType = "Y" + stamp;
            type.Description = "Overgrown yard";
            r += Check("Add case type " + type.CaseType, type.Add());
            ICaseProcessState closed = New<ICaseProcessState>("CaseProcessState");
            closed.CaseType = type;
            closed.Code = "CLOSED";
            r += Check("Add milestone CLOSED", closed.Add());
            ICaseProcessState open = New<ICaseProcessState>("CaseProcessState");
            open.CaseType = type;
            open.Code = "OPEN";
            open.IsInitialProcessState = true;
            r += Check("Add milestone OPEN", open.Add());

            // A case at an address, on its own application.
            Welririx.Property.IAddress address = ServerApplication.NewComponent("Welririx.Property.Address", null, s_User) as Welririx.Property.IAddress;
            address.SetDataValue("HOUSENO", "12");
            address.SetDataValue("STREET", "Elm Street");
            r += Check("Add address", address.Add());
            // The application and the case number are supplied here. Case.AddSkipStageProgression
            // would otherwise create an application when the key is 1 or less, and take a number
            // from it when CaseNumber is empty.
            IApplication application = ServerApplication.NewComponent("Welririx.CDR.Application", null, s_User) as IApplication;
            application.CDRProductFamily = CDRProductFamily.CodeEnforcement;
            r += Check("Add application", application.Add());
            ICase c = New<ICase>("Case");
            c.Application = application;
            c.CaseType = type;
            c.CaseNumber = "CE" + stamp;
            c.Address = address;
            r += Check("Add case " + c.CaseNumber, c.Add(null, false));
            Console.WriteLine("Case " + c.CaseNumber + " is in milestone " + c.ProcessState.Code);

            // An inspection, resulted as complied: the case moves on to the next milestone.
            open.DefaultNextState = closed;
            // OPEN's next milestone is saved only after the case exists but before the result is
            // recorded. The compliance result can then move the case from OPEN to CLOSED.
            r += Check("Set OPEN's next milestone", open.Update());
            IInspectionType inspectionType = New<IInspectionType>("InspectionType");
            inspectionType.Code = "YD" + stamp.Substring(2);
            inspectionType.Description = "Yard inspection";
            r += Check("Add inspection type", inspectionType.Add());
            ICodeViolationStatus fixedStatus = New<ICodeViolationStatus>("CodeViolationStatus");
            fixedStatus.Code = "F" + stamp.Substring(3);
            fixedStatus.Description = "Fixed";
            r += Check("Add violation status", fixedStatus.Add());
            IInspectionResult complied = New<IInspectionResult>("InspectionResult");
            complied.Code = "C" + stamp.Substring(3);
            complied.Description = "Complied";
            // A Compliance action, together with the automatic status, is what lets recording this
            // result close the violation and advance the milestone.
            complied.ResultAction = CaseInspectionResultAction.Compliance;
            complied.AutoComplianceCodeViolationStatus = fixedStatus;
            r += Check("Add inspection result", complied.Add());
            IInspection inspection = New<IInspection>("Inspection");
            inspection.Case = c;
            inspection.InspectionType = inspectionType;
            inspection.IsRelevantInspection = true;
            inspection.InspectionTypeNumber = 1;
            r += Check("Add inspection", inspection.Add());
            // A separate, unsaved inspection that carries only the entered result and completion
            // date. The closing violated code likewise carries only the status to apply.
            IInspection entered = New<IInspection>("Inspection");
            entered.InspectionResult = complied;
            entered.CompletedDateTime = DateTime.Today;
            IViolatedCode closing = New<IViolatedCode>("ViolatedCode");
            closing.ViolationStatus = fixedStatus;
            closing.StatusDateTime = DateTime.Today;
            r += Check("Record inspection result", inspection.RecordInspectionResult(entered, closing, New<IInspection>("Inspection"), false, true));

            // The case is re-read through a fresh component keyed by CaseKey. The milestone and
            // status log printed next therefore reflect what was stored, not c's in-memory state.
            ICase again = New<ICase>("Case");
            again.CaseKey = c.CaseKey;
            Console.WriteLine("Case " + again.CaseNumber + " is now in milestone " + again.ProcessState.Code);
            Console.WriteLine("Status log:");
            foreach (IStatusLog log in again.StatusLog)
                Console.WriteLine("  " + log.StatusDateTime.ToString("yyyy-MM-dd HH:mm:ss") + "  " + log.ProcessState.Code + "  " + log.Comments);
            // Returns 0 only when every combined step result succeeded, otherwise 1.
            return r.IsSuccess ? 0 : 1;
        }
    }
}
