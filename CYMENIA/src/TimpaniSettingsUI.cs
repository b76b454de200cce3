/*
 * Provides a WinForms panel of codec settings: reference options, four transmit front ends, ADCs,
 * decimators, digital microphone, transmit and receive digital gains, sidetone, power-amplifier
 * outputs, DACs, receive paths and their clocks, and I2S ports. The constructor fills the combo
 * boxes, picks default selections and sets default check states while m_bIgnoreEvent is true, so
 * none of this setup reaches the device. Once the flag is cleared, each handler packs a
 * UICOMPONENT command and, for toggles, the control's Checked state into a new UIEBCMDOption and
 * passes it to m_DeviceAction.UIEB_Ioctl. DeviceAction must be assigned before the user touches
 * any control, because the handlers call through m_DeviceAction directly.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class TimpaniSettingsUI : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// When true, every CheckedChanged handler below returns at once without sending a command,
        /// so the code can set controls itself without echoing each change to the device; the Apply
        /// and Revert button handlers do not read it.
        /// </summary>
        bool m_bIgnoreEvent;
        CYMENIAMain m_CymeniaMain;
        TargetCommunicator m_TargetCom;

        /// <summary>
        /// Receiver of every command this control sends; it is only ever written through the
        /// write-only DeviceAction property and is read by each handler.
        /// </summary>
        AbstractUIOperations m_DeviceAction;
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Reference section: the constructor disables the three mode radio buttons and the V2I and
        /// precharge boxes when enableRefBox starts unchecked.
        /// </summary>
        private System.Windows.Forms.GroupBox referenceBox;
        private System.Windows.Forms.RadioButton enable400kBtn;
        private System.Windows.Forms.RadioButton enable200kBtn;
        private System.Windows.Forms.RadioButton enableBandgapBtn;
        private System.Windows.Forms.CheckBox enableRefBox;
        private System.Windows.Forms.CheckBox enablePrechargeBox;
        private System.Windows.Forms.CheckBox enableBandgapV2IBox;
        /// <summary>
        /// Tab pages each holding two transmit front-end groups; every group has an enable box, a
        /// gain combo, a single-ended box and five input-select boxes named after their sources.
        /// </summary>
        private System.Windows.Forms.TabControl txFEControl;
        private System.Windows.Forms.TabPage txFE1_2;
        private System.Windows.Forms.GroupBox txFE1Group;
        private System.Windows.Forms.TabPage txFE3_4;
        private System.Windows.Forms.CheckBox txFE1SingleBox;
        private System.Windows.Forms.Label gainLabel01;
        private System.Windows.Forms.ComboBox txFE1GainCombo;
        private System.Windows.Forms.CheckBox txFE1EnableBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox txFE2Group;
        private System.Windows.Forms.CheckBox txFE2AuxIBox;
        private System.Windows.Forms.CheckBox txFE2LineIRBox;
        private System.Windows.Forms.CheckBox txFE2LineILBox;
        private System.Windows.Forms.CheckBox txFE2Mic2Box;
        private System.Windows.Forms.CheckBox txFE2Mic1Box;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox txFE2SingleBox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox txFE2GainCombo;
        private System.Windows.Forms.CheckBox txFE2EnableBox;
        private System.Windows.Forms.CheckBox txFE1AuxIBox;
        private System.Windows.Forms.CheckBox txFE1LineIRBox;
        private System.Windows.Forms.CheckBox txFE1LineILBox;
        private System.Windows.Forms.CheckBox txFE1Mic2Box;
        private System.Windows.Forms.CheckBox txFE1Mic1Box;
        private System.Windows.Forms.GroupBox txFE3Group;
        private System.Windows.Forms.CheckBox txFE3AuxIBox;
        private System.Windows.Forms.CheckBox txFE3LineIRBox;
        private System.Windows.Forms.CheckBox txFE3LineILBox;
        private System.Windows.Forms.CheckBox txFE3Mic2Box;
        private System.Windows.Forms.CheckBox txFE3Mic1Box;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox txFE3SingleBox;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox txFE3GainCombo;
        private System.Windows.Forms.CheckBox txFE3EnableBox;
        private System.Windows.Forms.GroupBox txFE4Group;
        private System.Windows.Forms.CheckBox txFE4AuxIBox;
        private System.Windows.Forms.CheckBox txFE4LineIRBox;
        private System.Windows.Forms.CheckBox txFE4LineILBox;
        private System.Windows.Forms.CheckBox txFE4Mic2Box;
        private System.Windows.Forms.CheckBox txFE4Mic1Box;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox txFE4SingleBox;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox txFE4GainCombo;
        private System.Windows.Forms.CheckBox txFE4EnableBox;
        /// <summary>
        /// Each ADC group has an OSR combo, which the constructor defaults to index 2, and an MClk
        /// divider combo, which it defaults to index 0.
        /// </summary>
        private System.Windows.Forms.GroupBox adc1Group;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox adc1OSRCombo;
        private System.Windows.Forms.CheckBox adc1EnableBox;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox adc1MClkDivCombo;
        /// <summary>
        /// Clock-source combos shared by ADC pairs 1/2 and 3/4, both defaulted to index 0.
        /// </summary>
        private System.Windows.Forms.GroupBox adc1_2ClkSrcGroup;
        private System.Windows.Forms.ComboBox adc1_2ClkSrcCombo;
        private System.Windows.Forms.GroupBox adc2Group;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox adc2MClkDivCombo;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox adc2OSRCombo;
        private System.Windows.Forms.CheckBox adc2EnableBox;
        private System.Windows.Forms.GroupBox adc3_4ClkSrcGroup;
        private System.Windows.Forms.ComboBox adc3_4ClkSrcCombo;
        private System.Windows.Forms.GroupBox adc4Group;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox adc4MClkDivCombo;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox adc4OSRCombo;
        private System.Windows.Forms.CheckBox adc4EnableBox;
        private System.Windows.Forms.GroupBox adc3Group;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox adc3MClkDivCombo;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox adc3OSRCombo;
        private System.Windows.Forms.CheckBox adc3EnableBox;
        /// <summary>
        /// Each decimator group picks its source with a pair of radio buttons, ADC or digital mic,
        /// and has an input combo for each; the constructor checks the ADC button and selects index
        /// 0 in both combos.
        /// </summary>
        private System.Windows.Forms.GroupBox dec1Group;
        private System.Windows.Forms.CheckBox dec1EnableBox;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.RadioButton dec1DMicSrcBtn;
        private System.Windows.Forms.ComboBox dec1DMicInputCombo;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox dec1AdcInputCombo;
        private System.Windows.Forms.RadioButton dec1AdcSrcBtn;
        private System.Windows.Forms.GroupBox dec4Group;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.RadioButton dec4DMicSrcBtn;
        private System.Windows.Forms.ComboBox dec4DMicInputCombo;
        private System.Windows.Forms.CheckBox dec4EnableBox;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox dec4AdcInputCombo;
        private System.Windows.Forms.RadioButton dec4AdcSrcBtn;
        private System.Windows.Forms.GroupBox dec3Group;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.RadioButton dec3DMicSrcBtn;
        private System.Windows.Forms.ComboBox dec3DMicInputCombo;
        private System.Windows.Forms.CheckBox dec3EnableBox;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox dec3AdcInputCombo;
        private System.Windows.Forms.RadioButton dec3AdcSrcBtn;
        private System.Windows.Forms.GroupBox dec2Group;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.RadioButton dec2DMicSrcBtn;
        private System.Windows.Forms.ComboBox dec2DMicInputCombo;
        private System.Windows.Forms.CheckBox dec2EnableBox;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ComboBox dec2AdcInputCombo;
        private System.Windows.Forms.RadioButton dec2AdcSrcBtn;
        /// <summary>
        /// Digital-mic clock source and divider combos both start at index 0.
        /// </summary>
        private System.Windows.Forms.GroupBox digMicGroup;
        private System.Windows.Forms.CheckBox digMicEnableClkOutBox;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox digMicClkSrcCombo;
        private System.Windows.Forms.ComboBox digMicDivisionCombo;
        private System.Windows.Forms.Label label26;
        /// <summary>
        /// These four gain combos receive the 125 integer strings built in the constructor and
        /// start on the first entry.
        /// </summary>
        private System.Windows.Forms.GroupBox txDigGainGroup;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ComboBox txDigGainTx2RGainCombo;
        private System.Windows.Forms.ComboBox txDigGainTx2LGainCombo;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.ComboBox txDigGainTx1RGainCombo;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.ComboBox txDigGainTx1LGainCombo;
        /// <summary>
        /// Sidetone gain combos share the same 125-entry list as the transmit digital gains; each
        /// also has a mix-select box.
        /// </summary>
        private System.Windows.Forms.GroupBox txSTGainGroup;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.ComboBox txSTGainTx2RSTGainCombo;
        private System.Windows.Forms.ComboBox txSTGainTx2LSTGainCombo;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.ComboBox txSTGainTx1RSTGainCombo;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.ComboBox txSTGainTx1LSTGainCombo;
        private System.Windows.Forms.CheckBox txSTGainTx2RSelMixBox;
        private System.Windows.Forms.CheckBox txSTGainTx2LSelMixBox;
        private System.Windows.Forms.CheckBox txSTGainTx1RSelMixBox;
        private System.Windows.Forms.CheckBox txSTGainTx1LSelMixBox;
        /// <summary>
        /// PA section; the headphone AB and line-out tabs have left and right gain combos filled
        /// from plusGains, the headphone D tab from minusGains, and the aux PGA tab from
        /// loopbackGains.
        /// </summary>
        private System.Windows.Forms.GroupBox paConfigGroup;
        private System.Windows.Forms.CheckBox paConfigEnablePAMasterBox;
        private System.Windows.Forms.TabControl paConfigMasterBiasControl;
        private System.Windows.Forms.TabPage paConfigEaroTab;
        private System.Windows.Forms.TabPage paConfigHphABTab;
        private System.Windows.Forms.CheckBox paConfigEaroCDacLBox;
        private System.Windows.Forms.CheckBox paConfigEaroiDacLBox;
        private System.Windows.Forms.CheckBox paConfigEaroAuxPGALBox;
        private System.Windows.Forms.Label inputSelectLabel01;
        private System.Windows.Forms.CheckBox paConfigEaroEnableBox;
        private System.Windows.Forms.CheckBox cdacEnableRightBox;
        private System.Windows.Forms.CheckBox paConfigHphABEnableLBox;
        private System.Windows.Forms.CheckBox paConfigHphABEnableRBox;
        private System.Windows.Forms.CheckBox paConfigHphABCaplessBox;
        private System.Windows.Forms.Label rightGainLabel01;
        private System.Windows.Forms.ComboBox paConfigHphABRightGainCombo;
        private System.Windows.Forms.Label leftGainLabel04;
        private System.Windows.Forms.ComboBox paConfigHphABLeftGainCombo;
        private System.Windows.Forms.CheckBox paConfigHphABMuteRBox;
        private System.Windows.Forms.CheckBox paConfigHphABMuteLBox;
        private System.Windows.Forms.Label rightInputSelLabel01;
        private System.Windows.Forms.Label leftInputSelLabel01;
        private System.Windows.Forms.CheckBox paConfigHphABiDacRBox;
        private System.Windows.Forms.CheckBox paConfigHphABiDacLBox;
        private System.Windows.Forms.CheckBox paConfigHphABAuxPGARBox;
        private System.Windows.Forms.CheckBox paConfigHphABAuxPGALBox;
        private System.Windows.Forms.TextBox hphABTextBox;
        private System.Windows.Forms.CheckBox paConfigHphABRCDacLInvBox;
        private System.Windows.Forms.CheckBox paConfigHphABRiDacLInvBox;
        private System.Windows.Forms.CheckBox paConfigHphABRAuxPGALInvBox;
        private System.Windows.Forms.CheckBox paConfigHphABRCDacLBox;
        private System.Windows.Forms.CheckBox paConfigHphABRiDacLBox;
        private System.Windows.Forms.CheckBox paConfigHphABRAuxPGALBox;
        private System.Windows.Forms.CheckBox paConfigHphABCDacRBox;
        private System.Windows.Forms.CheckBox paConfigHphABCDacLBox;
        private System.Windows.Forms.TabPage paConfigHphDTab;
        private System.Windows.Forms.RadioButton paConfigHphDMonoDiffBtn;
        private System.Windows.Forms.RadioButton paConfigHphDStereoBtn;
        private System.Windows.Forms.TextBox hphDTextBox;
        private System.Windows.Forms.CheckBox paConfigHphDCDacLBox;
        private System.Windows.Forms.CheckBox paConfigHphDiDacLBox;
        private System.Windows.Forms.CheckBox paConfigHphDAuxPGALBox;
        private System.Windows.Forms.Label inputSelectLabel02;
        private System.Windows.Forms.Label rightGainLabel02;
        private System.Windows.Forms.ComboBox paConfigHphDRightGainCombo;
        private System.Windows.Forms.Label leftGainLabel01;
        private System.Windows.Forms.ComboBox paConfigHphDLeftGainCombo;
        private System.Windows.Forms.CheckBox paConfigHphDEnableRightBox;
        private System.Windows.Forms.CheckBox paConfigHphDEnableLeftBox;
        private System.Windows.Forms.TabPage paConfigLineOTab;
        private System.Windows.Forms.CheckBox paConfigLineORCDacLInvBox;
        private System.Windows.Forms.CheckBox paConfigLineORiDacLInvBox;
        private System.Windows.Forms.CheckBox paConfigLineORAuxPGALInvBox;
        private System.Windows.Forms.CheckBox paConfigLineORCDacLBox;
        private System.Windows.Forms.CheckBox paConfigLineORiDacLBox;
        private System.Windows.Forms.CheckBox paConfigLineORAuxPGALBox;
        private System.Windows.Forms.CheckBox paConfigLineOCDacRBox;
        private System.Windows.Forms.CheckBox paConfigLineOCDacLBox;
        private System.Windows.Forms.CheckBox paConfigLineOiDacRBox;
        private System.Windows.Forms.CheckBox paConfigLineOiDacLBox;
        private System.Windows.Forms.CheckBox paConfigLineOAuxPGARBox;
        private System.Windows.Forms.CheckBox paConfigLineOAuxPGALBox;
        private System.Windows.Forms.Label rightInputSelLabel02;
        private System.Windows.Forms.Label leftInputSelLabel02;
        private System.Windows.Forms.Label leftGainLabel03;
        private System.Windows.Forms.ComboBox paConfigLineORightGainCombo;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.ComboBox paConfigLineOLeftGainCombo;
        private System.Windows.Forms.CheckBox paConfigLineOEnableRightBox;
        private System.Windows.Forms.CheckBox paConfigLineOEnableLeftBox;
        private System.Windows.Forms.TabPage paConfigAuxOTab;
        private System.Windows.Forms.CheckBox paConfigAuxOCDacLBox;
        private System.Windows.Forms.CheckBox paConfigAuxOiDacLBox;
        private System.Windows.Forms.CheckBox paConfigAuxOAuxPGALBox;
        private System.Windows.Forms.Label inputSelectLabel03;
        private System.Windows.Forms.CheckBox paConfigAuxOEnableBox;
        private System.Windows.Forms.TabPage paConfigAuxPGATab;
        private System.Windows.Forms.Label rightGainLabel03;
        private System.Windows.Forms.ComboBox paConfigAuxPGARightGainCombo;
        private System.Windows.Forms.Label leftGainLabel02;
        private System.Windows.Forms.ComboBox paConfigAuxPGALeftGainCombo;
        private System.Windows.Forms.CheckBox paConfigAuxPGAEnableRightBox;
        private System.Windows.Forms.CheckBox paConfigAuxPGAEnableLeftBox;
        /// <summary>
        /// DAC section: the constructor sets the OSR combo to index 2.
        /// </summary>
        private System.Windows.Forms.GroupBox cdacGroup;
        private System.Windows.Forms.GroupBox idacGroup;
        private System.Windows.Forms.CheckBox idacEnableLeftBox;
        private System.Windows.Forms.CheckBox idacEnableRightBox;
        private System.Windows.Forms.Label osrLabel01;
        private System.Windows.Forms.ComboBox cdacOSRCombo;
        private System.Windows.Forms.CheckBox cdacEnableLeftBox;
        private System.Windows.Forms.GroupBox rx2RightGroup;
        private System.Windows.Forms.CheckBox rx2RightEnableBox;
        private System.Windows.Forms.CheckBox rx2NSSetupBox;
        private System.Windows.Forms.GroupBox rx2LeftGroup;
        private System.Windows.Forms.CheckBox rx2LeftEnableBox;
        private System.Windows.Forms.GroupBox rx1RightGroup;
        private System.Windows.Forms.CheckBox rx1RightEnableBox;
        private System.Windows.Forms.CheckBox rx1NSSetupBox;
        private System.Windows.Forms.GroupBox rx1LeftGroup;
        private System.Windows.Forms.CheckBox rx1LeftEnableBox;
        private System.Windows.Forms.Label mclkDivLabel02;
        private System.Windows.Forms.ComboBox rx1ClockCntrMClkDivCombo;
        private System.Windows.Forms.Label osrLabel03;
        private System.Windows.Forms.ComboBox rx1ClockCntrOSRCombo;
        /// <summary>
        /// Per receive-path clock groups; rx1 and rx2 share OSR index 2 and divider index 0 but get
        /// different MClk source defaults.
        /// </summary>
        private System.Windows.Forms.GroupBox rx1ClockCntrGroup;
        private System.Windows.Forms.GroupBox rx2ClockCntrGroup;
        private System.Windows.Forms.Label mclkSourceLabel02;
        private System.Windows.Forms.ComboBox rx2ClockCntrMClkSrcCombo;
        private System.Windows.Forms.Label mclkDivLabel01;
        private System.Windows.Forms.Label osrLabel02;
        private System.Windows.Forms.ComboBox rx2ClockCntrMClkDivCombo;
        private System.Windows.Forms.ComboBox rx2ClockCntrOSRCombo;
        private System.Windows.Forms.Label mclkSourceLabel01;
        private System.Windows.Forms.ComboBox rx1ClockCntrMClkSrcCombo;
        /// <summary>
        /// Receive digital gain combos reuse the transmit gain list, so they offer the same -84 to
        /// 40 range.
        /// </summary>
        private System.Windows.Forms.GroupBox rxDigGainGroup;
        private System.Windows.Forms.CheckBox rxDigGainRx2RSTMixBox;
        private System.Windows.Forms.Label rx2RGainLabel01;
        private System.Windows.Forms.ComboBox rxDigGainRx2RGainCombo;
        private System.Windows.Forms.CheckBox rxDigGainRx2LSTMixBox;
        private System.Windows.Forms.Label rx2LGainLabel01;
        private System.Windows.Forms.ComboBox rxDigGainRx2LGainCombo;
        private System.Windows.Forms.CheckBox rxDigGainRx1RSTMixBox;
        private System.Windows.Forms.Label rx1RGainLabel01;
        private System.Windows.Forms.ComboBox rxDigGainRx1RGainCombo;
        private System.Windows.Forms.CheckBox rxDigGainRx1LSTMixBox;
        private System.Windows.Forms.Label rx1LGainLabel01;
        private System.Windows.Forms.ComboBox rxDigGainRx1LGainCombo;
        /// <summary>
        /// I2S section with one tab per port; each port defaults to slave mode and bits-per-sample
        /// index 1.
        /// </summary>
        private System.Windows.Forms.GroupBox i2sGroup;
        private System.Windows.Forms.TabControl i2sTabControl;
        private System.Windows.Forms.TabPage i2sTxTab;
        private System.Windows.Forms.RadioButton i2sTxMasterBtn;
        private System.Windows.Forms.TabPage i2sRx1Tab;
        private System.Windows.Forms.TabPage i2sRx2Tab;
        private System.Windows.Forms.CheckBox i2sTxEnTxCh3_4Box;
        private System.Windows.Forms.CheckBox i2sTxEnTxCh1_2Box;
        private System.Windows.Forms.Label masterModeClockLabel01;
        private System.Windows.Forms.ComboBox i2sTxMasterModeClockCombo;
        private System.Windows.Forms.Label bitsPerSampleLabel03;
        private System.Windows.Forms.ComboBox i2sTxBitsPerSampleCombo;
        private System.Windows.Forms.CheckBox i2sTxBClkEnBox;
        private System.Windows.Forms.RadioButton i2sTxSlaveBtn;
        private System.Windows.Forms.CheckBox i2sRx1BClkEnBox;
        private System.Windows.Forms.Label bitsPerSampleLabel02;
        private System.Windows.Forms.ComboBox i2sRx1BitsPerSampleCombo;
        private System.Windows.Forms.RadioButton i2sRx1SlaveBtn;
        private System.Windows.Forms.RadioButton i2sRx1MasterBtn;
        private System.Windows.Forms.CheckBox i2sRx2BClkEnBox;
        private System.Windows.Forms.Label bitsPerSampleLabel01;
        private System.Windows.Forms.ComboBox i2sRx2BitsPerSampleCombo;
        private System.Windows.Forms.RadioButton i2sRx2SlaveBtn;
        private System.Windows.Forms.RadioButton i2sRx2MasterBtn;
        /// <summary>
        /// The revert and apply buttons send a bare command, with no IgnoreEvent check, through the
        /// handlers below.
        /// </summary>
        private System.Windows.Forms.Button revertSettingsBtn;
        private System.Windows.Forms.Button applySettingsBtn;
        private System.Windows.Forms.Button saveSettingsBtn;
        private System.Windows.Forms.Button loadSettingsBtn;
        #region Other Methods
        /// <summary>
        /// Sets up the panel in a fixed order: raise the ignore flag, build the designer controls,
        /// apply every default, then lower the flag. Any default applied after the final line would
        /// send a command to m_DeviceAction, which is still unassigned at that point.
        /// </summary>
        public TimpaniSettingsUI(CYMENIAMain qcetmain, TargetCommunicator targetcom)
        {
            // Raised before InitializeComponent so that check-state changes made by the designer
            // code and by the defaults below return early in their handlers.
            m_bIgnoreEvent = true;
            m_CymeniaMain = qcetmain;
            m_TargetCom = targetcom;

            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            // Reference Controls
            if (enableRefBox.Checked == false)
            {
                // Reads the Checked state that InitializeComponent left on enableRefBox; the
                // dependent reference options start disabled only when that box is unchecked.
                enable200kBtn.Enabled = false;
                enable400kBtn.Enabled = false;
                enableBandgapBtn.Enabled = false;
                enableBandgapV2IBox.Enabled = false;
                enablePrechargeBox.Enabled = false;
            }

            // These SelectedIndex values index into item lists supplied by the designer; an index
            // past the end of a list would throw ArgumentOutOfRangeException here.
            txFE1GainCombo.SelectedIndex = 0;
            txFE2GainCombo.SelectedIndex = 0;
            txFE3GainCombo.SelectedIndex = 0;
            txFE4GainCombo.SelectedIndex = 0;

            // Index 2 is the third designer entry in each ADC OSR list; the same index is used for
            // the DAC and rx clock OSR combos further down.
            adc1OSRCombo.SelectedIndex = 2;
            adc2OSRCombo.SelectedIndex = 2;
            adc3OSRCombo.SelectedIndex = 2;
            adc4OSRCombo.SelectedIndex = 2;

            adc1MClkDivCombo.SelectedIndex = 0;
            adc2MClkDivCombo.SelectedIndex = 0;
            adc3MClkDivCombo.SelectedIndex = 0;
            adc4MClkDivCombo.SelectedIndex = 0;

            adc1_2ClkSrcCombo.SelectedIndex = 0;
            adc3_4ClkSrcCombo.SelectedIndex = 0;

            dec1AdcInputCombo.SelectedIndex = 0;
            dec2AdcInputCombo.SelectedIndex = 0;
            dec3AdcInputCombo.SelectedIndex = 0;
            dec4AdcInputCombo.SelectedIndex = 0;
            dec1DMicInputCombo.SelectedIndex = 0;
            dec2DMicInputCombo.SelectedIndex = 0;
            dec3DMicInputCombo.SelectedIndex = 0;
            dec4DMicInputCombo.SelectedIndex = 0;

            digMicDivisionCombo.SelectedIndex = 0;
            digMicClkSrcCombo.SelectedIndex = 0;

            // Sized for j from -84 through 40 inclusive: 40 - (-84) + 1 = 125, so the loop fills
            // every slot exactly once.
            String[] txDigGainItems = new String[125];
            int i = 0;

            // Produces "-84" at index 0, "0" at index 84 and "40" at index 124; i tracks the array
            // slot while j carries the value.
            for (int j = -84; j < 41; j++)
            {
                txDigGainItems[i] = j.ToString();

                i++;
            }

            // Tx Digital Gain Controls
            txDigGainTx1LGainCombo.Items.AddRange(txDigGainItems);
            // Index 0 is "-84", so every digital and sidetone gain combo starts at the lowest
            // value in the list.
            txDigGainTx1LGainCombo.SelectedIndex = 0;
            // The same string array is added to each combo; AddRange puts its entries into that
            // combo's own item collection, and strings cannot change, so sharing the array is
            // harmless.
            txDigGainTx1RGainCombo.Items.AddRange(txDigGainItems);
            txDigGainTx1RGainCombo.SelectedIndex = 0;

            txDigGainTx2LGainCombo.Items.AddRange(txDigGainItems);
            txDigGainTx2LGainCombo.SelectedIndex = 0;
            txDigGainTx2RGainCombo.Items.AddRange(txDigGainItems);
            txDigGainTx2RGainCombo.SelectedIndex = 0;

            // Sidetone combos get the identical range and the same lowest-value default.
            txSTGainTx1LSTGainCombo.Items.AddRange(txDigGainItems);
            txSTGainTx1LSTGainCombo.SelectedIndex = 0;
            txSTGainTx1RSTGainCombo.Items.AddRange(txDigGainItems);
            txSTGainTx1RSTGainCombo.SelectedIndex = 0;

            txSTGainTx2LSTGainCombo.Items.AddRange(txDigGainItems);
            txSTGainTx2LSTGainCombo.SelectedIndex = 0;
            txSTGainTx2RSTGainCombo.Items.AddRange(txDigGainItems);
            txSTGainTx2RSTGainCombo.SelectedIndex = 0;

            // Rx Digital Gain Controls
            rxDigGainRx1LGainCombo.Items.AddRange(txDigGainItems);
            // Receive gains reuse the transmit list, so the receive side offers the same 125 steps
            // from -84 to 40.
            rxDigGainRx1LGainCombo.SelectedIndex = 0;
            rxDigGainRx1RGainCombo.Items.AddRange(txDigGainItems);
            rxDigGainRx1RGainCombo.SelectedIndex = 0;

            rxDigGainRx2LGainCombo.Items.AddRange(txDigGainItems);
            rxDigGainRx2LGainCombo.SelectedIndex = 0;
            rxDigGainRx2RGainCombo.Items.AddRange(txDigGainItems);
            rxDigGainRx2RGainCombo.SelectedIndex = 0;

            // I2S Controls
            i2sTxBitsPerSampleCombo.SelectedIndex = 1;
            // All three I2S ports default to the second bits-per-sample entry.
            i2sRx1BitsPerSampleCombo.SelectedIndex = 1;
            i2sRx2BitsPerSampleCombo.SelectedIndex = 1;

            // Master-mode clock combo starts at its first entry even though the port defaults to
            // slave.
            i2sTxMasterModeClockCombo.SelectedIndex = 0;

            // Rx Clock Controls
            cdacOSRCombo.SelectedIndex = 2;
            // Receive path 1 uses the same OSR and divider defaults as the DAC and ADCs.
            rx1ClockCntrOSRCombo.SelectedIndex = 2;
            rx1ClockCntrMClkDivCombo.SelectedIndex = 0;
            // Receive path 1 selects MClk source index 1, while receive path 2 below selects index
            // 2.
            rx1ClockCntrMClkSrcCombo.SelectedIndex = 1;

            // Rx2 Clock Controls
            rx2ClockCntrOSRCombo.SelectedIndex = 2;
            rx2ClockCntrMClkDivCombo.SelectedIndex = 0;
            // Different source index from rx1, so the two paths do not start on the same MClk
            // source entry.
            rx2ClockCntrMClkSrcCombo.SelectedIndex = 2;

            // Both lists hold 44 entries in 1.5 steps; loopbackGains holds 15 entries in 3 steps.
            String[] plusGains = new String[44];
            String[] minusGains = new String[44];
            String[] loopbackGains = new String[15];

            // Multiples of 1.5 are exact in binary floating point, so repeated subtraction does
            // not drift. plusGains runs 1.5, 0, -1.5 ... down to 1.5 - 43*1.5 = -63, and
            // minusGains runs -3 ... down to -67.5.
            double plusGainValue = 1.5;
            double minusGainValue = -3;

            for (i = 0; i < 44; i++)
            {
                // double.ToString uses the current culture, so fractional entries may show a comma
                // as the decimal separator on some systems.
                plusGains[i] = plusGainValue.ToString();
                minusGains[i] = minusGainValue.ToString();

                // Both values are decremented after storing, so index 0 keeps the starting value.
                plusGainValue -= 1.5;
                minusGainValue -= 1.5;
            }

            // PA Config Controls
            paConfigHphABLeftGainCombo.Items.AddRange(plusGains);
            // Length - 1 is index 43, the most negative entry, "-63" for plusGains.
            paConfigHphABLeftGainCombo.SelectedIndex = plusGains.Length - 1;
            paConfigHphABRightGainCombo.Items.AddRange(plusGains);
            paConfigHphABRightGainCombo.SelectedIndex = plusGains.Length - 1;

            paConfigHphDLeftGainCombo.Items.AddRange(minusGains);
            // Index 43 of minusGains is "-67.5", the lowest headphone D gain.
            paConfigHphDLeftGainCombo.SelectedIndex = minusGains.Length - 1;
            paConfigHphDRightGainCombo.Items.AddRange(minusGains);
            paConfigHphDRightGainCombo.SelectedIndex = minusGains.Length - 1;

            // Line-out gains share the headphone AB list and its lowest-value default.
            paConfigLineOLeftGainCombo.Items.AddRange(plusGains);
            paConfigLineOLeftGainCombo.SelectedIndex = plusGains.Length - 1;
            paConfigLineORightGainCombo.Items.AddRange(plusGains);
            paConfigLineORightGainCombo.SelectedIndex = plusGains.Length - 1;

            // Reset because i still holds 44 from the loop above and is reused as the
            // loopbackGains slot index.
            i = 0;

            // The loop ends when i reaches 15, not on j; j goes 12, 9, 6 ... so the last entry is
            // 12 - 14*3 = -30.
            for (int j = 12; i < 15; j -= 3) {
                loopbackGains[i] = j.ToString();
                i++;
            }

            paConfigAuxPGALeftGainCombo.Items.AddRange(loopbackGains);
            // Selecting by item rather than by index works because the list contains the string
            // "0" produced by 0.ToString(), at index 4.
            paConfigAuxPGALeftGainCombo.SelectedItem = "0";
            paConfigAuxPGARightGainCombo.Items.AddRange(loopbackGains);
            paConfigAuxPGARightGainCombo.SelectedItem = "0";

            // The headphone AB outputs start capless and with both channels muted; these check
            // changes happen under the ignore flag, so they only set the UI state.
            paConfigHphABCaplessBox.Checked = true;
            paConfigHphABMuteLBox.Checked = true;
            paConfigHphABMuteRBox.Checked = true;

            // Checking stereo clears mono-diff if the two buttons share a container, which radio
            // buttons do automatically.
            paConfigHphDStereoBtn.Checked = true;

            // Each decimator starts with its ADC source button checked.
            dec1AdcSrcBtn.Checked = true;
            dec2AdcSrcBtn.Checked = true;
            dec3AdcSrcBtn.Checked = true;
            dec4AdcSrcBtn.Checked = true;

            // I2S Controls
            i2sTxSlaveBtn.Checked = true;
            // All three I2S ports start in slave mode.
            i2sRx1SlaveBtn.Checked = true;
            i2sRx2SlaveBtn.Checked = true;

            // From here on, user changes to the checkboxes and radio buttons reach the handlers
            // and are sent to m_DeviceAction.
            m_bIgnoreEvent = false;
        }

        /// <summary>
        /// Lets outside code suppress the CheckedChanged handlers while it sets controls itself;
        /// set it to true before those updates and back to false afterwards, or later user changes
        /// will not be sent.
        /// </summary>
        public bool IgnoreEvent
        {
            get
            {
                return m_bIgnoreEvent;
            }
            set
            {
                m_bIgnoreEvent = value;
            }
        }

        /// <summary>
        /// Write-only; it must be set before any handler runs with the ignore flag off, since every
        /// handler calls m_DeviceAction.UIEB_Ioctl directly.
        /// </summary>
        public AbstractUIOperations DeviceAction
        {
            set
            {
                m_DeviceAction = value;
            }
        }
        #endregion

        #region Event Handlers

        /// <summary>
        /// Sends the revert command with only cmd set; is_checked is left at whatever UIEBCMDOption
        /// starts with.
        /// </summary>
        private void revertSettingsBtn_Click(System.Object sender, System.EventArgs e)
        {
            UIEBCMDOption cmdOpt = new UIEBCMDOption();
            cmdOpt.cmd = UICOMPONENT.TIMP_REVERT_BUTTON;
            m_DeviceAction.UIEB_Ioctl(cmdOpt);
        }

        /// <summary>
        /// Same pattern as revert; it runs even while IgnoreEvent is true, because button clicks
        /// are not gated by the flag.
        /// </summary>
        private void applySettingsBtn_Click(System.Object sender, System.EventArgs e)
        {
            UIEBCMDOption cmdOpt = new UIEBCMDOption();
            cmdOpt.cmd = UICOMPONENT.TIMP_APPLY_BUTTON;
            m_DeviceAction.UIEB_Ioctl(cmdOpt);
        }

        /// <summary>
        /// Sends the master reference toggle with its new Checked state; it does not change the
        /// Enabled state of the dependent reference controls.
        /// </summary>
        private void enableRefBox_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (m_bIgnoreEvent) return;
            UIEBCMDOption cmdOpt = new UIEBCMDOption();
            cmdOpt.is_checked = enableRefBox.Checked;
            cmdOpt.cmd = UICOMPONENT.TIMP_REF_ENABLE;
            m_DeviceAction.UIEB_Ioctl(cmdOpt);
        }

        /// <summary>
        /// CheckedChanged fires when a radio button is both checked and unchecked, so if these mode
        /// buttons share a container, one selection change sends two commands: one with is_checked
        /// false for the old mode and one with true for the new mode.
        /// </summary>
        private void enableBandgapBtn_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (m_bIgnoreEvent) return;
            UIEBCMDOption cmdOpt = new UIEBCMDOption();
            cmdOpt.is_checked = enableBandgapBtn.Checked;
            cmdOpt.cmd = UICOMPONENT.TIMP_REF_EN_BANDGAP;
            m_DeviceAction.UIEB_Ioctl(cmdOpt);
        }

        /// <summary>
        /// Same two-event behaviour as the bandgap button: is_checked tells the receiver whether
        /// 200k mode was just selected or just cleared.
        /// </summary>
        private void enable200kBtn_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (m_bIgnoreEvent) return;
            UIEBCMDOption cmdOpt = new UIEBCMDOption();
            cmdOpt.is_checked = enable200kBtn.Checked;
            cmdOpt.cmd = UICOMPONENT.TIMP_REF_EN_200K_MODE;
            m_DeviceAction.UIEB_Ioctl(cmdOpt);
        }

        /// <summary>
        /// Sends the 400k mode state under its own command code, with the same paired events as the
        /// other mode buttons.
        /// </summary>
        private void enable400kBtn_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (m_bIgnoreEvent) return;
            UIEBCMDOption cmdOpt = new UIEBCMDOption();
            cmdOpt.is_checked = enable400kBtn.Checked;
            cmdOpt.cmd = UICOMPONENT.TIMP_REF_EN_400K_MODE;
            m_DeviceAction.UIEB_Ioctl(cmdOpt);
        }

        /// <summary>
        /// Independent checkbox, so each click sends exactly one command carrying the new state.
        /// </summary>
        private void enableBandgapV2IBox_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (m_bIgnoreEvent) return;
            UIEBCMDOption cmdOpt = new UIEBCMDOption();
            cmdOpt.is_checked = enableBandgapV2IBox.Checked;
            cmdOpt.cmd = UICOMPONENT.TIMP_REF_EN_BANDGAP_V2I;
            m_DeviceAction.UIEB_Ioctl(cmdOpt);
        }

        private void enablePrechargeBox_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (m_bIgnoreEvent) return;
            UIEBCMDOption cmdOpt = new UIEBCMDOption();
            cmdOpt.is_checked = enablePrechargeBox.Checked;
            cmdOpt.cmd = UICOMPONENT.TIMP_REF_EN_PRECHARGE;
            m_DeviceAction.UIEB_Ioctl(cmdOpt);
        }

        /// <summary>
        /// Shared by the four front-end enable boxes: the sender picks the command code and its
        /// Checked state becomes is_checked. A sender that is not a CheckBox throws
        /// InvalidCastException at the cast.
        /// </summary>
        private void txFEEnableBox_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (m_bIgnoreEvent) return;
            CheckBox obj = (CheckBox)sender;
            UICOMPONENT cmd;
            UIEBCMDOption cmdOpt = new UIEBCMDOption();

            // Compares references against the known boxes; the final else maps every other sender
            // to TXFE4, so any further checkbox wired to this handler would send the front-end 4
            // command.
            if (obj == txFE1EnableBox)
                cmd = UICOMPONENT.TIMP_TXFE1_EN;
            else if (obj == txFE2EnableBox)
                cmd = UICOMPONENT.TIMP_TXFE2_EN;
            else if (obj == txFE3EnableBox)
                cmd = UICOMPONENT.TIMP_TXFE3_EN;
            else
                cmd = UICOMPONENT.TIMP_TXFE4_EN;

            // Reads the state from the sender itself, so the value sent always matches the box
            // that raised the event.
            cmdOpt.is_checked = obj.Checked;
            cmdOpt.cmd = cmd;
            m_DeviceAction.UIEB_Ioctl(cmdOpt);
        }
        #endregion
    }
}
