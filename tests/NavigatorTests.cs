/*
 * Tests the navigator application object: the mini-scheduler's OnTask delivered through a raw
 * connection point to a hand-written sink, settings and context values, the per-key item map, and
 * the protection password. SetUp registers a Navigator before each test and keeps it. The
 * scheduler test schedules tasks on that registered navigator but listens through a separate
 * ApplicationClass, so both must reach the same mini-scheduler.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
using ASNAVIGATORLib;
using NUnit.Framework;
using Stubs;

namespace Tests
{
    // The navigator through ApplicationClass, and the mini-scheduler's OnTask to a caller's
    // sink.
    [TestFixture]
    public class NavigatorTests
    {
        private Navigator navigator;

        [SetUp]
        public void RegisterNavigator()
        {
            navigator = Navigator.Register();
        }

        /// <summary>
        /// A sink advised by hand rather than through an event provider. It stores the last type
        /// and task, counts calls, and sets Raised so the test can wait for it.
        /// </summary>
        private class TaskSink : _IASMiniSchedulerEvents
        {
            public readonly ManualResetEvent Raised = new ManualResetEvent(false);
            public string Type;
            public MiniTask Task;
            public int Calls;

            public void OnTask(string p_bstrType, object p_pTask)
            {
                Type = p_bstrType;
                // The task arrives as object and is cast to MiniTask; an object of any other type
                // would throw inside the callback.
                Task = (MiniTask)p_pTask;
                Calls++;
                Raised.Set();
            }
        }

        [Test]
        public void MiniSchedulerRaisesOnTaskWhenATaskComesDue()
        {
            var app = new ApplicationClass();
            var sink = new TaskSink();
            UCOMIConnectionPoint point;
            Guid iid = typeof(_IASMiniSchedulerEvents).GUID;
            ((UCOMIConnectionPointContainer)app.get_MiniScheduler()).FindConnectionPoint(ref iid, out point);
            int cookie;
            // Advise registers the sink; the returned cookie identifies this advise but is not
            // used afterwards.
            point.Advise(sink, out cookie);
            var scheduler = (MiniScheduler)navigator.get_MiniScheduler();
            // The task is due about 300 ms from now: short enough for the five-second wait below,
            // and long enough that its state still reads not executed right after Schedule.
            DateTime date = DateTime.Now.AddMilliseconds(300);

            MiniTask due = scheduler.Schedule("record", date, 7);
            // A task an hour away with no parameter; it must stay not executed and must not cause
            // a second OnTask call.
            MiniTask later = scheduler.Schedule("wake", DateTime.Now.AddHours(1), null);
            Assert.AreEqual(_evbMiniSchedulerState.vbMSSNotExecuted, due.get_State());

            Assert.IsTrue(sink.Raised.WaitOne(5000));
            Assert.AreEqual("record", sink.Type);
            Assert.AreEqual("record", sink.Task.get_Type());
            Assert.AreEqual(7, sink.Task.get_Parameter());
            Assert.AreEqual(date, sink.Task.get_Date());
            Assert.AreEqual(_evbMiniSchedulerState.vbMSSRunning, sink.Task.get_State());
            Assert.AreEqual(1, sink.Calls);
            Assert.AreEqual(_evbMiniSchedulerState.vbMSSNotExecuted, later.get_State());
        }

        [Test]
        public void SettingAndContextValueRoundTrip()
        {
            Application app = new Application();
            var settings = (NavigatorSettings)app.get_Settings();

            // The value is set through one application and read back through a new
            // ApplicationClass, so settings must be shared between them.
            settings.set_RecordPath("/var/records");
            app.set_Context("channel", 7);

            Assert.AreEqual("/var/records", ((NavigatorSettings)new ApplicationClass().get_Settings()).get_RecordPath());
            Assert.AreEqual(7, app.get_Context("channel"));
            // Here the base already ends with a slash, and the expected result is the two strings
            // joined directly.
            Assert.AreEqual("http://portal/tv/page.html", app.MixURL("http://portal/tv/", "page.html"));
        }

        [Test]
        public void ItemVariantMapKeepsValuesByKeyAndPosition()
        {
            var app = new ApplicationClass();
            var item = (VariantMap)app.get_Item("news");

            item["title"] = "Evening news";
            item["start"] = 1930;
            // Index 1 addresses the second key added, start, so this overwrites 1930 with 2000 and
            // the count stays 2.
            item[1] = 2000;

            var again = (VariantMap)app.get_Item("news");
            Assert.AreEqual(2, again.Count);
            Assert.AreEqual("Evening news", again[0]);
            Assert.AreEqual(2000, again["start"]);
            Assert.AreEqual("start", again.get_ItemID(1));
            Assert.AreEqual("news", again.ID);
        }

        [Test]
        public void ProtectionRefusesAWrongPasswordAndTheRightOneLiftsIt()
        {
            var app = new ApplicationClass();
            // An empty old password is expected to be accepted while no password has been set yet.
            Assert.AreEqual(_evbNavigatorStatus.vbNSSuccessful, app.ChangeProtectionPassword("", "1a2b"));
            app.EnableProtection();

            Assert.AreEqual(_evbNavigatorStatus.vbNSPasswordNotVerified, app.DisableProtection("0000"));
            Assert.IsTrue(app.get_ProtectionEnabled());
            // A wrong old password is also refused, so the password is still 1a2b for the final
            // DisableProtection.
            Assert.AreEqual(_evbNavigatorStatus.vbNSPasswordNotVerified, app.ChangeProtectionPassword("0000", "x"));
            Assert.AreEqual(_evbNavigatorStatus.vbNSSuccessful, app.DisableProtection("1a2b"));
            Assert.IsFalse(app.get_ProtectionEnabled());
        }
    }
}
