// Stand-in for the receiver's tuner (a device) and the COM servers that drive it: CAsTuneClass,
// ASTunerSettingsClass, ASLNBManagerClass and ASLNBConfigurationClass. It keeps what it is told:
// a tune locks the tuner on the values given, and the settings objects keep their values.
using ASTUNECONTROLLib;

namespace Stubs
{
    public class Tuner : CAsTune
    {
        public int Frequency { get; private set; }
        public int SymbolRate { get; private set; }
        public byte FecRate { get; private set; }
        public byte Polarization { get; private set; }
        public _eSetTunerMode Mode { get; private set; }
        public string LNBConfigurationName { get; private set; }

        /// <summary>
        /// Registers one tuner for the four coclasses; every `new CAsTuneClass()` reaches it.
        /// </summary>
        public static Tuner Register()
        {
            var tuner = new Tuner();
            ComRegistration.Register(typeof(CAsTuneClass), () => tuner);
            ComRegistration.Register(typeof(ASTunerSettingsClass), () => new TunerSettings(tuner));
            ComRegistration.Register(typeof(ASLNBManagerClass), () => new LNBManager(tuner));
            ComRegistration.Register(typeof(ASLNBConfigurationClass), () => new LNBConfiguration());
            return tuner;
        }

        public void SetTuner(int LocalFrequency, int SymbolRate, byte FecRate, byte Polarization, _eSetTunerMode p_eSetTunerMode)
        {
            this.Frequency = LocalFrequency;
            this.SymbolRate = SymbolRate;
            this.FecRate = FecRate;
            this.Polarization = Polarization;
            this.Mode = p_eSetTunerMode;
            this.TunerLocked = true;
        }

        public void SelectLNBAndSetTuner(int LocalFrequency, int SymbolRate, _evbFECRate FecRate, _evbPolarity Polarization, string p_bstrLNBConfigurationName)
        {
            SelectLNB(p_bstrLNBConfigurationName);
            SetTuner(LocalFrequency, SymbolRate, (byte)FecRate, (byte)Polarization, _eSetTunerMode.eSTMNormal);
        }

        public void SelectLNB(string p_bstrLNBConfigurationName)
        {
            this.LNBConfigurationName = p_bstrLNBConfigurationName;
        }

        public bool TunerLocked { get; private set; }
    }

    public class TunerSettings : ASTunerSettings
    {
        private readonly Tuner tuner;

        public TunerSettings(Tuner tuner)
        {
            this.tuner = tuner;
        }

        public int Frequency { get; set; }
        public int SymbolRate { get; set; }
        public _evbFECRate FecRate { get; set; }
        public _evbPolarity Polarization { get; set; }
        public string LNBConfigurationName { get; set; }

        public void SetTuner()
        {
            tuner.SelectLNBAndSetTuner(Frequency, SymbolRate, FecRate, Polarization, LNBConfigurationName);
        }

        public bool TunerLocked
        {
            get { return tuner.TunerLocked; }
        }

        public void Copy(ASTunerSettings p_pTunerSettingsDestination)
        {
            p_pTunerSettingsDestination.Frequency = Frequency;
            p_pTunerSettingsDestination.SymbolRate = SymbolRate;
            p_pTunerSettingsDestination.FecRate = FecRate;
            p_pTunerSettingsDestination.Polarization = Polarization;
            p_pTunerSettingsDestination.LNBConfigurationName = LNBConfigurationName;
        }
    }

    public class LNBManager : ASLNBManager
    {
        private readonly Tuner tuner;

        public LNBManager(Tuner tuner)
        {
            this.tuner = tuner;
        }

        /// <summary>
        /// The collection interface declares no member, so there is nothing to hand out but an
        /// object of that type.
        /// </summary>
        public ASLNBConfigurations LNBConfigurations
        {
            get { return new LNBConfigurationList(); }
        }

        public CAsTune TunerControl
        {
            get { return tuner; }
        }
    }

    public class LNBConfigurationList : ASLNBConfigurations
    {
    }

    public class LNBConfiguration : ASLNBConfiguration
    {
        /// <summary>
        /// The interface reports nothing that a commit changes.
        /// </summary>
        public void Commit()
        {
        }
    }
}
