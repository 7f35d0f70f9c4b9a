// Stand-in for the framework's agency event handlers (Welririx.Core.EventHandler): the formula
// rows (CORE.EVENTHANDLER, keyed by HANDLERKEY) that components point at. A handler key of 1 or
// less means none is configured; the formula engine that would run them is not here.
using System;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core
{
    public interface IEventHandlerBase : IComponent
    {
        int HandlerKey { get; set; }
    }

    public interface IEventHandler : IEventHandlerBase { }

    [Serializable]
    public class EventHandler : RowComponent, IEventHandler
    {
        private static readonly SchemaTable s_Table = StubSchema.Table("CORE", "Core", "EVENTHANDLER", "EventHandler", "Welririx.Core.EventHandler", true,
            "HANDLERKEY:HandlerKey:I:key");

        public EventHandler() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }

        public int HandlerKey { get { return Get<int>("HANDLERKEY"); } set { Set("HANDLERKEY", value); } }
    }
}
