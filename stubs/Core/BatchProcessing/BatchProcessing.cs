// Stand-in for the framework's batch scheduler (Welririx.Core.BatchProcessing and
// Welririx.Core.BatchManager.BatchTasks): a scheduled task run (its schedule, task definition,
// user and status) handed to components that process batches, and the task log they write
// (CORE_BATCHPROCESSING.TASKLOG). The scheduler itself is not here; a host builds the run.
using System;
using Welririx.Core.BatchManager.BatchTasks;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core.BatchProcessing
{
    public enum BatchTaskStatus { Running = 2, Pause = 3, RequestedStop = 4 }

    /// <summary>A component that a scheduled task calls.</summary>
    public interface IBatchProcess
    {
        Result TimeExpired(IWelririxBatchTask task);
    }

    public interface ITaskLog : IComponent
    {
        Result AddLog(int scheduleKey, string status, string message);
    }

    [Serializable]
    public class TaskLog : RowComponent, ITaskLog
    {
        private static readonly SchemaTable s_Table = StubSchema.Table("CORE_BATCHPROCESSING", "Core.BatchProcessing", "TASKLOG", "TaskLog", "Welririx.Core.BatchProcessing.TaskLog", true,
            "TASKLOGKEY:TaskLogKey:I:key", "SCHEDULEKEY:ScheduleKey:I", "LOGSTATUS:Status", "LOGMESSAGE:Message", "ADDBY:AddBy", "ADDDTTM:AddDateTime:T");

        public TaskLog() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }

        public int ScheduleKey { get { return Get<int>("SCHEDULEKEY"); } set { Set("SCHEDULEKEY", value); } }
        public string Status { get { return Get<string>("LOGSTATUS"); } set { Set("LOGSTATUS", value); } }
        public string Message { get { return Get<string>("LOGMESSAGE"); } set { Set("LOGMESSAGE", value); } }

        /// <summary>Writes one log row for the schedule.</summary>
        public Result AddLog(int scheduleKey, string status, string message)
        {
            ScheduleKey = scheduleKey; Status = status; Message = message;
            return Add();
        }
    }
}

namespace Welririx.Core.BatchManager.BatchTasks
{
    /// <summary>What a task does: its type number and its condition (an XML configuration).</summary>
    public class BatchTaskDefinition
    {
        public string TaskType { get; set; } = "0";
        public string Condition { get; set; } = "";
    }

    public class BatchSchedule
    {
        public int ScheduleKey { get; set; }
        public BatchTaskDefinition Task { get; set; } = new BatchTaskDefinition();
    }

    /// <summary>The user a task runs as; Load signs them in (always succeeds here).</summary>
    [Serializable]
    public class BatchUser : UserInfo
    {
        public BatchUser() { }
        public BatchUser(string userName) : base(userName) { }
        public Result Load() { return Result.Success; }
    }

    public interface IWelririxBatchTask
    {
        BatchSchedule Schedule { get; }
        BatchUser User { get; }
        Welririx.Core.BatchProcessing.BatchTaskStatus Status { get; }
    }

    /// <summary>A task run as a host builds it.</summary>
    public class WelririxBatchTask : IWelririxBatchTask
    {
        public BatchSchedule Schedule { get; set; } = new BatchSchedule();
        public BatchUser User { get; set; } = new BatchUser();
        public Welririx.Core.BatchProcessing.BatchTaskStatus Status { get; set; } = Welririx.Core.BatchProcessing.BatchTaskStatus.Running;
    }
}
