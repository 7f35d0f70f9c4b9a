/*
 * Tests case hearings against their templates (hearing types). It covers copying a template's
 * name, place and attendees onto a hearing, the daily maximum load and automatic scheduling,
 * storing a hearing with its attendees, details and logs, bulk result recording and deletion,
 * result code validation and duplicate attendees. NewHearingType stores a fresh case type and a
 * template with the given maximum load and attendees. NewHearing fills a hearing from a template
 * for a case from InspectionTests.NewCase, then schedules and stores it. In every test that stores
 * a hearing, PopulateHearingfromType runs before the add.
 */
using System;
using System.Collections;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Xunit;

namespace Welririx.CDR.CodeEnforcement.Tests
{
    /// <summary>Hearings.</summary>
    public class HearingTests
    {
        /// <summary>
        /// A maximumLoad of 0 imposes no limit, as MaximumLoadPerDay shows. Attendees are added to
        /// the template before its Add, so they are stored with it.
        /// </summary>
        private static ICaseHearingType NewHearingType(int maximumLoad, params string[] attendees)
        {
            ICaseType caseType = Host.New<ICaseType>("CaseType");
            caseType.CaseType = Host.Code(8);
            caseType.Description = "hearing cases";
            Host.Ok(caseType.Add());
            ICaseHearingType ht = Host.New<ICaseHearingType>("CaseHearingType");
            ht.CaseType = caseType;
            ht.HearingType = Host.Code(8);
            ht.Description = "Board hearing";
            ht.Location = "Room 1";
            ht.MaximumLoad = maximumLoad;
            foreach (string name in attendees)
            {
                ICaseHearingTypeAttendee a = Host.New<ICaseHearingTypeAttendee>("CaseHearingTypeAttendee");
                a.Name = name;
                a.Title = name + " title";
                ht.HearingTypeAttendees.Add(a);
            }
            Host.Ok(ht.Add());
            return ht;
        }

        /// <summary>
        /// Setting ScheduleDateTime after populating makes the hearing scheduled, and scheduled
        /// hearings count toward the day's load.
        /// </summary>
        private static CaseHearing NewHearing(ICaseHearingType ht, DateTime scheduleOn)
        {
            CaseHearing h = Host.New<CaseHearing>("CaseHearing");
            h.Case = InspectionTests.NewCase();
            Host.Ok(h.PopulateHearingfromType(ht, DateTime.Now));
            h.ScheduleDateTime = scheduleOn;
            Host.Ok(h.AddHearing());
            return h;
        }

        /// <summary>A hearing takes the template's name, place and attendees (keyed 1, 2, ...).</summary>
        [Fact]
        public void PopulateHearingFromTemplate()
        {
            ICaseHearingType ht = NewHearingType(0, "Judge", "Clerk");
            CaseHearing h = Host.New<CaseHearing>("CaseHearing");
            // IsCompleted is set first to show that populating resets it. The attendees get keys 1
            // and 2 even though nothing has been stored yet.
            h.IsCompleted = true;
            Host.Ok(h.PopulateHearingfromType(ht, DateTime.Now));
            Assert.Equal("Board hearing", h.Name);
            Assert.Equal("Room 1", h.Location);
            Assert.False(h.IsScheduled || h.IsCompleted);
            ICaseHearingAttendee[] att = h.HearingAttendees.Cast<ICaseHearingAttendee>().ToArray();
            Assert.Equal(new[] { "Clerk", "Judge" }, att.Select(a => a.Name).OrderBy(n => n).ToArray());
            Assert.Equal(new[] { 1, 2 }, att.Select(a => a.HearingAttendeeKey).ToArray());
        }

