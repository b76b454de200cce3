/*
 * Routes advanced-settings GUI actions to four models (MAD, SVA, VBAT, ZDET) that share one
 * TargetCommunicator, and passes model results back to the view. Click-style and Start methods
 * hand their arguments unchanged to the matching model. Show*, madModelStart, GetSensitivities and
 * ReceivedSVABootFinishedMessage go the other way and call into the view. The constructor sets up
 * this link. With a view, the SVA and ZDET models receive this controller for callbacks. Without
 * one, they receive null, and only the methods that call into models can work.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace CYMENIA
{
    /// <summary>
    /// Controller for the advanced settings view.
    /// In the MVC architecture, all GUI actions should be handled through this controller
    /// </summary>
    public class AdvancedSettingsController
    {
        /// <summary>
        /// Clock choice taken by btnStartZDet_Click and handed unchanged to ZDetModel.ZDetStart.
        /// </summary>
        public enum ClockFreqs
        {
            Clk_9p6M,
            Clk_12p288Mhz
        }

        MADModel m_MadModel;
        /// <summary>
        /// Public, unlike the other three models, so code holding the controller can reach the SVA
        /// model directly as well as through the SVA wrapper methods below.
        /// </summary>
        public SVAModel m_SVAModel;
        VbatModel m_VBatModel;
        ZDetModel m_ZDetModel;

        /// <summary>
        /// Null when the controller is built without a view, as TestAdvancedSettingsView does.
        /// Every method that calls into the view needs a non-null view.
        /// </summary>
        AdvancedSettingsView m_AdvancedSettingsView;

        /// <summary>
        /// All four models share targetcom. addlogmessage, cymeniaMain and enableCPELog go only to
        /// the SVA model, and zenmefenTabsUI only to the ZDET model.
        /// </summary>
        public AdvancedSettingsController(AdvancedSettingsView parent, TargetCommunicator targetcom, ZenmefenTabsUI zenmefenTabsUI, CYMENIAMain cymeniaMain, CYMENIAMain.AddLogMessageDelegate addlogmessage, bool enableCPELog)
        {
            // Starts null and becomes this only when a view exists, so no model is given a
            // controller that has no view to forward its callbacks to.
            AdvancedSettingsController controller = null;
            if (parent != null)
            {
                m_AdvancedSettingsView = parent;
                controller = this;
            }

            // The MAD and VBAT models receive only the communicator, not this controller.
            m_MadModel = new MADModel(targetcom);
            m_SVAModel = new SVAModel(controller, cymeniaMain, targetcom, addlogmessage, enableCPELog);
            m_VBatModel = new VbatModel(targetcom);
            // Same null-or-this controller as the SVA model; zenmefenTabsUI may also be null here.
            m_ZDetModel = new ZDetModel(controller, targetcom, zenmefenTabsUI);

        }

        #region MAD methods

        /// <summary>
        /// Called by advanced settings UI timer on timer_tick event
        /// Returns the interrupt toogle flag
        /// </summary>
        /// <param name="interruptLedIsOn">current interrupt led toogle flag</param>
        public bool interruptTimer_Tick(bool interruptLedIsOn, out bool portOneValue0x08IsNonZero, out bool interruptLedOn, out string logMessage, out string eventTypeText)
        {
            // The caller's current LED flag goes in. The new flag comes back as the return value,
            // and the four out values are set entirely by the MAD model.
            return m_MadModel.interruptTimer_Tick(interruptLedIsOn, out portOneValue0x08IsNonZero, out interruptLedOn, out logMessage, out eventTypeText);
        }

        /// <summary>
        /// Clears the interrupt timer
        /// </summary>
        public void clearInterruptTimer()
        {
            m_MadModel.clearInterruptTimer();
        }

        /// <summary>
        /// Passes the whole MAD configuration, in the same order, to the MAD model. Adjacent
        /// parameters share types (three doubles, several bools, three ushorts), so a swap would
        /// still compile; keep the order identical to MADModel's signature.
        /// </summary>
        public void madStartButton_Click(bool madInputSelAnalog,
                                     double audioPdmLevel,
                                     double ultraPdmLevel,
                                     double beaconPdmLevel,
                                     double txGain,
                                     int madInputSelComboSelectedIndex,
                                     bool madUsingMic,
                                     bool madEnableMicPollingBoxChecked,
                                     int madGainSelComboSelectedIndex,
                                     bool audioEnabled,
                                     bool ultrEnabled,
                                     bool beaconEnabled,
                                     bool svaEnabled,
                                     int cycleTime,
                                     ushort audioSleepTime,
                                     ushort ultrSleepTime,
                                     ushort beaconSleepTime)
        {
            m_MadModel.madStartButton_Click(madInputSelAnalog,
                                          audioPdmLevel,
                                          ultraPdmLevel,
                                          beaconPdmLevel,
                                          txGain,
                                          madInputSelComboSelectedIndex,
                                          madUsingMic,
                                          madEnableMicPollingBoxChecked,
                                          madGainSelComboSelectedIndex,
                                          audioEnabled,
                                          ultrEnabled,
                                          beaconEnabled,
                                          svaEnabled,
                                          cycleTime,
                                          audioSleepTime,
                                          ultrSleepTime,
                                          beaconSleepTime);
        }

        /// <summary>
        /// Callback into the view. It works only if the controller was constructed with a view.
        /// </summary>
        public void madModelStart(bool svaEnabled)
        {
            m_AdvancedSettingsView.madStart(svaEnabled);
        }

        #endregion

        #region ZDET methods

        /// <summary>
        /// The ZDET model holds this controller, and ShowZDetImpedance is the controller's route
        /// for handing impedance strings to the view.
        /// </summary>
        public void btnStartZDet_Click(ClockFreqs clkFreq)
        {
            m_ZDetModel.ZDetStart(clkFreq);
        }

        public void ShowZDetImpedance(string strHPRH_Z, string strHPLH_Z)
        {
            // Both strings reach the view unchanged and in the same order. This needs a view.
            m_AdvancedSettingsView.ShowZDetImpedance(strHPRH_Z, strHPLH_Z);
        }

        #endregion

        #region VBAT methods

        /// <summary>
        /// Passes combo indices and checkbox states by position to the VBAT model. Most of the
        /// parameters are adjacent ints, so a reordering would compile without error; keep the
        /// order identical to VbatModel's signature.
        /// </summary>
        public void vbatStartBtn_Click(int vbatTripPointComboSelectedIndex, 
                                    int vbatLineSelComboSelectedIndex, 
                                    int vbatAdcRateComboSelectedIndex,
                                    bool vbatRfPaOnEnBoxChecked, 
                                    bool vbatLimEnableBoxChecked,
                                    bool vbatVbatEnableBoxChecked, 
                                    int vbatRxSignalThreshComboSelectedIndex, 
                                    int vbatMaxAttenuationComboSelectedIndex, 
                                    int vbatMaxLimiterComboSelectedIndex,
                                    int vbatSlopeSelectComboSelectedIndex, 
                                    int vbatRfVbatDownComboSelectedIndex, 
                                    int vbatReleaseTimeComboSelectedIndex, 
                                    int vbatDbStepComboSelectedIndex, 
                                    int vbatAttackTimeMsbComboSelectedIndex, 
                                    int vbatAttackTimeLsbComboSelectedIndex, 
                                    int vbatRxBlockSelComboSelectedIndex, 
                                    int vbatAlphaSelComboSelectedIndex, 
                                    bool isTaikoV1_0)
        {
            m_VBatModel.vbatStartBtn_Click(vbatTripPointComboSelectedIndex, 
                                            vbatLineSelComboSelectedIndex, 
                                            vbatAdcRateComboSelectedIndex, 
                                            vbatRfPaOnEnBoxChecked, 
                                            vbatLimEnableBoxChecked, 
                                            vbatVbatEnableBoxChecked,
                                            vbatRxSignalThreshComboSelectedIndex, 
                                            vbatMaxAttenuationComboSelectedIndex, 
                                            vbatMaxLimiterComboSelectedIndex, 
                                            vbatSlopeSelectComboSelectedIndex, 
                                            vbatRfVbatDownComboSelectedIndex, 
                                            vbatReleaseTimeComboSelectedIndex, 
                                            vbatDbStepComboSelectedIndex, 
                                            vbatAttackTimeMsbComboSelectedIndex, 
                                            vbatAttackTimeLsbComboSelectedIndex, 
                                            vbatRxBlockSelComboSelectedIndex, 
                                            vbatAlphaSelComboSelectedIndex, 
                                            isTaikoV1_0);
        }


        public string vbatVbatGainValueUpdateBtn_Click()
        {
            // Returns the VBAT model's string unchanged.
            return m_VBatModel.vbatVbatGainValueUpdateBtn_Click();
        }

        #endregion

        #region SVA methods

        /// <summary>
        /// Loads the runtime image to the target device.
        /// NOTE: THIS METHOD IS USED IN FACTORY PRODUCTION
        /// </summary>
        /// <param name="data">contents of the image</param>
        public bool StartLoadImage(byte[] data)
        {
            // This method and btnLoadImage_Click both reach SVAModel.StartLoadImage with the same
            // data, so they behave identically. The result is the model's return value.
            return m_SVAModel.StartLoadImage(data);
        }

        /// <summary>
        /// Loads runtime image to the device.
        /// NOTE: THIS IS THE LATEST API
        /// </summary>
        public bool btnLoadImage_Click(byte[] data)
        {
            return m_SVAModel.StartLoadImage(data);
        }

        /// <summary>
        /// Loads the sound model to the target device.
        /// NOTE: THIS METHOD IS USED IN FACTORY PRODUCTION
        /// </summary>
        /// <param name="data">contents of the image</param>
        public bool StartLoadSoundModel(byte[] data)
        {
            // Same pairing as the image loaders: this method and btnLoadSoundModel_Click both call
            // SVAModel.StartLoadSoundModel.
            return m_SVAModel.StartLoadSoundModel(data);
        }

        /// <summary>
        /// Loads teh sound model to the device.
        /// NOTE: THIS IS THE LATEST API
        /// </summary>
        public bool btnLoadSoundModel_Click(byte[] data)
        {
            return m_SVAModel.StartLoadSoundModel(data);
        }
        
        /// <summary>
        /// Start SVA
        /// </summary>
        /// <returns>true/false</returns>
        public bool StartSVA(bool enableSVA, 
                             bool enableMADAudio, 
                             bool enableMADUltrasound, 
                             bool enableMADBeacon,
                             ushort madAudioSleepTime,
                             ushort madUltrasoundSleepTime,
                             ushort madBeaconSleepTime,
                             bool forceExtClk)
        {
            // Passes, in order, the SVA flag, the three MAD enables, their matching sleep times
            // and the external-clock flag. It returns the SVA model's result.
            return m_SVAModel.StartSVA(enableSVA, 
                                       enableMADAudio, 
                                       enableMADUltrasound, 
                                       enableMADBeacon,
                                       madAudioSleepTime,
                                       madUltrasoundSleepTime,
                                       madBeaconSleepTime,
                                       forceExtClk);
        }

        /// <summary>
        /// Gets CPE response history
        /// </summary>
        public List<SVAModel.CPEHistory> GetCPEHistory()
        {
            return m_SVAModel.GetCPEHistory();
        }

        public void StopSVA()
        {
            // TestAdvancedSettingsView calls this after each image load.
            m_SVAModel.StopSVA();
        }

        public void btnReset_Click()
        {
        }

        public void ShowMessageBox(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            // Models holding this controller can show a message box through the view. This needs a
            // view.
            m_AdvancedSettingsView.ShowMessageBox(text, caption, buttons, icon);
        }
        
        public void ShowKeywordDetection(int[] confidenceLevels, int numConfidenceLevels)
        {
            // The array and its count are passed separately and unchanged; this method does not
            // check one against the other.
            m_AdvancedSettingsView.ShowKeywordDetection(confidenceLevels, numConfidenceLevels);
        }

        public void ShowUserKeywords(System.Collections.ArrayList Users, System.Collections.ArrayList Keywords)
        {
            // Both non-generic ArrayLists go to the view unchanged; their element types are not
            // checked here.
            m_AdvancedSettingsView.ShowUserKeywords(Users, Keywords);
        }
        #endregion

        public bool isValidUserKeywordPair(int userIndex, int keywordIndex)
        {
            // Static call on SVAModel. Unlike the instance wrappers, it does not touch m_SVAModel.
            return SVAModel.isValidUserKeywordPair(userIndex, keywordIndex);
        }

        public short GetNearestKeywordThreshold(short indexKeyword, short usedSuppliedThreshold)
        {
            // Also static: the keyword index and the caller's threshold go straight to SVAModel,
            // whose result is returned unchanged.
            return SVAModel.GetNearestKeywordThreshold(indexKeyword, usedSuppliedThreshold);
        }

        public short GetNearestUserThreshold(short indexUser, short usedSuppliedThreshold)
        {
            return SVAModel.GetNearestUserThreshold(indexUser, usedSuppliedThreshold);
        }

        public void ChecksumTest(bool enable)
        {
            // Goes to this controller's own SVA model instance, unlike the static helpers above.
            m_SVAModel.ChecksumTest(enable);
        }

        public byte[] GetSensitivities()
        {
            // Reads from the view, so a model holding this controller gets the view's current byte
            // array. This needs a view.
            return m_AdvancedSettingsView.GetSensitivities();
        }

        public void ReceivedSVABootFinishedMessage()
        {
            // Relays the SVA boot-finished notification to the view. This needs a view.
            m_AdvancedSettingsView.ReceivedSVABootFinishedMessage();
        }
    }
}
