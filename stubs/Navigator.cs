// Stand-in for the navigator's COM servers: ApplicationClass, NavigatorSettingsClass,
// VariantMapClass and MiniTaskClass. The application hands out its settings, the context values set
// by name, its items by identifier as variant maps and its mini-scheduler, which raises OnTask when
// a task the navigator's side scheduled comes due; MixURL joins a base URL and a relative path.
// Protection answers from the password a caller set through ChangeProtectionPassword; none is set
// at first.
using System;
using System.Collections.Generic;
using System.Threading;
using ASNAVIGATORLib;

namespace Stubs
{
    /// <summary>
    /// Keeps the navigator's state in memory: context values and settings sit in dictionaries keyed
    /// by name, and an item is created empty the first time its identifier is asked for, after
    /// which that same object is returned for that identifier. Register adds a factory for
    /// ApplicationClass that returns one shared Navigator, and factories for the other three
    /// coclasses that build a new object on each call, so a settings object made through
    /// NavigatorSettingsClass does not share values with the one from get_Settings. An item keeps
    /// its entries in insertion order. A string index is looked up as a key, and any other index is
    /// converted to a position; assigning through a key that is absent appends a new entry.
    /// Schedule arms a one-shot Timer for each task that waits at most a day at a time; Due re-arms
    /// it while the task's date is still ahead, and otherwise disposes the timer, marks the task
    /// running and raises OnTask through Events on a thread-pool thread. A null password, old or
    /// new, is treated as empty.
    /// </summary>
    public class Navigator : Application
    {
        private readonly Dictionary<string, object> context = new Dictionary<string, object>();
        private readonly Dictionary<string, NavigatorItem> items = new Dictionary<string, NavigatorItem>();
        private readonly NavigatorSettingsServer settings = new NavigatorSettingsServer();
        private readonly MiniScheduler scheduler = new MiniScheduler();
        private string password = "";
        private bool protectionEnabled;

        /// <summary>
        /// Registers one navigator for ApplicationClass, and the other three coclasses.
        /// </summary>
        public static Navigator Register()
        {
            var navigator = new Navigator();
            ComRegistration.Register(typeof(ApplicationClass), () => navigator);
            ComRegistration.Register(typeof(NavigatorSettingsClass), () => new NavigatorSettingsServer());
            ComRegistration.Register(typeof(VariantMapClass), () => new NavigatorItem(null));
            ComRegistration.Register(typeof(MiniTaskClass), () => new NavigatorTask(null, DateTime.Now, null));
            return navigator;
        }

        /// <summary>
        /// The item with this identifier; it is made, empty, the first time it is asked for.
        /// </summary>
        public object get_Item(string p_bstrIdentifier)
        {
            NavigatorItem item;
            if (!items.TryGetValue(p_bstrIdentifier, out item))
            {
                items.Add(p_bstrIdentifier, item = new NavigatorItem(p_bstrIdentifier));
            }
            return item;
        }

        /// <summary>
        /// The infocast, multimedia, receiver, bouquet and video link objects are other servers,
        /// which nothing here reaches.
        /// </summary>
        public object get_Infocast()
        {
            return null;
        }

        public object get_Multimedia()
        {
            return null;
        }

        public void Select(object p_vtItem)
        {
        }

        public object get_Settings()
        {
            return settings;
        }

        public object get_Context(string p_bstrValueName)
        {
            object value;
            return context.TryGetValue(p_bstrValueName, out value) ? value : null;
        }

        public void set_Context(string p_bstrValueName, object pVal)
        {
            context[p_bstrValueName] = pVal;
        }

        public string MixURL(string p_bstrFullBaseURL, string p_strRelativePathName)
        {
            return new Uri(new Uri(p_bstrFullBaseURL), p_strRelativePathName).ToString();
        }

        public bool get_ProtectionEnabled()
        {
            return protectionEnabled;
        }

        public _evbNavigatorStatus DisableProtection(string p_strUnlockPassword)
        {
            if (CheckProtectionPassword(p_strUnlockPassword) != _evbNavigatorStatus.vbNSSuccessful)
            {
                return _evbNavigatorStatus.vbNSPasswordNotVerified;
            }
            protectionEnabled = false;
            return _evbNavigatorStatus.vbNSSuccessful;
        }