        /// <summary>A day is full once the type's maximum of open hearings falls on it; completed ones do not count.</summary>
        [Fact]
        public void MaximumLoadPerDay()
        {
            // Maximum load 1: an empty day is fine, one open hearing at 10:00 fills the day so
            // 15:00 is refused, and the next day is free.
            ICaseHearingType ht = NewHearingType(1);
            CaseHearing probe = Host.New<CaseHearing>("CaseHearing");
            bool ok;
            Host.Ok(probe.IsHearingMaxLoadOkay(ht, DateTime.Today, out ok));
            Assert.True(ok);

            CaseHearing h = NewHearing(ht, DateTime.Today.AddHours(10));
            Assert.True(h.IsScheduled);
            Host.Ok(probe.IsHearingMaxLoadOkay(ht, DateTime.Today.AddHours(15), out ok));
            Assert.False(ok);
            Host.Ok(probe.IsHearingMaxLoadOkay(ht, DateTime.Today.AddDays(1), out ok));
            Assert.True(ok);

            // A template with a daily schedule books the first day that is not full.
            Welririx.Resources.ITimeSchedule daily = Host.New<Welririx.Resources.ITimeSchedule>("Welririx.Resources.TimeSchedule");
            // The schedule starts today, which is already full, so populating books the first free
            // day, tomorrow at midnight, with ADMIN as the scheduler.
            daily.StartingDate = DateTime.Today;
            Host.Ok(daily.Add());
            ht.TimeSchedule = daily;
            Host.Ok(ht.Update());
            CaseHearing next = Host.New<CaseHearing>("CaseHearing");
            Host.Ok(next.PopulateHearingfromType(ht, DateTime.Now));
            Assert.True(next.IsScheduled);
            Assert.Equal(DateTime.Today.AddDays(1), next.ScheduleDateTime);
            Assert.Equal("ADMIN", next.ScheduledBy.EmployeeID);

            // Completing the hearing frees today again.
            h.CompleteDateTime = DateTime.Now;
            Host.Ok(h.UpdateHearing());
            Assert.True(h.IsCompleted);
            Host.Ok(probe.IsHearingMaxLoadOkay(ht, DateTime.Today, out ok));
            Assert.True(ok);

            // With maximum load 0, any day is okay.
            ICaseHearingType unlimited = NewHearingType(0);
            Host.Ok(probe.IsHearingMaxLoadOkay(unlimited, DateTime.Today, out ok));
            Assert.True(ok);
        }

        /// <summary>Adding a hearing, directly or as the case does (collections saved recursively), writes its
        /// attendees, its template's details (each with a detail log) and its logs once each; bulk delete removes it.</summary>
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void AddHearingWithDetailsAndLogs(bool asTheCaseDoes)
        {
            ICaseHearingType ht = NewHearingType(0, "Judge");
            IHearingDetailType dt = Host.New<IHearingDetailType>("HearingDetailType");
            dt.HearingType = ht;
            dt.CaseType = ht.CaseType;
            dt.Description = "Notice posted";
            Host.Ok(dt.Add());
            ICaseHearingLogType logType = Host.New<ICaseHearingLogType>("CaseHearingLogType");
            logType.Code = Host.Code(6);
            logType.Description = "note";
            Host.Ok(logType.Add());

            CaseHearing h = Host.New<CaseHearing>("CaseHearing");
            // Both values of ProcessCollectionsRecursively must write each attendee, log, detail
            // and detail log exactly once.
            h.ProcessCollectionsRecursively = asTheCaseDoes;
            h.Case = InspectionTests.NewCase();
            Host.Ok(h.PopulateHearingfromType(ht, DateTime.Now));
            ICaseHearingLog log = Host.New<ICaseHearingLog>("CaseHearingLog");
            log.LogType = logType;
            log.Comments = "scheduled by phone";
            h.HearingLogs.Add(log);
            Host.Ok(h.Add());
            // Add alone leaves the hearing unscheduled, because no ScheduleDateTime was given.
            Assert.False(h.IsScheduled);

            ICaseHearingAttendeeCollection attendees = Host.New<ICaseHearingAttendeeCollection>("CaseHearingAttendeeCollection");
            attendees.CaseHearing = h.CaseHearingKey;
            attendees.Load();
            Assert.Equal("Judge", attendees.Cast<ICaseHearingAttendee>().Single().Name);

            ICaseHearingLogCollection logs = Host.New<ICaseHearingLogCollection>("CaseHearingLogCollection");
            logs.CaseHearing = h.CaseHearingKey;
            Host.Ok(logs.Load());
            Assert.Equal(logType.Code, logs.Cast<ICaseHearingLog>().Single().LogType.Code);

            // The detail comes from the template's detail type, and its detail log records the
            // current user name.
            IHearingDetailCollection details = Host.New<IHearingDetailCollection>("HearingDetailCollection");
            details.CaseHearing = h.CaseHearingKey;
            Host.Ok(details.Load());
            IHearingDetail detail = details.Cast<IHearingDetail>().Single();
            Assert.Equal(dt.HearingDetailTypeKey, detail.HearingDetailType.HearingDetailTypeKey);
            IHearingDetailLogCollection detailLogs = Host.New<IHearingDetailLogCollection>("HearingDetailLogCollection");
            detailLogs.HearingDetail = detail.HearingDetailKey;
            Host.Ok(detailLogs.Load());
            Assert.Equal(Host.User.UserName, detailLogs.Cast<IHearingDetailLog>().Single().DetailLastModifiedBy);

            // The list mixes a real key with -5, which matches no hearing. The call still
            // succeeds, and the real hearing is gone.
            Host.Ok(h.DeleteMultipleHearings(new ArrayList { h.CaseHearingKey, -5 }));
            ICaseHearing gone = Host.New<ICaseHearing>("CaseHearing");
            gone.CaseHearingKey = h.CaseHearingKey;
            Assert.True(gone.LoadByKey().IsNoDataFound);
        }

