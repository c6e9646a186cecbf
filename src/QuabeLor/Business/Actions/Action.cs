/*
 * Data objects for system actions, profiles and profile rights, each tied to its table through
 * Tabela. The static lookups run on the shared Sige3AppBase.Database. An Action whose Disponivel
 * flag is false is unavailable to every profile. A ProfileAction links a profile id to an action
 * by the action's name, and both profile-right lookups skip rows whose deleted flag is not 0.
 */
using QuabeLor.Data;
using QuabeLor.Sige3.Business;

namespace QuabeLor.Business.Actions
{
    /// <summary>
    /// An action of the system (a command key); one that is not Disponivel is disabled for all.
    /// </summary>
    public class Action : DataObject
    {
        public Action(Database db) : base(db) { }

        public override string Tabela { get { return "action"; } }

        public string Name { get; set; }

        public bool Disponivel { get; set; }

        public static Action GetByName(string name)
        {
            // The name is passed as parameter @p0, and ORDER BY id makes the lowest id win when
            // several rows share a name.
            return Sige3AppBase.Database.First<Action>("SELECT * FROM action WHERE name = @p0 ORDER BY id", name);
        }
    }

    public class ActionList : DataList<Action>
    {
        public ActionList(Database db) : base(db) { }

        public static ActionList GetIndisponiveis()
        {
            var l = new ActionList(Sige3AppBase.Database);
            // NOT disponivel keeps only the actions switched off for the whole system, ordered by
            // id.
            l.Fill("SELECT * FROM action WHERE NOT disponivel ORDER BY id");
            return l;
        }
    }
}

namespace QuabeLor.Business.Profiles
{
    public class Profile : DataObject
    {
        public Profile(Database db) : base(db) { }

        public override string Tabela { get { return "profile"; } }

        public string Name { get; set; }
    }

    public class ProfileList : DataList<Profile>
    {
        public ProfileList(Database db) : base(db) { }

        public static Profile GetByName(string name)
        {
            // This sits on the list class but returns a single Profile; when names repeat, the
            // lowest id is returned.
            return Sige3AppBase.Database.First<Profile>("SELECT * FROM profile WHERE name = @p0 ORDER BY id", name);
        }
    }
}

namespace QuabeLor.Business.ProfileActions
{
    /// <summary>
    /// A right of a profile: the action it may run (CanRun not 0).
    /// </summary>
    public class ProfileAction : DataObject
    {
        public ProfileAction(Database db) : base(db) { }

        /// <summary>
        /// A right for that action.
        /// </summary>
        public ProfileAction(Database db, string actionName, bool carregar) : base(db)
        {
            // Only ActionName is set here, so refProfile, CanRun, PC and deleted keep their
            // default of 0.
            ActionName = actionName;
        }

        public override string Tabela { get { return "profileaction"; } }

        public string ActionName { get; set; }

        public long refProfile { get; set; }

        /// <summary>
        /// CanRun is an int, and any value other than 0 grants the right, as the class summary
        /// states.
        /// </summary>
        public int CanRun { get; set; }

        public int PC { get; set; }

        /// <summary>
        /// Both lookups below return only rows where this is 0.
        /// </summary>
        public int deleted { get; set; }
    }

    public class ProfileActionList : DataList<ProfileAction>
    {
        public ProfileActionList(Database db) : base(db) { }

        /// <summary>
        /// The profile's row for that action, or null.
        /// </summary>
        public static ProfileAction GetByActionName(string actionName, long refProfile)
        {
            // This matches on action name and profile id together and skips deleted rows; with
            // duplicates, the lowest id wins.
            return Sige3AppBase.Database.First<ProfileAction>("SELECT * FROM profileaction WHERE actionname = @p0 AND refprofile = @p1 AND deleted = 0 ORDER BY id", actionName, refProfile);
        }

        public static ProfileActionList GetByProfile(long refProfile)
        {
            var l = new ProfileActionList(Sige3AppBase.Database);
            // These are the profile's live rights, one row per action as stored, ordered by id.
            l.Fill("SELECT * FROM profileaction WHERE refprofile = @p0 AND deleted = 0 ORDER BY id", refProfile);
            return l;
        }
    }
}
