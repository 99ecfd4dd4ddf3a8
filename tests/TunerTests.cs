/*
 * Tests tuning through CAsTune, ASTunerSettings and ASLNBManager, checking the lock state on the
 * coclass and the values that reach the registered Tuner. SetUp registers a Tuner before each test
 * and keeps it. The asserts can then read the frequency, mode, LNB configuration name and
 * polarization that the calls passed down.
 */
using ASTUNECONTROLLib;
using NUnit.Framework;
using Stubs;

namespace Tests
{
    // Tuning, through the coclasses on the tuner stand-in.
    [TestFixture]
    public class TunerTests
    {
        private Tuner tuner;

        [SetUp]
        public void RegisterTuner()
        {
            tuner = Tuner.Register();
        }

        [Test]
        public void SetTunerLocksTheTuner()
        {
            CAsTune tune = new CAsTuneClass();
            // Expected to be unlocked at the start, which relies on SetUp registering a fresh
            // tuner for each test.
            Assert.IsFalse(tune.TunerLocked);

            tune.SetTuner(11778000, 27500, 3, 1, _eSetTunerMode.eSTMFiLNB22K);

            Assert.IsTrue(tune.TunerLocked);
            Assert.AreEqual(11778000, tuner.Frequency);
            Assert.AreEqual(_eSetTunerMode.eSTMFiLNB22K, tuner.Mode);
        }

        [Test]
        public void SelectLNBAndSetTunerSelectsAndLocks()
        {
            var tune = new CAsTuneClass();

            tune.SelectLNBAndSetTuner(12188000, 27500, _evbFECRate.vbFEC_3_4, _evbPolarity.vbVertical, "Astra 19.2E");

            Assert.IsTrue(tune.TunerLocked);
            Assert.AreEqual("Astra 19.2E", tuner.LNBConfigurationName);
            // The tuner stores polarization as a byte, so the enum is cast for the comparison.
            Assert.AreEqual((byte)_evbPolarity.vbVertical, tuner.Polarization);
        }

        [Test]
        public void SettingsKeepTheirValuesTuneAndCopy()
        {
            ASTunerSettings settings = new ASTunerSettings();
            settings.Frequency = 10714000;
            settings.SymbolRate = 22000;
            settings.FecRate = _evbFECRate.vbFEC_5_6;
            settings.Polarization = _evbPolarity.vbHorizontal;
            settings.LNBConfigurationName = "Hot Bird";

            settings.SetTuner();
            ASTunerSettings copy = new ASTunerSettingsClass();
            // Copy writes into its argument, so copy must end up with all five values set above.
            settings.Copy(copy);

            Assert.IsTrue(settings.TunerLocked);
            Assert.AreEqual(10714000, tuner.Frequency);
            Assert.AreEqual("Hot Bird", tuner.LNBConfigurationName);
            Assert.AreEqual(new object[] { 10714000, 22000, _evbFECRate.vbFEC_5_6, _evbPolarity.vbHorizontal, "Hot Bird" },
                new object[] { copy.Frequency, copy.SymbolRate, copy.FecRate, copy.Polarization, copy.LNBConfigurationName });
        }

        [Test]
        public void LNBManagerHandsOutTheTunerControl()
        {
            ASLNBManager manager = new ASLNBManager();

            manager.TunerControl.SetTuner(11778000, 27500, 3, 1);

            // A separate CAsTuneClass reports locked, so a lock made through the manager's tuner
            // control is visible to other objects.
            Assert.IsTrue(new CAsTuneClass().TunerLocked);
        }
    }
}