        public void EnableProtection()
        {
            protectionEnabled = true;
        }

        public _evbNavigatorStatus ChangeProtectionPassword(string p_bstrOldPassword, string p_bstrNewPassword)
        {
            if (CheckProtectionPassword(p_bstrOldPassword) != _evbNavigatorStatus.vbNSSuccessful)
            {
                return _evbNavigatorStatus.vbNSPasswordNotVerified;
            }
            password = p_bstrNewPassword ?? "";
            return _evbNavigatorStatus.vbNSSuccessful;
        }

        public object get_MiniScheduler()
        {
            return scheduler;
        }

        public object get_Receiver()
        {
            return null;
        }

        public object get_TVBouquets()
        {
            return null;
        }

        public object get_RadioBouquets()
        {
            return null;
        }

        public object get_VideoLink()
        {
            return null;
        }

        public _evbNavigatorStatus CheckProtectionPassword(string p_bstrPassword)
        {
            return (p_bstrPassword ?? "") == password ? _evbNavigatorStatus.vbNSSuccessful : _evbNavigatorStatus.vbNSPasswordNotVerified;
        }
    }

    public class NavigatorSettingsServer : NavigatorSettings
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        private T Get<T>(string name)
        {
            object value;
            return values.TryGetValue(name, out value) ? (T)value : default(T);
        }

        public string get_TVPageURL()
        {
            return Get<string>("TVPageURL");
        }

        public void set_TVPageURL(string pVal)
        {
            values["TVPageURL"] = pVal;
        }

        public string get_RadioPageURL()
        {
            return Get<string>("RadioPageURL");
        }

        public void set_RadioPageURL(string pVal)
        {
            values["RadioPageURL"] = pVal;
        }

        public string get_TVRadioResourceFolderURL()
        {
            return Get<string>("TVRadioResourceFolderURL");
        }

        public void set_TVRadioResourceFolderURL(string pVal)
        {
            values["TVRadioResourceFolderURL"] = pVal;
        }

        public string get_MainURL()
        {
            return Get<string>("MainURL");
        }

        public void set_MainURL(string pVal)
        {
            values["MainURL"] = pVal;
        }

        public string get_TVBouquetsURL()
        {
            return Get<string>("TVBouquetsURL");
        }

        public void set_TVBouquetsURL(string pVal)
        {
            values["TVBouquetsURL"] = pVal;
        }

        public string get_RadioBouquetsURL()
        {
            return Get<string>("RadioBouquetsURL");
        }

        public void set_RadioBouquetsURL(string pVal)
        {
            values["RadioBouquetsURL"] = pVal;
        }

        public string get_TVThemesURL()
        {
            return Get<string>("TVThemesURL");
        }

        public void set_TVThemesURL(string pVal)
        {
            values["TVThemesURL"] = pVal;
        }

        public string get_RadioThemesURL()
        {
            return Get<string>("RadioThemesURL");
        }

        public void set_RadioThemesURL(string pVal)
        {
            values["RadioThemesURL"] = pVal;
        }

        public string get_TVChannelsURL()
        {
            return Get<string>("TVChannelsURL");
        }

        public void set_TVChannelsURL(string pVal)
        {
            values["TVChannelsURL"] = pVal;
        }

        public string get_RadioChannelsURL()
        {
            return Get<string>("RadioChannelsURL");
        }

        public void set_RadioChannelsURL(string pVal)
        {
            values["RadioChannelsURL"] = pVal;
        }

        public string get_RecordPath()
        {
            return Get<string>("RecordPath");
        }

        public void set_RecordPath(string pVal)
        {
            values["RecordPath"] = pVal;
        }

        public string get_RecordDatabasePathName()
        {
            return Get<string>("RecordDatabasePathName");
        }

        public void set_RecordDatabasePathName(string pVal)
        {
            values["RecordDatabasePathName"] = pVal;
        }

        public string get_AudioRecordFilesPageURL()
        {
            return Get<string>("AudioRecordFilesPageURL");
        }

