using ASNAVIGATORLib;
using NUnit.Framework;
using Stubs;

namespace Tests
{
    // Job 7: the navigator through ApplicationClass. MiniTask's Date is a DateTime, which Mono's COM
    // interop cannot marshal, so no test reads it.
    [TestFixture]
    public class NavigatorTests
    {
        [SetUp]
        public void RegisterNavigator()
        {
            Navigator.Register();
        }

        [Test]
        public void SettingAndContextValueRoundTrip()
        {
            Application app = new Application();
            var settings = (NavigatorSettings)app.get_Settings();

            settings.set_RecordPath("/var/records");
            app.set_Context("channel", 7);

            Assert.AreEqual("/var/records", ((NavigatorSettings)new ApplicationClass().get_Settings()).get_RecordPath());
            Assert.AreEqual(7, app.get_Context("channel"));
            Assert.AreEqual("http://portal/tv/page.html", app.MixURL("http://portal/tv/", "page.html"));
        }

        [Test]
        public void ItemVariantMapKeepsValuesByKeyAndPosition()
        {
            var app = new ApplicationClass();
            var item = (VariantMap)app.get_Item("news");

            item["title"] = "Evening news";
            item["start"] = 1930;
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
            Assert.AreEqual(_evbNavigatorStatus.vbNSSuccessful, app.ChangeProtectionPassword("", "1a2b"));
            app.EnableProtection();

            Assert.AreEqual(_evbNavigatorStatus.vbNSPasswordNotVerified, app.DisableProtection("0000"));
            Assert.IsTrue(app.get_ProtectionEnabled());
            Assert.AreEqual(_evbNavigatorStatus.vbNSPasswordNotVerified, app.ChangeProtectionPassword("0000", "x"));
            Assert.AreEqual(_evbNavigatorStatus.vbNSSuccessful, app.DisableProtection("1a2b"));
            Assert.IsFalse(app.get_ProtectionEnabled());
        }
    }
}