        /// <summary>A bulk "Result" update completes each listed hearing with the code, recorder and notes (the case is then moved on);
        /// a hearing whose type's filter group lacks the code is left and its key returned. The scheduler defaults to the current employee.</summary>
        [Fact]
        public void BulkRecordResult()
        {
            IComponentCode res = Host.New<IComponentCode>("CaseHearingResult");
            res.Code = Host.Code(6);
            Host.Ok(res.Add());
            // h's template has no filter group. limited is linked to a filter group that lacks the
            // result code, so only h gets completed.
            CaseHearing h = NewHearing(NewHearingType(0), DateTime.Today);
            ICaseHearingType limited = NewHearingType(0);
            IFilterGroup grp = Host.New<IFilterGroup>("FilterGroup");
            grp.Name = Host.Code(8);
            Host.Ok(grp.Add());
            IHearingTypeGroupLink link = Host.New<IHearingTypeGroupLink>("HearingTypeGroupLink");
            link.FilterGroup = grp;
            link.HearingType = limited;
            Host.Ok(link.Add());
            CaseHearing refused = NewHearing(limited, DateTime.Today);
            ArrayList keys = new ArrayList { h.CaseHearingKey, refused.CaseHearingKey };
            // keys is passed by ref and on return holds only the keys left unchanged, here
            // refused's. After "Result" come the result code, the date as text, the recorder and
            // the notes.
            Host.Ok(h.UpdateMutlipleHearingsWithDetails(ref keys, "Result", res.Code, DateTime.Today.ToString(), "ADMIN", "upheld"));
            Assert.Equal(new[] { refused.CaseHearingKey }, keys.Cast<int>().ToArray());
            ICaseHearing done = Host.New<ICaseHearing>("CaseHearing");
            done.CaseHearingKey = h.CaseHearingKey;
            Host.Ok(done.LoadByKey());
            // ScheduledBy was never set, so it defaults to the current user name.
            Assert.Equal(Host.User.UserName, done.ScheduledBy.EmployeeID);
            Assert.True(done.IsCompleted);
            Assert.Equal(res.Code, done.HearingResult.Code);
            Assert.Equal("ADMIN", done.RecordedBy.EmployeeID);
            Assert.Equal("upheld", done.ResultNotes);
        }

        /// <summary>A known result code becomes the hearing's result; an unknown one is refused and changes nothing.</summary>
        [Fact]
        public void ValidateResultCode()
        {
            IComponentCode res = Host.New<IComponentCode>("CaseHearingResult");
            res.Code = Host.Code(6);
            res.Description = "dismissed";
            Host.Ok(res.Add());
            CaseHearing h = Host.New<CaseHearing>("CaseHearing");
            // The refused code leaves HearingResult at the earlier valid code.
            Assert.True(h.ValidateHearingResultCode(res.Code));
            Assert.False(h.ValidateHearingResultCode("NOSUCH"));
            Assert.Equal(res.Code, h.HearingResult.Code);
        }

        /// <summary>An attendee is a duplicate when both name and title match.</summary>
        [Fact]
        public void FindDuplicateAttendee()
        {
            CaseHearingAttendeeCollection list = Host.New<CaseHearingAttendeeCollection>("CaseHearingAttendeeCollection");
            ICaseHearingAttendee judge = Host.New<ICaseHearingAttendee>("CaseHearingAttendee");
            judge.Name = "Smith";
            judge.Title = "Judge";
            ICaseHearingAttendee probe = Host.New<ICaseHearingAttendee>("CaseHearingAttendee");
            probe.Name = "Smith";
            probe.Title = "Judge";
            // A match needs both name and title: the empty list gives false, the same pair gives
            // true, and a changed title gives false.
            Assert.False(list.FindAttendee(probe));
            list.Add(judge);
            Assert.True(list.FindAttendee(probe));
            probe.Title = "Clerk";
            Assert.False(list.FindAttendee(probe));
        }
    }
}