        public void set_AudioRecordFilesPageURL(string pVal)
        {
            values["AudioRecordFilesPageURL"] = pVal;
        }

        public string get_AudioRecordFilesReplayPageURL()
        {
            return Get<string>("AudioRecordFilesReplayPageURL");
        }

        public void set_AudioRecordFilesReplayPageURL(string pVal)
        {
            values["AudioRecordFilesReplayPageURL"] = pVal;
        }

        public string get_VideoRecordFilesPageURL()
        {
            return Get<string>("VideoRecordFilesPageURL");
        }

        public void set_VideoRecordFilesPageURL(string pVal)
        {
            values["VideoRecordFilesPageURL"] = pVal;
        }

        public string get_VideoRecordFilesReplayPageURL()
        {
            return Get<string>("VideoRecordFilesReplayPageURL");
        }

        public void set_VideoRecordFilesReplayPageURL(string pVal)
        {
            values["VideoRecordFilesReplayPageURL"] = pVal;
        }

        public string get_ProtectionPassword(string bstrKey)
        {
            return Get<string>("ProtectionPassword/" + bstrKey);
        }

        public void set_ProtectionPassword(string bstrKey, string pVal)
        {
            values["ProtectionPassword/" + bstrKey] = pVal;
        }

        public bool get_ViewOnlyModeEnabled()
        {
            return Get<bool>("ViewOnlyModeEnabled");
        }

        public void set_ViewOnlyModeEnabled(bool pVal)
        {
            values["ViewOnlyModeEnabled"] = pVal;
        }

        public string get_OptionsPageURL()
        {
            return Get<string>("OptionsPageURL");
        }

        public void set_OptionsPageURL(string pVal)
        {
            values["OptionsPageURL"] = pVal;
        }

        public string get_QuitPageURL()
        {
            return Get<string>("QuitPageURL");
        }

        public void set_QuitPageURL(string pVal)
        {
            values["QuitPageURL"] = pVal;
        }

        public string get_TVBouquetsFolderURL()
        {
            return Get<string>("TVBouquetsFolderURL");
        }

        public void set_TVBouquetsFolderURL(string pVal)
        {
            values["TVBouquetsFolderURL"] = pVal;
        }

        public string get_RadioBouquetsFolderURL()
        {
            return Get<string>("RadioBouquetsFolderURL");
        }

        public void set_RadioBouquetsFolderURL(string pVal)
        {
            values["RadioBouquetsFolderURL"] = pVal;
        }

        public bool get_AutoLaunchNavigatorOnOpenSession()
        {
            return Get<bool>("AutoLaunchNavigatorOnOpenSession");
        }

        public void set_AutoLaunchNavigatorOnOpenSession(bool pVal)
        {
            values["AutoLaunchNavigatorOnOpenSession"] = pVal;
        }

        public bool get_AutoCloseNavigatorOnCloseSession()
        {
            return Get<bool>("AutoCloseNavigatorOnCloseSession");
        }

        public void set_AutoCloseNavigatorOnCloseSession(bool pVal)
        {
            values["AutoCloseNavigatorOnCloseSession"] = pVal;
        }

        public string get_ImageFilesViewPageURL()
        {
            return Get<string>("ImageFilesViewPageURL");
        }

