/*
 * Maps scheduler tasks, each found by Chave, and the periodicities attached to a task through
 * refScheduleTask. All tasks are read from the shared database at once. A task's periodicities are
 * read by its ID, in id order.
 */
using System;
using QuabeLor.Data;
using QuabeLor.Sige3.Business;

namespace QuabeLor.Business.Salas
{
    /// <summary>
    /// A task the scheduler runs, found by its key.
    /// </summary>
    public class ScheduleTasks : DataObject
    {
        public ScheduleTasks(Database db) : base(db) { }

        public override string Tabela { get { return "scheduletasks"; } }

        public string Chave { get; set; }

        public string Nome { get; set; }

        public bool Ativo { get; set; }
    }

    public class ScheduleTasksList : DataList<ScheduleTasks>
    {
        public ScheduleTasksList(Database db) : base(db) { }

        public static ScheduleTasksList GetAll()
        {
            var l = new ScheduleTasksList(Sige3AppBase.Database);
            // SelectAll, inherited from DataList, reads scheduletasks in id order. Inactive tasks
            // are included, since Ativo is not filtered on.
            l.SelectAll();
            return l;
        }
    }

    /// <summary>
    /// When a task runs: Tipo 1 daily, 2 at a time of day; Valor how often; from Inicio.
    /// </summary>
    public class SchedulePeriodicity : DataObject
    {
        public SchedulePeriodicity(Database db) : base(db) { }

        public override string Tabela { get { return "scheduleperiodicity"; } }

        public long refScheduleTask { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// Saved and read as a plain int with no range check, so any number stored in the table
        /// reaches the scheduler as it is.
        /// </summary>
        public int Tipo { get; set; }

        public int Valor { get; set; }

        public DateTime Inicio { get; set; }
    }

    public class SchedulePeriodicityList : DataList<SchedulePeriodicity>
    {
        public SchedulePeriodicityList(Database db) : base(db) { }

        /// <summary>
        /// Takes the task's ID rather than the task object; a task with no periodicity rows gives
        /// an empty list.
        /// </summary>
        public static SchedulePeriodicityList GetByTask(long refScheduleTask)
        {
            var l = new SchedulePeriodicityList(Sige3AppBase.Database);
            l.Fill("SELECT * FROM scheduleperiodicity WHERE refscheduletask = @p0 ORDER BY id", refScheduleTask);
            return l;
        }
    }
}