        public void set_ImageFilesViewPageURL(string pVal)
        {
            values["ImageFilesViewPageURL"] = pVal;
        }
    }

    /// <summary>
    /// An item of the navigator as a variant map. An index is a position (from 0) when it is a
    /// number, and a key when it is a string.
    /// </summary>
    public class NavigatorItem : VariantMap
    {
        private readonly List<KeyValuePair<string, object>> entries = new List<KeyValuePair<string, object>>();
        private readonly object id;

        public NavigatorItem(object id)
        {
            this.id = id;
        }

        public string PageURL { get; set; }
        public string LogoURL { get; set; }
        public string Title { get; set; }
        public string Abstract { get; set; }

        /// <summary>
        /// The object behind an item is another server; a map made here has none.
        /// </summary>
        public object Object
        {
            get { return null; }
        }

        public bool Protected
        {
            get { return false; }
        }

        public object ID
        {
            get { return id; }
        }

        public object this[object p_vtIndex]
        {
            get { int i = IndexOf(p_vtIndex); return i < 0 ? null : entries[i].Value; }
            set
            {
                int i = IndexOf(p_vtIndex);
                if (i < 0) entries.Add(new KeyValuePair<string, object>((string)p_vtIndex, value));
                else entries[i] = new KeyValuePair<string, object>(entries[i].Key, value);
            }
        }

        public int Count
        {
            get { return entries.Count; }
        }

        public string get_ItemID(object p_vtIndex)
        {
            int i = IndexOf(p_vtIndex);
            return i < 0 ? null : entries[i].Key;
        }

        public void Remove(object p_vtIndex)
        {
            int i = IndexOf(p_vtIndex);
            if (i >= 0) entries.RemoveAt(i);
        }

        public void RemoveAll()
        {
            entries.Clear();
        }

        /// <summary>
        /// The position of the entry, or -1 for a key that is not there; a position out of range
        /// throws.
        /// </summary>
        private int IndexOf(object index)
        {
            string key = index as string;
            if (key == null)
            {
                int position = Convert.ToInt32(index);
                if (position < 0 || position >= entries.Count) throw new ArgumentOutOfRangeException("p_vtIndex");
                return position;
            }
            return entries.FindIndex(e => e.Key == key);
        }
    }

    /// <summary>
    /// The navigator's mini-scheduler: its interface is not in the project, so it is handed out as
    /// IDispatch and its tasks are reached here. A caller advises its _IASMiniSchedulerEvents sink
    /// on its connection point; the navigator's side schedules a task, and when the task's date
    /// comes the task runs and OnTask is raised with it.
    /// </summary>
    public class MiniScheduler : ConnectionPointContainer
    {
        public MiniScheduler()
        {
            Tasks = new List<MiniTask>();
            Events = AddConnectionPoint<_IASMiniSchedulerEvents>();
        }

        public List<MiniTask> Tasks { get; private set; }

        public ConnectionPoint<_IASMiniSchedulerEvents> Events { get; private set; }

        public MiniTask Schedule(string type, DateTime date, object parameter)
        {
            var task = new NavigatorTask(type, date, parameter);
            lock (Tasks) Tasks.Add(task);
            task.Timer = new Timer(Due, task, Timeout.Infinite, Timeout.Infinite);
            task.Timer.Change(TimeLeft(task), Timeout.Infinite);
            return task;
        }

        /// <summary>
        /// A timer waits a day at most, then looks at the task's date again.
        /// </summary>
        private static long TimeLeft(NavigatorTask task)
        {
            double left = (task.get_Date() - DateTime.Now).TotalMilliseconds;
            return (long)Math.Max(0, Math.Min(left, TimeSpan.FromDays(1).TotalMilliseconds));
        }

        private void Due(object state)
        {
            var task = (NavigatorTask)state;
            if (task.get_Date() > DateTime.Now)
            {
                task.Timer.Change(TimeLeft(task), Timeout.Infinite);
                return;
            }
            task.Timer.Dispose();
            task.Run();
            Events.Raise(sink => sink.OnTask(task.get_Type(), task));
        }
    }

    /// <summary>
    /// A task of the mini-scheduler; it has not been executed until its date comes, and runs from
    /// then.
    /// </summary>
    public class NavigatorTask : MiniTask
    {
        private readonly string type;
        private readonly DateTime date;
        private readonly object parameter;
        private volatile bool running;

        public NavigatorTask(string type, DateTime date, object parameter)
        {
            this.type = type;
            this.date = date;
            this.parameter = parameter;
        }

        public DateTime get_Date()
        {
            return date;
        }

        public object get_Parameter()
        {
            return parameter;
        }

        internal Timer Timer { get; set; }

        public _evbMiniSchedulerState get_State()
        {
            return running ? _evbMiniSchedulerState.vbMSSRunning : _evbMiniSchedulerState.vbMSSNotExecuted;
        }

        internal void Run()
        {
            running = true;
        }

        public string get_Type()
        {
            return type;
        }
    }
}
