/*
 * Holds the state of a Windows Forms settings control derived from UserControl. It declares a
 * handful of private flags, a string list, references to three of the program's own types, a
 * tooltip and a component container, then several hundred control fields. Most of those controls
 * are check boxes and combo boxes for individual settings, with labels beside them. Group boxes
 * and twelve tab pages sort them, a split container and a tab control sit above them, and there
 * are four buttons and four text boxes. None of the declarations has an initializer, so every
 * field starts at its C# default until code assigns it: false for the flags, null for the WinForms
 * and collection references.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace CYMENIA
{
    /// <summary>
    /// Taiko chipset settings page.
    /// </summary>
    public partial class TaikoSettingsUI : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Declared without an access modifier, so it is private just like the fields written with
        /// an explicit private below, and as a bool with no initializer it starts false.
        /// </summary>
        bool m_bIgnoreEvent;
        /// <summary>
        /// These three references are typed by the program's own classes; no value is given here,
        /// so each holds its default until something assigns it, and code that dereferences one
        /// must run only after that assignment.
        /// </summary>
        CYMENIAMain m_CymeniaMain;
        TargetCommunicator m_TargetCom;
        AbstractUIOperations m_DeviceAction;
        /// <summary>
        /// A single WinForms ToolTip component can attach hover text to many controls through
        /// SetToolTip, so one field can serve every check box and combo box declared below.
        /// </summary>
        private System.Windows.Forms.ToolTip m_toolTip;
        /// <summary>
        /// Starts false, like every bool in this class, because no initializer sets it.
        /// </summary>
        bool m_bSaveToLocal;
        /// <summary>
        /// Stays null until a List&lt;string&gt; is constructed and stored here, so adding to it or
        /// reading Count before then throws NullReferenceException; once created it keeps strings
        /// in insertion order and accepts duplicates.
        /// </summary>
        List<string> m_localOpsList;
        /// <summary>
        /// Six more private flags, from m_bDigitalReset through m_bRxMixInputLR, each false at
        /// construction since none is initialized.
        /// </summary>
        bool m_bDigitalReset;
        bool m_bSlimbusMode;
        bool m_bQfuseDone;
        bool m_bTxDecInputLR;
        bool m_bTxSBInputLR;
        bool m_bRxMixInputLR;
        /// <summary>
        /// An IContainer collects components such as a ToolTip built with the container as its
        /// argument, and disposing the container disposes what it holds; it is null until created.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// A SplitContainer exposes two panels, Panel1 and Panel2, divided by a splitter the user
        /// can drag, so controls hosted in it resize with that split.
        /// </summary>
        private System.Windows.Forms.SplitContainer splitContainer1;
        /// <summary>
        /// A TabControl shows one TabPage at a time and reports the visible one through
        /// SelectedIndex and SelectedTab; twelve TabPage fields are declared in this class.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl;
        /// <summary>
        /// Four named pages come first, then reg5Page through reg11Page, which adds seven more (5,
        /// 6, 7, 8, 9, 10, 11) for eleven here; reg12Page is declared much further down among the
        /// gain-control boxes, bringing the total to twelve.
        /// </summary>
        private System.Windows.Forms.TabPage topPage;
        private System.Windows.Forms.TabPage txPage;
        private System.Windows.Forms.TabPage rxPage;
        private System.Windows.Forms.TabPage sidetonePage;
        private System.Windows.Forms.TabPage reg5Page;
        private System.Windows.Forms.TabPage reg6Page;
        private System.Windows.Forms.TabPage reg7Page;
        private System.Windows.Forms.TabPage reg8Page;
        private System.Windows.Forms.TabPage reg9Page;
        private System.Windows.Forms.TabPage reg10Page;
        private System.Windows.Forms.TabPage reg11Page;
        /// <summary>
        /// Four buttons, named apply, load, revert and save; a Button raises Click when pressed or
        /// when PerformClick is called from code.
        /// </summary>
        private System.Windows.Forms.Button applyBtn;
        private System.Windows.Forms.Button loadBtn;
        private System.Windows.Forms.Button revertBtn;
        private System.Windows.Forms.Button saveBtn;
        /// <summary>
        /// The bgConfig group pairs each label with one input: an enable check box, a
        /// reference-voltage combo box and a fast/slow mode check box.
        /// </summary>
        private System.Windows.Forms.GroupBox bgConfigGroupBox;
        private System.Windows.Forms.Label bgConfigEnableLbl;
        private System.Windows.Forms.CheckBox bgConfigEnableBox;
        /// <summary>
        /// Assigning SelectedIndex from code raises SelectedIndexChanged just as a user's choice
        /// does, and SelectedIndex is -1 when no item is selected, so a handler on this or any
        /// combo box below must allow for both.
        /// </summary>
        private System.Windows.Forms.ComboBox bgConfigRefVoltCombo;
        private System.Windows.Forms.Label bgConfigRefVoltLbl;
        /// <summary>
        /// A CheckBox exposes its state through Checked and raises CheckedChanged whenever that
        /// value changes, including when code sets it; setting it to the value it already has
        /// raises nothing.
        /// </summary>
        private System.Windows.Forms.CheckBox bgConfigFastSlowModeBox;
        private System.Windows.Forms.Label bgConfigModeLbl;
        /// <summary>
        /// This group has four check boxes for clock-block enable, digital clock enable,
        /// divide-by-2 and clock source, plus one frequency-mode combo box; the label for that
        /// combo box uses the prefix clockFreq instead of clockConfig, so a search on clockConfig
        /// alone misses it.
        /// </summary>
        private System.Windows.Forms.GroupBox clockConfigGroupBox;
        private System.Windows.Forms.Label clockConfigClkBlkEnableLbl;
        private System.Windows.Forms.CheckBox clockConfigClkBlkEnBox;
        private System.Windows.Forms.CheckBox clockConfigDigClkEnBox;
        private System.Windows.Forms.Label clockConfigDigClkEnLbl;
        private System.Windows.Forms.CheckBox clockConfigClkDivBy2Box;
        private System.Windows.Forms.Label clockConfigClkDivBy2Lbl;
        private System.Windows.Forms.CheckBox clockConfigClkSrcBox;
        private System.Windows.Forms.Label clockConfigClkSrcLbl;
        private System.Windows.Forms.ComboBox clockConfigIntClockFreqModeCombo;
        private System.Windows.Forms.Label clockFreqIntClockFreqModeLbl;
        /// <summary>
        /// Three leakCtrl check boxes, followed by two resetN boxes, one for the analog core and
        /// one for the digital core.
        /// </summary>
        private System.Windows.Forms.CheckBox leakCtrlGdfsClampRestBox;
        private System.Windows.Forms.CheckBox leakCtrlGdfsClampEnBox;
        private System.Windows.Forms.CheckBox leakCtrlGdfsClampFewBox;
        private System.Windows.Forms.CheckBox resetNAnaCodecCoreBox;
        private System.Windows.Forms.CheckBox resetNDigCodecCoreBox;
        private System.Windows.Forms.GroupBox anaTX_TXFEIntBiasGroupBox;
        /// <summary>
        /// Seven ADC-enable check boxes for channels 1 to 7, declared in the order 2, 1, 7, 6, 5,
        /// 4, 3; with no initializers, declaration order has no effect on behavior, so group by
        /// channel number when reading.
        /// </summary>
        private System.Windows.Forms.GroupBox txFEADCEnGroupBox;
        private System.Windows.Forms.CheckBox txFEADCEnCh2Box;
        private System.Windows.Forms.CheckBox txFEADCEnCh1Box;
        private System.Windows.Forms.CheckBox txFEADCEnCh7Box;
        private System.Windows.Forms.CheckBox txFEADCEnCh6Box;
        private System.Windows.Forms.CheckBox txFEADCEnCh5Box;
        private System.Windows.Forms.CheckBox txFEADCEnCh4Box;
        private System.Windows.Forms.CheckBox txFEADCEnCh3Box;
        /// <summary>
        /// Seven gain combo boxes whose names pair channels: Ch1_2 holds Ch1 and Ch2, Ch3_4 holds
        /// Ch3 and Ch4, Ch5_6 holds Ch5 and Ch6, and Ch7 stands alone with the suffix Mbhc; for
        /// example, channel 4's gain is txFEGainCh3_4Ch4Combo.
        /// </summary>
        private System.Windows.Forms.GroupBox txFEGainGroupBOx;
        private System.Windows.Forms.ComboBox txFEGainCh7MbhcCombo;
        private System.Windows.Forms.ComboBox txFEGainCh5_6Ch6Combo;
        private System.Windows.Forms.ComboBox txFEGainCh5_6Ch5Combo;
        private System.Windows.Forms.ComboBox txFEGainCh3_4Ch4Combo;
        private System.Windows.Forms.ComboBox txFEGainCh3_4Ch3Combo;
        private System.Windows.Forms.ComboBox txFEGainCh1_2Ch2Combo;
        private System.Windows.Forms.ComboBox txFEGainCh1_2Ch1Combo;
        /// <summary>
        /// From this group through the init-enable group, four groups (legacy, bypass, buffer and
        /// init enable) each have seven check boxes for Ch1 to Ch7, declared from Ch7 down to Ch1.
        /// </summary>
        private System.Windows.Forms.GroupBox legacyCaplessGroupBox;
        private System.Windows.Forms.CheckBox txFELegacyEnCh7Box;
        private System.Windows.Forms.CheckBox txFELegacyEnCh6Box;
        private System.Windows.Forms.CheckBox txFELegacyEnCh5Box;
        private System.Windows.Forms.CheckBox txFELegacyEnCh4Box;
        private System.Windows.Forms.CheckBox txFELegacyEnCh3Box;
        private System.Windows.Forms.CheckBox txFELegacyEnCh2Box;
        private System.Windows.Forms.CheckBox txFELegacyEnCh1Box;
        private System.Windows.Forms.GroupBox txFEBypassEnGroupBox;
        private System.Windows.Forms.CheckBox txFEBypassEnCh7Box;
        private System.Windows.Forms.CheckBox txFEBypassEnCh6Box;
        private System.Windows.Forms.CheckBox txFEBypassEnCh5Box;
        private System.Windows.Forms.CheckBox txFEBypassEnCh4Box;
        private System.Windows.Forms.CheckBox txFEBypassEnCh3Box;
        private System.Windows.Forms.CheckBox txFEBypassEnCh2Box;
        private System.Windows.Forms.CheckBox txFEBypassEnCh1Box;
        private System.Windows.Forms.GroupBox txFEBufferEnGroupBox;
        private System.Windows.Forms.CheckBox txFEBufferEnCh7Box;
        private System.Windows.Forms.CheckBox txFEBufferEnCh6Box;
        private System.Windows.Forms.CheckBox txFEBufferEnCh5Box;
        private System.Windows.Forms.CheckBox txFEBufferEnCh4Box;
        private System.Windows.Forms.CheckBox txFEBufferEnCh3Box;
        private System.Windows.Forms.CheckBox txFEBufferEnCh2Box;
        private System.Windows.Forms.CheckBox txFEBufferEnCh1Box;
        private System.Windows.Forms.GroupBox txFEInitEnGroupBox;
        private System.Windows.Forms.CheckBox txFEInitEnCh7Box;
        private System.Windows.Forms.CheckBox txFEInitEnCh6Box;
        private System.Windows.Forms.CheckBox txFEInitEnCh5Box;
        private System.Windows.Forms.CheckBox txFEInitEnCh4Box;
        private System.Windows.Forms.CheckBox txFEInitEnCh3Box;
        private System.Windows.Forms.CheckBox txFEInitEnCh2Box;
        private System.Windows.Forms.CheckBox txFEInitEnCh1Box;
        /// <summary>
        /// The intMicbSrc groups come in two widths: Src1 groups (plain, RB and RCfg) each have
        /// seven channel boxes Ch1 to Ch7, and Src2 groups have two, Ch3 and Ch4; the plain Src2
        /// boxes are declared before the intMicbSrc1GroupBox field.
        /// </summary>
        private System.Windows.Forms.GroupBox intMicbSrc2GroupBox;
        private System.Windows.Forms.GroupBox intMicbSrc1RbiasGroupBox;
        private System.Windows.Forms.CheckBox intMicbSrc1RBCh7Box;
        private System.Windows.Forms.CheckBox intMicbSrc1RBCh6Box;
        private System.Windows.Forms.CheckBox intMicbSrc1RBCh5Box;
        private System.Windows.Forms.CheckBox intMicbSrc1RBCh4Box;
        private System.Windows.Forms.CheckBox intMicbSrc1RBCh3Box;
        private System.Windows.Forms.CheckBox intMicbSrc1RBCh2Box;
        private System.Windows.Forms.CheckBox intMicbSrc1RBCh1Box;
        private System.Windows.Forms.CheckBox intMicbSrc2Ch4Box;
        private System.Windows.Forms.CheckBox intMicbSrc2Ch3Box;
        private System.Windows.Forms.GroupBox intMicbSrc1GroupBox;
        private System.Windows.Forms.CheckBox intMicbSrc1Ch7Box;
        private System.Windows.Forms.CheckBox intMicbSrc1Ch6Box;
        private System.Windows.Forms.CheckBox intMicbSrc1Ch5Box;
        private System.Windows.Forms.CheckBox intMicbSrc1Ch4Box;
        private System.Windows.Forms.CheckBox intMicbSrc1Ch3Box;
        private System.Windows.Forms.CheckBox intMicbSrc1Ch2Box;
        private System.Windows.Forms.CheckBox intMicbSrc1Ch1Box;
        private System.Windows.Forms.GroupBox intMicbSrc2RbiasGroupBox;
        private System.Windows.Forms.CheckBox intMicbSrc2RBCh4Box;
        private System.Windows.Forms.CheckBox intMicbSrc2RBCh3Box;
        private System.Windows.Forms.GroupBox intMicbSrc2RCfgGroupBox;
        private System.Windows.Forms.CheckBox intMicbSrc2RCfgCh4Box;
        private System.Windows.Forms.CheckBox intMicbSrc2RCfgCh3Box;
        private System.Windows.Forms.GroupBox intMicbSrc1RCfgGroupBox;
        private System.Windows.Forms.CheckBox intMicbSrc1RCfgCh7Box;
        private System.Windows.Forms.CheckBox intMicbSrc1RCfgCh6Box;
        private System.Windows.Forms.CheckBox intMicbSrc1RCfgCh5Box;
        private System.Windows.Forms.CheckBox intMicbSrc1RCfgCh4Box;
        private System.Windows.Forms.CheckBox intMicbSrc1RCfgCh3Box;
        private System.Windows.Forms.CheckBox intMicbSrc1RCfgCh2Box;
        private System.Windows.Forms.CheckBox intMicbSrc1RCfgCh1Box;
        /// <summary>
        /// The digital-mic section uses paired channel names: three enable boxes for 1_2, 3_4 and
        /// 5_6, matched by the three dmicClkSel combo boxes declared further down with the same
        /// three suffixes.
        /// </summary>
        private System.Windows.Forms.GroupBox digitalMicGroupBox;
        private System.Windows.Forms.GroupBox dmicEnableGroupBox;
        private System.Windows.Forms.CheckBox dmicEnDmic5_6Box;
        private System.Windows.Forms.CheckBox dmicEnDmic3_4Box;
        private System.Windows.Forms.CheckBox dmicEnDmic1_2Box;
        private System.Windows.Forms.GroupBox dmicClkSelGroupBox;
        /// <summary>
        /// The mic-bias group has rows of two widths: the Cfilt voltage combos, Cfilt enable boxes,
        /// 1P8 labels and slow/fast boxes run 1 to 3, while the Micb enable, Cfilt source and
        /// external bypass-cap rows run 1 to 4, so index 4 has no Cfilt-voltage counterpart.
        /// </summary>
        private System.Windows.Forms.GroupBox microphoneBiasGroupBox;
        private System.Windows.Forms.Label micBiasLdoHEnLbl;
        /// <summary>
        /// This combo box and the LdoH enable box are single controls, not numbered rows, and each
        /// is paired with its own label.
        /// </summary>
        private System.Windows.Forms.ComboBox micBiasLdoHVoltCombo;
        private System.Windows.Forms.Label micBiasLdoHVoltLbl;
        private System.Windows.Forms.CheckBox micBiasLdoHEnBox;
        private System.Windows.Forms.Label micBiasCfiltEnLbl;
        private System.Windows.Forms.ComboBox micBiasCfiltVolt3Combo;
        private System.Windows.Forms.ComboBox micBiasCfiltVolt2Combo;
        private System.Windows.Forms.ComboBox micBiasCfiltVolt1Combo;
        private System.Windows.Forms.Label micBiasCfiltVoltLbl;
        private System.Windows.Forms.CheckBox micBiasCfiltEn3Box;
        private System.Windows.Forms.CheckBox micBiasCfiltEn2Box;
        private System.Windows.Forms.CheckBox micBiasCfiltEn1Box;
        /// <summary>
        /// Three labels, one per Cfilt index 1 to 3, declared from 3 down to 1, like the voltage
        /// combos and enable boxes above them.
        /// </summary>
        private System.Windows.Forms.Label micBiasCfiltVolt3_1P8Lbl;
        private System.Windows.Forms.Label micBiasCfiltVolt2_1P8Lbl;
        private System.Windows.Forms.Label micBiasCfiltVolt1_1P8Lbl;
        private System.Windows.Forms.CheckBox micBiasSlowFast3Box;
        private System.Windows.Forms.CheckBox micBiasSlowFast2Box;
        private System.Windows.Forms.CheckBox micBiasSlowFast1Box;
        private System.Windows.Forms.Label micBiasSlowFastModeLbl;
        /// <summary>
        /// Four Micb enable boxes, numbered 4 down to 1, begin the four-wide rows of this group.
        /// </summary>
        private System.Windows.Forms.CheckBox micBiasMicbEn4Box;
        private System.Windows.Forms.CheckBox micBiasMicbEn3Box;
        private System.Windows.Forms.CheckBox micBiasMicbEn2Box;
        private System.Windows.Forms.CheckBox micBiasMicbEn1Box;
        private System.Windows.Forms.Label micBiasMicbEnLbl;
        private System.Windows.Forms.ComboBox micBiasCfiltSrc4Combo;
        private System.Windows.Forms.ComboBox micBiasCfiltSrc3Combo;
        private System.Windows.Forms.ComboBox micBiasCfiltSrc2Combo;
        private System.Windows.Forms.ComboBox micBiasCfiltSrc1Combo;
        private System.Windows.Forms.Label micBiasCfiltSrcLbl;
        private System.Windows.Forms.CheckBox micBiasExtBypCapEn4Box;
        private System.Windows.Forms.CheckBox micBiasExtBypCapEn3Box;
        private System.Windows.Forms.CheckBox micBiasExtBypCapEn2Box;
        private System.Windows.Forms.CheckBox micBiasExtBypCapEn1Box;
        private System.Windows.Forms.Label externalBypassCapEnLbl;
        /// <summary>
        /// The group box field is spelled ditigalTXGroupBox, as shown. The digital-TX grid has
        /// eleven rows ten channels wide: five check-box rows (enable, mute, DMIC ADC, HPF bypass,
        /// reset) and six combo rows (input select, sample rate, DMIC clock mode, SB connection,
        /// digital gain, HPF cutoff), or 110 input controls with 50 check boxes and 60 combo boxes.
        /// </summary>
        private System.Windows.Forms.GroupBox ditigalTXGroupBox;
        private System.Windows.Forms.CheckBox digitalTxEn10Box;
        private System.Windows.Forms.CheckBox digitalTxEn9Box;
        private System.Windows.Forms.CheckBox digitalTxEn8Box;
        private System.Windows.Forms.CheckBox digitalTxEn7Box;
        private System.Windows.Forms.CheckBox digitalTxEn6Box;
        private System.Windows.Forms.CheckBox digitalTxEn5Box;
        private System.Windows.Forms.CheckBox digitalTxEn4Box;
        private System.Windows.Forms.CheckBox digitalTxEn3Box;
        private System.Windows.Forms.CheckBox digitalTxEn2Box;
        private System.Windows.Forms.CheckBox digitalTxEn1Box;
        private System.Windows.Forms.Label digitalTxEnableLbl;
        /// <summary>
        /// The channel-1 input-select combo is declared apart from the others; the full order is 1,
        /// 2, 10, 9, 8, 7, 6, 5, 4, 3, so all ten channels are present despite the scattering.
        /// </summary>
        private System.Windows.Forms.ComboBox digitalTxInputSel1Combo;
        private System.Windows.Forms.Label digitalTxInputSelLbl;
        private System.Windows.Forms.ComboBox digitalTxInputSel2Combo;
        private System.Windows.Forms.ComboBox digitalTxInputSel10Combo;
        private System.Windows.Forms.ComboBox digitalTxInputSel9Combo;
        private System.Windows.Forms.ComboBox digitalTxInputSel8Combo;
        private System.Windows.Forms.ComboBox digitalTxInputSel7Combo;
        private System.Windows.Forms.ComboBox digitalTxInputSel6Combo;
        private System.Windows.Forms.ComboBox digitalTxInputSel5Combo;
        private System.Windows.Forms.ComboBox digitalTxInputSel4Combo;
        private System.Windows.Forms.ComboBox digitalTxInputSel3Combo;
        /// <summary>
        /// Ten mute-enable boxes, numbered 10 down to 1.
        /// </summary>
        private System.Windows.Forms.CheckBox digitalTxMuteEn10Box;
        private System.Windows.Forms.CheckBox digitalTxMuteEn9Box;
        private System.Windows.Forms.CheckBox digitalTxMuteEn8Box;
        private System.Windows.Forms.CheckBox digitalTxMuteEn7Box;
        private System.Windows.Forms.CheckBox digitalTxMuteEn6Box;
        private System.Windows.Forms.CheckBox digitalTxMuteEn5Box;
        private System.Windows.Forms.CheckBox digitalTxMuteEn4Box;
        private System.Windows.Forms.CheckBox digitalTxMuteEn3Box;
        private System.Windows.Forms.CheckBox digitalTxMuteEn2Box;
        private System.Windows.Forms.CheckBox digitalTxMuteEn1Box;
        private System.Windows.Forms.Label digitalTxMuteEnLbl;
        /// <summary>
        /// Ten sample-rate combo boxes, numbered 10 down to 1; as with every combo box here, a
        /// programmatic SelectedIndex change raises SelectedIndexChanged.
        /// </summary>
        private System.Windows.Forms.ComboBox digitalTxSampleRate10Combo;
        private System.Windows.Forms.ComboBox digitalTxSampleRate9Combo;
        private System.Windows.Forms.ComboBox digitalTxSampleRate8Combo;
        private System.Windows.Forms.ComboBox digitalTxSampleRate7Combo;
        private System.Windows.Forms.ComboBox digitalTxSampleRate6Combo;
        private System.Windows.Forms.ComboBox digitalTxSampleRate5Combo;
        private System.Windows.Forms.ComboBox digitalTxSampleRate4Combo;
        private System.Windows.Forms.ComboBox digitalTxSampleRate3Combo;
        private System.Windows.Forms.ComboBox digitalTxSampleRate2Combo;
        private System.Windows.Forms.ComboBox digitalTxSampleRate1Combo;
        private System.Windows.Forms.Label digitalTxSampleRateLbl;
        /// <summary>
        /// Ten DMIC ADC check boxes, numbered 10 down to 1.
        /// </summary>
        private System.Windows.Forms.CheckBox digitalTxDmicAdc10Box;
        private System.Windows.Forms.CheckBox digitalTxDmicAdc9Box;
        private System.Windows.Forms.CheckBox digitalTxDmicAdc8Box;
        private System.Windows.Forms.CheckBox digitalTxDmicAdc7Box;
        private System.Windows.Forms.CheckBox digitalTxDmicAdc6Box;
        private System.Windows.Forms.CheckBox digitalTxDmicAdc5Box;
        private System.Windows.Forms.CheckBox digitalTxDmicAdc4Box;
        private System.Windows.Forms.CheckBox digitalTxDmicAdc3Box;
        private System.Windows.Forms.CheckBox digitalTxDmicAdc2Box;
        private System.Windows.Forms.CheckBox digitalTxDmicAdc1Box;
        private System.Windows.Forms.Label digitalTxDmicAdcLbl;
        /// <summary>
        /// This label heads the DMIC clock-mode row, whose ten combo boxes
        /// (digitalTxDmicClkMode1Combo through 10) are declared after the dmicClkSel combos rather
        /// than next to it.
        /// </summary>
        private System.Windows.Forms.Label digitalTxDmicClkModeLbl;
        /// <summary>
        /// Ten HPF-bypass boxes and, after their label, ten reset boxes, each row numbered 10 down
        /// to 1.
        /// </summary>
        private System.Windows.Forms.CheckBox digitalTxHpfByp10Box;
        private System.Windows.Forms.CheckBox digitalTxHpfByp9Box;
        private System.Windows.Forms.CheckBox digitalTxHpfByp8Box;
        private System.Windows.Forms.CheckBox digitalTxHpfByp7Box;
        private System.Windows.Forms.CheckBox digitalTxHpfByp6Box;
        private System.Windows.Forms.CheckBox digitalTxHpfByp5Box;
        private System.Windows.Forms.CheckBox digitalTxHpfByp4Box;
        private System.Windows.Forms.CheckBox digitalTxHpfByp3Box;
        private System.Windows.Forms.CheckBox digitalTxHpfByp2Box;
        private System.Windows.Forms.CheckBox digitalTxHpfByp1Box;
        private System.Windows.Forms.Label digitalTxHpfBypLbl;
        private System.Windows.Forms.CheckBox digitalTxReset10Box;
        private System.Windows.Forms.CheckBox digitalTxReset9Box;
        private System.Windows.Forms.CheckBox digitalTxReset8Box;
        private System.Windows.Forms.CheckBox digitalTxReset7Box;
        private System.Windows.Forms.CheckBox digitalTxReset6Box;
        private System.Windows.Forms.CheckBox digitalTxReset5Box;
        private System.Windows.Forms.CheckBox digitalTxReset4Box;
        private System.Windows.Forms.CheckBox digitalTxReset3Box;
        private System.Windows.Forms.CheckBox digitalTxReset2Box;
        private System.Windows.Forms.CheckBox digitalTxReset1Box;
        private System.Windows.Forms.Label digitalTxResetLbl;
        /// <summary>
        /// Ten SB-connection combo boxes numbered 10 down to 1, followed by ten digital-gain combo
        /// boxes in the same order.
        /// </summary>
        private System.Windows.Forms.ComboBox digitalTxSBConn10Combo;
        private System.Windows.Forms.ComboBox digitalTxSBConn9Combo;
        private System.Windows.Forms.ComboBox digitalTxSBConn8Combo;
        private System.Windows.Forms.ComboBox digitalTxSBConn7Combo;
        private System.Windows.Forms.ComboBox digitalTxSBConn6Combo;
        private System.Windows.Forms.ComboBox digitalTxSBConn5Combo;
        private System.Windows.Forms.ComboBox digitalTxSBConn4Combo;
        private System.Windows.Forms.ComboBox digitalTxSBConn3Combo;
        private System.Windows.Forms.ComboBox digitalTxSBConn2Combo;
        private System.Windows.Forms.ComboBox digitalTxSBConn1Combo;
        private System.Windows.Forms.Label digitalTxSlimBConnLbl;
        private System.Windows.Forms.ComboBox digitalTxDigGain10Combo;
        private System.Windows.Forms.ComboBox digitalTxDigGain9Combo;
        private System.Windows.Forms.ComboBox digitalTxDigGain8Combo;
        private System.Windows.Forms.ComboBox digitalTxDigGain7Combo;
        private System.Windows.Forms.ComboBox digitalTxDigGain6Combo;
        private System.Windows.Forms.ComboBox digitalTxDigGain5Combo;
        private System.Windows.Forms.ComboBox digitalTxDigGain4Combo;
        private System.Windows.Forms.ComboBox digitalTxDigGain3Combo;
        private System.Windows.Forms.ComboBox digitalTxDigGain2Combo;
        private System.Windows.Forms.ComboBox digitalTxDigGain1Combo;
        private System.Windows.Forms.Label digitalTxDigGainLbl;
        /// <summary>
        /// As with input select, the channel-1 HPF-cutoff combo is declared before the rest, which
        /// run 10 down to 2, giving ten in all.
        /// </summary>
        private System.Windows.Forms.ComboBox digitalTxHpfFc1Combo;
        private System.Windows.Forms.Label digitalTxHpfFcLbl;
        private System.Windows.Forms.ComboBox digitalTxHpfFc10Combo;
        private System.Windows.Forms.ComboBox digitalTxHpfFc9Combo;
        private System.Windows.Forms.ComboBox digitalTxHpfFc8Combo;
        private System.Windows.Forms.ComboBox digitalTxHpfFc7Combo;
        private System.Windows.Forms.ComboBox digitalTxHpfFc6Combo;
        private System.Windows.Forms.ComboBox digitalTxHpfFc5Combo;
        private System.Windows.Forms.ComboBox digitalTxHpfFc4Combo;
        private System.Windows.Forms.ComboBox digitalTxHpfFc3Combo;
        private System.Windows.Forms.ComboBox digitalTxHpfFc2Combo;
        /// <summary>
        /// Ten per-channel input labels for Tx1 to Tx10, declared as 8 down to 1, then 10 and 9.
        /// </summary>
        private System.Windows.Forms.Label digitalTxTx8InputLbl;
        private System.Windows.Forms.Label digitalTxTx7InputLbl;
        private System.Windows.Forms.Label digitalTxTx6InputLbl;
        private System.Windows.Forms.Label digitalTxTx5InputLbl;
        private System.Windows.Forms.Label digitalTxTx4InputLbl;
        private System.Windows.Forms.Label digitalTxTx3InputLbl;
        private System.Windows.Forms.Label digitalTxTx2InputLbl;
        private System.Windows.Forms.Label digitalTxTx1InputLbl;
        private System.Windows.Forms.Label digitalTxTx10InputLbl;
        private System.Windows.Forms.Label digitalTxTx9InputLbl;
        /// <summary>
        /// Three clock-select combo boxes for the digital-mic pairs, declared as 1_2, 5_6, 3_4;
        /// they match the three dmicEn enable boxes by suffix.
        /// </summary>
        private System.Windows.Forms.ComboBox dmicClkSelDmic1_2Combo;
        private System.Windows.Forms.ComboBox dmicClkSelDmic5_6Combo;
        private System.Windows.Forms.ComboBox dmicClkSelDmic3_4Combo;
        /// <summary>
        /// The ten DMIC clock-mode combo boxes for the digital-TX grid, declared as 1, then 10 down
        /// to 2.
        /// </summary>
        private System.Windows.Forms.ComboBox digitalTxDmicClkMode1Combo;
        private System.Windows.Forms.ComboBox digitalTxDmicClkMode10Combo;
        private System.Windows.Forms.ComboBox digitalTxDmicClkMode9Combo;
        private System.Windows.Forms.ComboBox digitalTxDmicClkMode8Combo;
        private System.Windows.Forms.ComboBox digitalTxDmicClkMode7Combo;
        private System.Windows.Forms.ComboBox digitalTxDmicClkMode6Combo;
        private System.Windows.Forms.ComboBox digitalTxDmicClkMode5Combo;
        private System.Windows.Forms.ComboBox digitalTxDmicClkMode4Combo;
        private System.Windows.Forms.ComboBox digitalTxDmicClkMode3Combo;
        private System.Windows.Forms.ComboBox digitalTxDmicClkMode2Combo;
        /// <summary>
        /// The two RX group boxes split the RX page: the analog fields carry the prefix analogRx
        /// and the digital fields the prefix digitalRx.
        /// </summary>
        private System.Windows.Forms.GroupBox analogRxGroupBox;
        private System.Windows.Forms.GroupBox digitalRxGroupBox;
        private System.Windows.Forms.Label analogRxHphEnableLbl;
        private System.Windows.Forms.Label analogRxPaEnableLbl;
        /// <summary>
        /// The lineout enable is a single combo box, not a row of per-line check boxes.
        /// </summary>
        private System.Windows.Forms.ComboBox analogRxLineoutEnCombo;
        private System.Windows.Forms.Label analogRxLineoutEnLbl;
        private System.Windows.Forms.Label analogRxPaLbl;
        /// <summary>
        /// Seven DAC-connection check boxes, numbered 7 down to 1.
        /// </summary>
        private System.Windows.Forms.CheckBox analogRxDacConn7Box;
        private System.Windows.Forms.CheckBox analogRxDacConn6Box;
        private System.Windows.Forms.CheckBox analogRxDacConn5Box;
        private System.Windows.Forms.CheckBox analogRxDacConn4Box;
        private System.Windows.Forms.CheckBox analogRxDacConn3Box;
        private System.Windows.Forms.CheckBox analogRxDacConn2Box;
        private System.Windows.Forms.CheckBox analogRxDacConn1Box;
        /// <summary>
        /// Eight PA labels whose names tie a PA to an Rx number: Hphl to Rx1, Hphr to Rx2, Ear to
        /// Rx13, Line1 to Rx3, Line2 to Rx5, Line3 to Rx4, Line4 to Rx6 and Line5 to Rx7; the eight
        /// PA-gain combo boxes, numbered 1 to 8, match them in count.
        /// </summary>
        private System.Windows.Forms.Label analogRxPaLine5Rx7Lbl;
        private System.Windows.Forms.Label analogRxPaLine4Rx6Lbl;
        private System.Windows.Forms.Label analogRxPaLine3Rx4Lbl;
        private System.Windows.Forms.Label analogRxPaLine2Rx5Lbl;
        private System.Windows.Forms.Label analogRxPaLine1Rx3Lbl;
        private System.Windows.Forms.Label analogRxPaEarRx13Lbl;
        private System.Windows.Forms.Label analogRxPaHphrRx2Lbl;
        private System.Windows.Forms.Label analogRxPaHphlRx1Lbl;
        private System.Windows.Forms.Label analogRxDacConnLbl;
        /// <summary>
        /// The first PA-gain combo is declared before the label, and the remaining seven follow it
        /// from 8 down to 2.
        /// </summary>
        private System.Windows.Forms.ComboBox analogRxPaGain1Combo;
        private System.Windows.Forms.Label analogRxPaGainLbl;
        private System.Windows.Forms.ComboBox analogRxPaGain8Combo;
        private System.Windows.Forms.ComboBox analogRxPaGain7Combo;
        private System.Windows.Forms.ComboBox analogRxPaGain6Combo;
        private System.Windows.Forms.ComboBox analogRxPaGain5Combo;
        private System.Windows.Forms.ComboBox analogRxPaGain4Combo;
        private System.Windows.Forms.ComboBox analogRxPaGain3Combo;
        private System.Windows.Forms.ComboBox analogRxPaGain2Combo;
        /// <summary>
        /// Over-current enable exists for only four indices, declared as 2, 1, 8 and 3, with the
        /// class-D speaker-amp enable box declared among them; indices 4 to 7 have no OcpEn box.
        /// </summary>
        private System.Windows.Forms.CheckBox analogRxOcpEn2Box;
        private System.Windows.Forms.CheckBox analogRxOcpEn1Box;
        private System.Windows.Forms.CheckBox analogRxClassDSpkrAmpEnBox;
        private System.Windows.Forms.CheckBox analogRxOcpEn8Box;
        private System.Windows.Forms.Label analogRxOcpEnLbl;
        private System.Windows.Forms.CheckBox analogRxOcpEn3Box;
        /// <summary>
        /// A single miscellaneous Rx3 check box, placed under the misc and ear-PA labels.
        /// </summary>
        private System.Windows.Forms.CheckBox analogRxMiscRx3DemBox;
        private System.Windows.Forms.Label analogRxMiscLbl;
        private System.Windows.Forms.Label analogRxMiscEarPaLbl;
        /// <summary>
        /// The digital-RX grid is seven channels wide for ten rows (enable, mixer 1_1, 1_2, 1_3,
        /// sample rate, HPF bypass, digital gain, HPF cutoff, mute, reset), which gives 70
        /// controls. The two mixer-2 rows cover only Rx1 and Rx2, and differential output only Rx4
        /// and Rx6, for 76 in total.
        /// </summary>
        private System.Windows.Forms.Label digitalRxEnableLbl;
        private System.Windows.Forms.CheckBox digitalRxEnableRx7Box;
        private System.Windows.Forms.CheckBox digitalRxEnableRx6Box;
        private System.Windows.Forms.CheckBox digitalRxEnableRx5Box;
        private System.Windows.Forms.CheckBox digitalRxEnableRx4Box;
        private System.Windows.Forms.CheckBox digitalRxEnableRx3Box;
        private System.Windows.Forms.CheckBox digitalRxEnableRx2Box;
        private System.Windows.Forms.CheckBox digitalRxEnableRx1Box;
        /// <summary>
        /// Mixer 1_1 and mixer 1_2 each have seven combo boxes, Rx7 down to Rx1, and each has its
        /// own label.
        /// </summary>
        private System.Windows.Forms.ComboBox digitalRxMixer1_1Rx7Combo;
        private System.Windows.Forms.ComboBox digitalRxMixer1_1Rx6Combo;
        private System.Windows.Forms.ComboBox digitalRxMixer1_1Rx5Combo;
        private System.Windows.Forms.ComboBox digitalRxMixer1_1Rx4Combo;
        private System.Windows.Forms.ComboBox digitalRxMixer1_1Rx3Combo;
        private System.Windows.Forms.ComboBox digitalRxMixer1_1Rx2Combo;
        private System.Windows.Forms.ComboBox digitalRxMixer1_1Rx1Combo;
        private System.Windows.Forms.Label digitalRxMixer1_1Lbl;
        private System.Windows.Forms.ComboBox digitalRxMixer1_2Rx7Combo;
        private System.Windows.Forms.ComboBox digitalRxMixer1_2Rx6Combo;
        private System.Windows.Forms.ComboBox digitalRxMixer1_2Rx5Combo;
        private System.Windows.Forms.ComboBox digitalRxMixer1_2Rx4Combo;
        private System.Windows.Forms.ComboBox digitalRxMixer1_2Rx3Combo;
        private System.Windows.Forms.ComboBox digitalRxMixer1_2Rx2Combo;
        private System.Windows.Forms.ComboBox digitalRxMixer1_2Rx1Combo;
        private System.Windows.Forms.Label digitalRxMixer1_2Lbl;
        /// <summary>
        /// Mixer 2_1 has only two combo boxes, Rx2 and Rx1, and mixer 2_2 declared below it is the
        /// same width, so code that loops over seven RX channels cannot index these two rows the
        /// same way.
        /// </summary>
        private System.Windows.Forms.ComboBox digitalRxMixer2_1Rx2Combo;
        private System.Windows.Forms.ComboBox digitalRxMixer2_1Rx1Combo;
        private System.Windows.Forms.Label digitalRxMixer2_1Lbl;
        /// <summary>
        /// Mixer 1_3 returns to the full seven channels, Rx7 down to Rx1.
        /// </summary>
        private System.Windows.Forms.ComboBox digitalRxMixer1_3Rx7Combo;
        private System.Windows.Forms.ComboBox digitalRxMixer1_3Rx6Combo;
        private System.Windows.Forms.ComboBox digitalRxMixer1_3Rx5Combo;
        private System.Windows.Forms.ComboBox digitalRxMixer1_3Rx4Combo;
        private System.Windows.Forms.ComboBox digitalRxMixer1_3Rx3Combo;
        private System.Windows.Forms.ComboBox digitalRxMixer1_3Rx2Combo;
        private System.Windows.Forms.ComboBox digitalRxMixer1_3Rx1Combo;
        private System.Windows.Forms.Label digitalRxMixer1_3Lbl;
        private System.Windows.Forms.ComboBox digitalRxMixer2_2Rx2Combo;
        private System.Windows.Forms.ComboBox digitalRxMixer2_2Rx1Combo;
        private System.Windows.Forms.Label digitalRxMixer2_2Lbl;
        /// <summary>
        /// Seven sample-rate combos, seven HPF-bypass boxes, seven digital-gain combos and seven
        /// HPF-cutoff combos follow in turn, each declared from Rx7 down to Rx1.
        /// </summary>
        private System.Windows.Forms.ComboBox digitalRxSampleRate7Combo;
        private System.Windows.Forms.ComboBox digitalRxSampleRate6Combo;
        private System.Windows.Forms.ComboBox digitalRxSampleRate5Combo;
        private System.Windows.Forms.ComboBox digitalRxSampleRate4Combo;
        private System.Windows.Forms.ComboBox digitalRxSampleRate3Combo;
        private System.Windows.Forms.ComboBox digitalRxSampleRate2Combo;
        private System.Windows.Forms.ComboBox digitalRxSampleRate1Combo;
        private System.Windows.Forms.Label digitalRxSampleRateLbl;
        private System.Windows.Forms.CheckBox digitalRxHpfByp7Box;
        private System.Windows.Forms.CheckBox digitalRxHpfByp6Box;
        private System.Windows.Forms.CheckBox digitalRxHpfByp5Box;
        private System.Windows.Forms.CheckBox digitalRxHpfByp4Box;
        private System.Windows.Forms.CheckBox digitalRxHpfByp3Box;
        private System.Windows.Forms.CheckBox digitalRxHpfByp2Box;
        private System.Windows.Forms.CheckBox digitalRxHpfByp1Box;
        private System.Windows.Forms.Label digitalRxHpfBypLbl;
        private System.Windows.Forms.ComboBox digitalRxDigGain7Combo;
        private System.Windows.Forms.ComboBox digitalRxDigGain6Combo;
        private System.Windows.Forms.ComboBox digitalRxDigGain5Combo;
        private System.Windows.Forms.ComboBox digitalRxDigGain4Combo;
        private System.Windows.Forms.ComboBox digitalRxDigGain3Combo;
        private System.Windows.Forms.ComboBox digitalRxDigGain2Combo;
        private System.Windows.Forms.ComboBox digitalRxDigGain1Combo;
        private System.Windows.Forms.Label digitalRxDigGainLbl;
        private System.Windows.Forms.ComboBox digitalRxHpfFc7Combo;
        private System.Windows.Forms.ComboBox digitalRxHpfFc6Combo;
        private System.Windows.Forms.ComboBox digitalRxHpfFc5Combo;
        private System.Windows.Forms.ComboBox digitalRxHpfFc4Combo;
        private System.Windows.Forms.ComboBox digitalRxHpfFc3Combo;
        private System.Windows.Forms.ComboBox digitalRxHpfFc2Combo;
        private System.Windows.Forms.ComboBox digitalRxHpfFc1Combo;
        private System.Windows.Forms.Label digitalRxHpfFcLbl;
        /// <summary>
        /// Seven mute-enable boxes from Rx7 down to Rx1.
        /// </summary>
        private System.Windows.Forms.CheckBox digitalRxMuteEn7Box;
        private System.Windows.Forms.CheckBox digitalRxMuteEn6Box;
        private System.Windows.Forms.CheckBox digitalRxMuteEn5Box;
        private System.Windows.Forms.CheckBox digitalRxMuteEn4Box;
        private System.Windows.Forms.CheckBox digitalRxMuteEn3Box;
        private System.Windows.Forms.CheckBox digitalRxMuteEn2Box;
        private System.Windows.Forms.CheckBox digitalRxMuteEn1Box;
        private System.Windows.Forms.Label digitalRxMuteEnLbl;
        /// <summary>
        /// Differential output exists only for Rx6 and Rx4, so these two check boxes have no
        /// siblings for the other five channels.
        /// </summary>
        private System.Windows.Forms.CheckBox digitalRxDiffOutput6Box;
        private System.Windows.Forms.CheckBox digitalRxDiffOutput4Box;
        private System.Windows.Forms.Label digitalRxDiffOutputLbl;
        /// <summary>
        /// Seven reset boxes from Rx7 down to Rx1 close the digital-RX grid.
        /// </summary>
        private System.Windows.Forms.CheckBox digitalRxReset7Box;
        private System.Windows.Forms.CheckBox digitalRxReset6Box;
        private System.Windows.Forms.CheckBox digitalRxReset5Box;
        private System.Windows.Forms.CheckBox digitalRxReset4Box;
        private System.Windows.Forms.CheckBox digitalRxReset3Box;
        private System.Windows.Forms.CheckBox digitalRxReset2Box;
        private System.Windows.Forms.CheckBox digitalRxReset1Box;
        private System.Windows.Forms.Label digitalRxResetLbl;
        /// <summary>
        /// Four group boxes hold the IIR and SRC blocks; their names match the four SdCtl reset
        /// boxes (Iir1, Iir2, Src1, Src2) declared much further down.
        /// </summary>
        private System.Windows.Forms.GroupBox iir2GroupBox;
        private System.Windows.Forms.GroupBox iir1GroupBox;
        private System.Windows.Forms.GroupBox src1GroupBox;
        private System.Windows.Forms.GroupBox src2GroupBox;
        /// <summary>
        /// The iir1 controls are one enable box, four-wide input-gain, input-select and mute rows
        /// numbered 1 to 4, and five stage-enable boxes numbered 0 to 4. The stage numbering is
        /// zero-based while the input rows start at 1, so Stage4 is the fifth stage, whereas
        /// InputSel4 is the fourth input.
        /// </summary>
        private System.Windows.Forms.CheckBox iir1EnableBox;
        private System.Windows.Forms.Label iir1EnableLbl;
        private System.Windows.Forms.ComboBox iir1InputGain4Combo;
        private System.Windows.Forms.ComboBox iir1InputGain3Combo;
        private System.Windows.Forms.ComboBox iir1InputGain2Combo;
        private System.Windows.Forms.ComboBox iir1InputGain1Combo;
        private System.Windows.Forms.Label iir1InputGainLbl;
        private System.Windows.Forms.ComboBox iir1InputSel4Combo;
        private System.Windows.Forms.ComboBox iir1InputSel3Combo;
        private System.Windows.Forms.ComboBox iir1InputSel2Combo;
        private System.Windows.Forms.ComboBox iir1InputSel1Combo;
        private System.Windows.Forms.Label iir1InputSelLbl;
        private System.Windows.Forms.CheckBox iir1MuteEnable4Box;
        private System.Windows.Forms.CheckBox iir1MuteEnable3Box;
        private System.Windows.Forms.CheckBox iir1MuteEnable2Box;
        private System.Windows.Forms.CheckBox iir1MuteEnable1Box;
        private System.Windows.Forms.Label iir1MuteEnableLbl;
        /// <summary>
        /// Stages 2, 1 and 0 are declared before the stages label and stages 4 and 3 after it,
        /// giving five boxes in all.
        /// </summary>
        private System.Windows.Forms.CheckBox iir1Stage2EnableBox;
        private System.Windows.Forms.CheckBox iir1Stage1EnableBox;
        private System.Windows.Forms.CheckBox iir1Stage0EnableBox;
        private System.Windows.Forms.Label iir1StagesEnableLbl;
        private System.Windows.Forms.CheckBox iir1Stage4EnableBox;
        private System.Windows.Forms.CheckBox iir1Stage3EnableBox;
        /// <summary>
        /// A stages-list combo box and two text boxes follow; a TextBox holds its content as the
        /// string in Text and raises TextChanged when code assigns a different string too, not only
        /// when the user types.
        /// </summary>
        private System.Windows.Forms.ComboBox iir1StagesListCombo;
        private System.Windows.Forms.Label iir1StagesListLbl;
        private System.Windows.Forms.TextBox iir1CoeffsListTextBox;
        private System.Windows.Forms.Label iir1CoeffsListLbl;
        private System.Windows.Forms.Label iir1Coeff1Lbl;
        private System.Windows.Forms.TextBox iir1Coeff1TextBox;
        /// <summary>
        /// The iir2 controls mirror iir1 one for one: the same two text boxes, stages-list combo,
        /// five stage boxes 0 to 4, four mute boxes, four input-gain and four input-select combos,
        /// and the enable box.
        /// </summary>
        private System.Windows.Forms.TextBox iir2Coeff1TextBox;
        private System.Windows.Forms.Label iir2Coeff1Lbl;
        private System.Windows.Forms.TextBox iir2CoeffsListTextBox;
        private System.Windows.Forms.Label iir2CoeffsListLbl;
        private System.Windows.Forms.ComboBox iir2StagesListCombo;
        private System.Windows.Forms.Label iir2StagesListLbl;
        private System.Windows.Forms.CheckBox iir2Stage4EnableBox;
        private System.Windows.Forms.CheckBox iir2Stage3EnableBox;
        private System.Windows.Forms.CheckBox iir2Stage2EnableBox;
        private System.Windows.Forms.CheckBox iir2Stage1EnableBox;
        private System.Windows.Forms.CheckBox iir2Stage0EnableBox;
        private System.Windows.Forms.Label iir2StagesEnableLbl;
        private System.Windows.Forms.CheckBox iir2MuteEnable4Box;
        private System.Windows.Forms.CheckBox iir2MuteEnable3Box;
        private System.Windows.Forms.CheckBox iir2MuteEnable2Box;
        private System.Windows.Forms.CheckBox iir2MuteEnable1Box;
        private System.Windows.Forms.Label iir2MuteEnableLbl;
        private System.Windows.Forms.ComboBox iir2InputGain4Combo;
        private System.Windows.Forms.ComboBox iir2InputGain3Combo;
        private System.Windows.Forms.ComboBox iir2InputGain2Combo;
        private System.Windows.Forms.ComboBox iir2InputGain1Combo;
        private System.Windows.Forms.Label iir2InputGainLbl;
        private System.Windows.Forms.ComboBox iir2InputSel4Combo;
        private System.Windows.Forms.ComboBox iir2InputSel3Combo;
        private System.Windows.Forms.ComboBox iir2InputSel2Combo;
        private System.Windows.Forms.ComboBox iir2InputSel1Combo;
        private System.Windows.Forms.Label iir2InputSelLbl;
        private System.Windows.Forms.CheckBox iir2EnableBox;
        private System.Windows.Forms.Label iir2EnableLbl;
        /// <summary>
        /// The src1 controls are four input-select combos numbered 4 down to 1, an enable box, and
        /// one combo box each for output rate and input rate.
        /// </summary>
        private System.Windows.Forms.ComboBox src1InputSel4Combo;
        private System.Windows.Forms.ComboBox src1InputSel3Combo;
        private System.Windows.Forms.ComboBox src1InputSel2Combo;
        private System.Windows.Forms.ComboBox src1InputSel1Combo;
        private System.Windows.Forms.Label src1InputSelLbl;
        private System.Windows.Forms.CheckBox src1EnableBox;
        private System.Windows.Forms.Label src1EnableLbl;
        private System.Windows.Forms.ComboBox src1OutputFsRateCombo;
        private System.Windows.Forms.Label src1OutputFsRateLbl;
        private System.Windows.Forms.ComboBox src1InputFsRateCombo;
        private System.Windows.Forms.Label src1InputFsRateLbl;
        /// <summary>
        /// The src2 controls match src1 in kind and count: output and input rate combos, four
        /// input-select combos and an enable box.
        /// </summary>
        private System.Windows.Forms.ComboBox src2OutputFsRateCombo;
        private System.Windows.Forms.Label src2OutputFsRateLbl;
        private System.Windows.Forms.ComboBox src2InputFsRateCombo;
        private System.Windows.Forms.Label src2InputFsRateLbl;
        private System.Windows.Forms.ComboBox src2InputSel4Combo;
        private System.Windows.Forms.ComboBox src2InputSel3Combo;
        private System.Windows.Forms.ComboBox src2InputSel2Combo;
        private System.Windows.Forms.ComboBox src2InputSel1Combo;
        private System.Windows.Forms.Label src2InputSelLbl;
        private System.Windows.Forms.CheckBox src2EnableBox;
        private System.Windows.Forms.Label src2EnableLbl;
        /// <summary>
        /// From here the field names join a compound prefix to a setting name, and each check box
        /// or combo box carries a single setting; the prefix is the key for finding related
        /// controls, since siblings are sometimes declared far apart.
        /// </summary>
        private System.Windows.Forms.CheckBox chipCtlLpModeBox;
        /// <summary>
        /// One generic hdrive combo box and two override combo boxes, one for the DMIC clock and
        /// one for I2C.
        /// </summary>
        private System.Windows.Forms.ComboBox hdriveGenericHdriveCombo;
        private System.Windows.Forms.ComboBox hdriveOverrideHdriveDmicClkCombo;
        private System.Windows.Forms.ComboBox hdriveOverrideHdriveI2CCombo;
        /// <summary>
        /// Ten mode-select combo boxes: DMIC clock 0 to 2, DMIC data 0 to 2, TX I2S WS and SCK, and
        /// RX I2S WS and SCK, for 3 + 3 + 2 + 2 = 10.
        /// </summary>
        private System.Windows.Forms.ComboBox cdcDmicClk2ModeSelCombo;
        private System.Windows.Forms.ComboBox cdcTxI2SWsModeSelCombo;
        private System.Windows.Forms.ComboBox cdcDmicData0ModeSelCombo;
        private System.Windows.Forms.ComboBox cdcDmicClk0ModeSelCombo;
        private System.Windows.Forms.ComboBox cdcDmicData1ModeSelCombo;
        private System.Windows.Forms.ComboBox cdcDmicClk1ModeSelCombo;
        private System.Windows.Forms.ComboBox cdcRxI2SSckModeSelCombo;
        private System.Windows.Forms.ComboBox cdcRxI2SWsModeSelCombo;
        private System.Windows.Forms.ComboBox cdcDmicData2ModeSelCombo;
        private System.Windows.Forms.ComboBox cdcTxI2SSckModeSelCombo;
        /// <summary>
        /// Three biasRefCtl switch-select boxes, for Bg, Tx and Rx.
        /// </summary>
        private System.Windows.Forms.CheckBox biasRefCtlVddaBgSwSelBox;
        private System.Windows.Forms.CheckBox biasRefCtlVddaTxSwSelBox;
        private System.Windows.Forms.CheckBox biasRefCtlVddaRxSwSelBox;
        /// <summary>
        /// Three biasCurrCtl1 combos (mic regulator, mic reference, ear) and one biasCurrCtl2 combo
        /// for the clock buffer.
        /// </summary>
        private System.Windows.Forms.ComboBox biasCurrCtl1MicRegCurrCombo;
        private System.Windows.Forms.ComboBox biasCurrCtl1MicRefCurrCombo;
        private System.Windows.Forms.ComboBox biasCurrCtl1EarCurrCombo;
        private System.Windows.Forms.ComboBox biasCurrCtl2ClkBuffCurrCombo;
        /// <summary>
        /// The biasOscBgCtl set has two combo boxes for LDO bias and reference current and two
        /// check boxes for BG enable and OTA bias current.
        /// </summary>
        private System.Windows.Forms.ComboBox biasOscBgCtlLdoBiasCurrCombo;
        private System.Windows.Forms.ComboBox biasOscBgCtlLdoRefCurrCombo;
        private System.Windows.Forms.CheckBox biasOscBgCtlBgEnBox;
        private System.Windows.Forms.CheckBox biasOscBgCtlOtaBiasCurrBox;
        /// <summary>
        /// Two clkBuffEn2 boxes for reset and async reset blank, then four clkBuffEn1 boxes for
        /// enable, power mode, reference select and polarity.
        /// </summary>
        private System.Windows.Forms.CheckBox clkBuffEn2ClkBuffResetBox;
        private System.Windows.Forms.CheckBox clkBuffEn2AsyncResetBlankCktBox;
        private System.Windows.Forms.CheckBox clkBuffEn1ClkBuffEnBox;
        private System.Windows.Forms.CheckBox clkBuffEn1PowModeSelBox;
        private System.Windows.Forms.CheckBox clkBuffEn1ClkBuffRefSelBox;
        private System.Windows.Forms.CheckBox clkBuffEn1ClkPolaritySelBox;
        /// <summary>
        /// The ldoHMode1 set has one fine-tune combo and three check boxes, and two ldoHBias1
        /// combos follow it.
        /// </summary>
        private System.Windows.Forms.ComboBox ldoHMode1VoutFineTuneCombo;
        private System.Windows.Forms.CheckBox ldoHMode1PwrdnStateBox;
        private System.Windows.Forms.CheckBox ldoHMode1MbhcUsedBox;
        private System.Windows.Forms.CheckBox ldoHMode1LdoUsedBox;
        private System.Windows.Forms.ComboBox ldoHBias1IbiasOutCombo;
        private System.Windows.Forms.ComboBox ldoHBias1IbiasRefCombo;
        /// <summary>
        /// The vbat controls span five prefixes, Clk, Loop, Ref, Fe, Bias1 and Bias2 among them,
        /// for 19 controls: 9 combo boxes and 10 check boxes.
        /// </summary>
        private System.Windows.Forms.CheckBox vbatClkAdcClkEnBox;
        private System.Windows.Forms.ComboBox vbatLoopAdcFilterCombo;
        private System.Windows.Forms.ComboBox vbatLoopRefBwCombo;
        private System.Windows.Forms.CheckBox vbatLoopSarDelayEnBox;
        private System.Windows.Forms.CheckBox vbatLoopAdcEnBox;
        private System.Windows.Forms.CheckBox vbatRefAdcRefFsBox;
        private System.Windows.Forms.CheckBox vbatFeVbatFeEnBox;
        private System.Windows.Forms.ComboBox vbatFeAdcCalibrationCombo;
        private System.Windows.Forms.ComboBox vbatFeIVbufCombo;
        private System.Windows.Forms.CheckBox vbatFeVbatBiasEnBox;
        private System.Windows.Forms.CheckBox vbatFeFeGainCtrlBox;
        private System.Windows.Forms.CheckBox vbatFeVbatSwVbatBox;
        private System.Windows.Forms.ComboBox vbatBias1IPga2P5UCombo;
        private System.Windows.Forms.ComboBox vbatBias1IVcm1UCombo;
        private System.Windows.Forms.ComboBox vbatBias1IAdc5UCombo;
        private System.Windows.Forms.CheckBox vbatBias1BypassFilterBox;
        private System.Windows.Forms.CheckBox vbatBias1Bypass2ndFilterBox;
        private System.Windows.Forms.ComboBox vbatBias2IAdcRef20UCombo;
        private System.Windows.Forms.ComboBox vbatBias2IAdc10UCombo;
        /// <summary>
        /// The micb blocks differ in shape: micb1 to micb3 each have a Cfilt precharge combo and
        /// bypass box. Only micb1 has an MbhcOvrdMicbSel combo, and micb4 has no Cfilt fields but
        /// adds an MbhcSchtOutSel combo, so per-block code cannot assume identical controls.
        /// </summary>
        private System.Windows.Forms.CheckBox micbCfilt1CtlIntPrechrgBypBox;
        private System.Windows.Forms.ComboBox micbCfilt1PrechrgCfiltPrechrgTimeCombo;
        private System.Windows.Forms.ComboBox micb1CtlOpaStg3TailCurrCombo;
        private System.Windows.Forms.CheckBox micb1CtlPulldownEnBox;
        private System.Windows.Forms.ComboBox micb1MbhcMbhcOvrdMicbSelCombo;
        private System.Windows.Forms.CheckBox micb1MbhcPwrSwchOvrdEnBox;
        private System.Windows.Forms.CheckBox micb1MbhcOpSwchOvrdEnBox;
        private System.Windows.Forms.ComboBox micb1MbhcInsDetIsrcCtlCombo;
        private System.Windows.Forms.CheckBox micb1MbhcInsDetIsrcEnBox;
        private System.Windows.Forms.CheckBox micb1MbhcSchtTrigEnBox;
        /// <summary>
        /// The micb2 Cfilt pair and Ctl pair are declared here, followed by four Mbhc check boxes
        /// and the insertion-detect current combo.
        /// </summary>
        private System.Windows.Forms.ComboBox micbCfilt2PrechrgCfiltPrechrgTimeCombo;
        private System.Windows.Forms.CheckBox micbCfilt2CtlIntPrechrgBypBox;
        private System.Windows.Forms.ComboBox micb2CtlOpaStg3TailCurrCombo;
        private System.Windows.Forms.CheckBox micb2CtlPulldownEnBox;
        private System.Windows.Forms.CheckBox micb2MbhcSchtTrigEnBox;
        private System.Windows.Forms.CheckBox micb2MbhcInsDetIsrcEnBox;
        private System.Windows.Forms.CheckBox micb2MbhcPwrSwchOvrdEnBox;
        private System.Windows.Forms.CheckBox micb2MbhcOpSwchOvrdEnBox;
        private System.Windows.Forms.ComboBox micb2MbhcInsDetIsrcCtlCombo;
        /// <summary>
        /// The micb3 block follows the same pattern as micb2: a Cfilt pair, a Ctl pair, four Mbhc
        /// boxes and the insertion-detect current combo.
        /// </summary>
        private System.Windows.Forms.CheckBox micbCfilt3CtlIntPrechrgBypBox;
        private System.Windows.Forms.ComboBox micbCfilt3PrechrgCfiltPrechrgTimeCombo;
        private System.Windows.Forms.CheckBox micb3CtlPulldownEnBox;
        private System.Windows.Forms.ComboBox micb3CtlOpaStg3TailCurrCombo;
        private System.Windows.Forms.CheckBox micb3MbhcSchtTrigEnBox;
        private System.Windows.Forms.CheckBox micb3MbhcInsDetIsrcEnBox;
        private System.Windows.Forms.CheckBox micb3MbhcPwrSwchOvrdEnBox;
        private System.Windows.Forms.CheckBox micb3MbhcOpSwchOvrdEnBox;
        private System.Windows.Forms.ComboBox micb3MbhcInsDetIsrcCtlCombo;
        /// <summary>
        /// micb4 has a Ctl tail-current combo, a pulldown box, four Mbhc boxes, an insertion-detect
        /// current combo, and a Schmitt-output select combo that no other micb block has.
        /// </summary>
        private System.Windows.Forms.ComboBox micb4CtlOpaStg3TailCurrCombo;
        private System.Windows.Forms.CheckBox micb4CtlPulldownEnBox;
        private System.Windows.Forms.CheckBox micb4MbhcSchtTrigEnBox;
        private System.Windows.Forms.CheckBox micb4MbhcInsDetIsrcEnBox;
        private System.Windows.Forms.CheckBox micb4MbhcPwrSwchOvrdEnBox;
        private System.Windows.Forms.CheckBox micb4MbhcOpSwchOvrdEnBox;
        private System.Windows.Forms.ComboBox micb4MbhcInsDetIsrcCtlCombo;
        private System.Windows.Forms.ComboBox micb4MbhcSchtOutSelCombo;
        /// <summary>
        /// Five txComBias check boxes: clock source, AAF filter mode, ADC SC bias, TXFE bias and
        /// ADC bias.
        /// </summary>
        private System.Windows.Forms.CheckBox txComBiasClkSourceBox;
        private System.Windows.Forms.CheckBox txComBiasAafFiltModeBox;
        private System.Windows.Forms.CheckBox txComBiasAdcScBiasEnBox;
        private System.Windows.Forms.CheckBox txComBiasTxfeBiasEnBox;
        private System.Windows.Forms.CheckBox txComBiasAdcBiasEnBox;
        /// <summary>
        /// Eight mbhcScalingMux1 path and bias check boxes, followed by a single mbhcScalingMux2
        /// box.
        /// </summary>
        private System.Windows.Forms.CheckBox mbhcScalingMux1HphGndPathEnBox;
        private System.Windows.Forms.CheckBox mbhcScalingMux1HphLPathEnBox;
        private System.Windows.Forms.CheckBox mbhcScalingMux1ScalingMuxBiasBlockEnBox;
        private System.Windows.Forms.CheckBox mbhcScalingMux1VmicGndPathEnBox;
        private System.Windows.Forms.CheckBox mbhcScalingMux1MicBiasPathEnBox;
        private System.Windows.Forms.CheckBox mbhcScalingMux1VmicPathEnBox;
        private System.Windows.Forms.CheckBox mbhcScalingMux1TxInPathEnBox;
        private System.Windows.Forms.CheckBox mbhcScalingMux1HphRPathEnBox;
        private System.Windows.Forms.CheckBox mbhcScalingMux2IcalCtlEnBox;
        /// <summary>
        /// Four madAnaCtrl enable boxes and a MICB select combo.
        /// </summary>
        private System.Windows.Forms.CheckBox madAnaCtrlMicbMbhcEnBox;
        private System.Windows.Forms.CheckBox madAnaCtrlBgMadEnBox;
        private System.Windows.Forms.CheckBox madAnaCtrlLdoMadEnBox;
        private System.Windows.Forms.CheckBox madAnaCtrlBgMbhcEnBox;
        private System.Windows.Forms.ComboBox madAnaCtrlMicbMadSelCombo;
        /// <summary>
        /// Each TX pair block (1_2, 3_4, 5_6) has four test-enable boxes, and for each TXFE a
        /// Ratio1 combo box and a Ratio2 check box; for example, TXFE 2 uses
        /// tx1_2TxfeClkdivTxfe2ClkdivRatio1Combo and tx1_2TxfeClkdivTxfe2ClkdivRatio2Box.
        /// </summary>
        private System.Windows.Forms.CheckBox tx1_2TestEnAdc2EnBox;
        private System.Windows.Forms.CheckBox tx1_2TestEnTxfe2EnBox;
        private System.Windows.Forms.CheckBox tx1_2TestEnAdc1EnBox;
        private System.Windows.Forms.CheckBox tx1_2TestEnTxfe1EnBox;
        private System.Windows.Forms.ComboBox tx1_2TxfeClkdivTxfe1ClkdivRatio1Combo;
        private System.Windows.Forms.CheckBox tx1_2TxfeClkdivTxfe2ClkdivRatio2Box;
        private System.Windows.Forms.ComboBox tx1_2TxfeClkdivTxfe2ClkdivRatio1Combo;
        private System.Windows.Forms.CheckBox tx1_2TxfeClkdivTxfe1ClkdivRatio2Box;
        /// <summary>
        /// The tx3_4 block repeats the same shape for TXFEs 3 and 4.
        /// </summary>
        private System.Windows.Forms.CheckBox tx3_4TestEnTxfe3EnBox;
        private System.Windows.Forms.CheckBox tx3_4TestEnTxfe4EnBox;
        private System.Windows.Forms.CheckBox tx3_4TestEnAdc3EnBox;
        private System.Windows.Forms.CheckBox tx3_4TestEnAdc4EnBox;
        private System.Windows.Forms.CheckBox tx3_4TxfeClkdivTxfe3ClkdivRatio2Box;
        private System.Windows.Forms.ComboBox tx3_4TxfeClkdivTxfe3ClkdivRatio1Combo;
        private System.Windows.Forms.CheckBox tx3_4TxfeClkdivTxfe4ClkdivRatio2Box;
        private System.Windows.Forms.ComboBox tx3_4TxfeClkdivTxfe4ClkdivRatio1Combo;
        /// <summary>
        /// The tx5_6 block repeats it again for TXFEs 5 and 6.
        /// </summary>
        private System.Windows.Forms.CheckBox tx5_6TestEnTxfe6EnBox;
        private System.Windows.Forms.CheckBox tx5_6TestEnAdc5EnBox;
        private System.Windows.Forms.CheckBox tx5_6TestEnTxfe5EnBox;
        private System.Windows.Forms.CheckBox tx5_6TestEnAdc6EnBox;
        private System.Windows.Forms.CheckBox tx5_6TxfeClkdivTxfe5ClkdivRatio2Box;
        private System.Windows.Forms.ComboBox tx5_6TxfeClkdivTxfe5ClkdivRatio1Combo;
        private System.Windows.Forms.CheckBox tx5_6TxfeClkdivTxfe6ClkdivRatio2Box;
        private System.Windows.Forms.ComboBox tx5_6TxfeClkdivTxfe6ClkdivRatio1Combo;
        /// <summary>
        /// tx7 differs from the pair blocks: two Mbhc enable boxes, both clock-divider ratios as
        /// combo boxes, and a clock-divider reset box in between.
        /// </summary>
        private System.Windows.Forms.CheckBox tx7MbhcEnAdc7MbhcEnBox;
        private System.Windows.Forms.CheckBox tx7MbhcEnTxfe7MbhcEnBox;
        private System.Windows.Forms.ComboBox tx7TxfeClkdivTxfe7ClkdivRatio1Combo;
        private System.Windows.Forms.CheckBox tx7TxfeClkdivTxfe7ClkdivResetBox;
        private System.Windows.Forms.ComboBox tx7TxfeClkdivTxfe7ClkdivRatio2Combo;
        /// <summary>
        /// Two single check boxes, one for buck enable and one for CP enable.
        /// </summary>
        private System.Windows.Forms.CheckBox buckMode1BuckEnBox;
        private System.Windows.Forms.CheckBox ncpEnCpEnBox;
        /// <summary>
        /// Three aux switch-control boxes, then seven aux-in connection boxes covering Hphl, Hphr,
        /// Ear and Lo1 to Lo4.
        /// </summary>
        private System.Windows.Forms.CheckBox rxAuxSwCtlAuxl2rSwEnBox;
        private System.Windows.Forms.CheckBox rxAuxSwCtlAuxrSwEnBox;
        private System.Windows.Forms.CheckBox rxAuxSwCtlAuxlSwEnBox;
        private System.Windows.Forms.CheckBox rxPaAuxInConnHphlAuxInBox;
        private System.Windows.Forms.CheckBox rxPaAuxInConnLo4AuxInBox;
        private System.Windows.Forms.CheckBox rxPaAuxInConnLo3AuxInBox;
        private System.Windows.Forms.CheckBox rxPaAuxInConnLo1AuxInBox;
        private System.Windows.Forms.CheckBox rxPaAuxInConnEarAuxInBox;
        private System.Windows.Forms.CheckBox rxPaAuxInConnHphrAuxInBox;
        private System.Windows.Forms.CheckBox rxPaAuxInConnLo2AuxInBox;
        /// <summary>
        /// The rxCom controls are a timer-divider combo, three OCP combos, a bias enable box and a
        /// DAC clock-select box; one more rxComTimerDiv box, MclkFsel, is declared near the end of
        /// the class.
        /// </summary>
        private System.Windows.Forms.ComboBox rxComTimerDivRxClkDividerCombo;
        private System.Windows.Forms.ComboBox rxComOcpCtlNConnectionAttemptsCombo;
        private System.Windows.Forms.ComboBox rxComOcpCountRunNCyclesCombo;
        private System.Windows.Forms.ComboBox rxComOcpCountWaitNCyclesCombo;
        private System.Windows.Forms.CheckBox rxComBiasRxBiasEnBox;
        private System.Windows.Forms.CheckBox rxComDacCtlDacClkSelBox;
        /// <summary>
        /// The rxHph OCP control has a current-limit combo and two FSM boxes, followed by two CnpEn
        /// boxes; a third CnpEn control, the HphPaEn combo, is declared at the very end.
        /// </summary>
        private System.Windows.Forms.ComboBox rxHphOcpCtlOcpCurrLimitCombo;
        private System.Windows.Forms.CheckBox rxHphOcpCtlFsmLockEnBox;
        private System.Windows.Forms.CheckBox rxHphOcpCtlOcpFsmEnBox;
        private System.Windows.Forms.CheckBox rxHphCnpEnFsmClkEnBox;
        private System.Windows.Forms.CheckBox rxHphCnpEnFsmResetBox;
        /// <summary>
        /// HphL and HphR mirror each other with seven check boxes apiece: one gain source, three
        /// test and three DAC control.
        /// </summary>
        private System.Windows.Forms.CheckBox rxHphLGainGainSourceSelBox;
        private System.Windows.Forms.CheckBox rxHphLTestPaBiasEnBox;
        private System.Windows.Forms.CheckBox rxHphLTestPaOut2EnBox;
        private System.Windows.Forms.CheckBox rxHphLTestPaOutEnBox;
        private System.Windows.Forms.CheckBox rxHphLDacCtlDataResetBox;
        private System.Windows.Forms.CheckBox rxHphLDacCtlDacSampleEdgeSelBox;
        private System.Windows.Forms.CheckBox rxHphLDacCtlDacRefEnBox;
        private System.Windows.Forms.CheckBox rxHphRGainGainSourceSelBox;
        private System.Windows.Forms.CheckBox rxHphRTestPaBiasEnBox;
        private System.Windows.Forms.CheckBox rxHphRTestPaOut2EnBox;
        private System.Windows.Forms.CheckBox rxHphRTestPaOutEnBox;
        private System.Windows.Forms.CheckBox rxHphRDacCtlDataResetBox;
        private System.Windows.Forms.CheckBox rxHphRDacCtlDacSampleEdgeSelBox;
        private System.Windows.Forms.CheckBox rxHphRDacCtlDacRefEnBox;
        /// <summary>
        /// The rxEar set has ten controls: six En boxes, a Cmbuff sample-edge box, an Ictl
        /// OCP-limit combo, and a Cnp FSM clock box with its divider combo.
        /// </summary>
        private System.Windows.Forms.CheckBox rxEarEnAmpEnBox;
        private System.Windows.Forms.CheckBox rxEarEnOcpFsmEnBox;
        private System.Windows.Forms.CheckBox rxEarEnDriverEnBox;
        private System.Windows.Forms.CheckBox rxEarEnDacRefEnBox;
        private System.Windows.Forms.CheckBox rxEarEnOcpFsmLockEnBox;
        private System.Windows.Forms.CheckBox rxEarEnDacDataResetBox;
        private System.Windows.Forms.CheckBox rxEarCmbuffDacSampleEdgeSelBox;
        private System.Windows.Forms.ComboBox rxEarIctlOcpLimitCurrCombo;
        private System.Windows.Forms.CheckBox rxEarCnpFsmClkEnBox;
        private System.Windows.Forms.ComboBox rxEarCnpFsmClkDivCombo;
        /// <summary>
        /// One shared line CnpEn reset box, then four lines with four check boxes each (gain
        /// source, DAC data invert, DAC ref enable, DAC data reset), for 16 boxes.
        /// </summary>
        private System.Windows.Forms.CheckBox rxLineCnpEnFsmResetBox;
        private System.Windows.Forms.CheckBox rxLine1GainGainSourceSelBox;
        private System.Windows.Forms.CheckBox rxLine1DacCtlDacDataInvBox;
        private System.Windows.Forms.CheckBox rxLine1DacCtlDacRefEnBox;
        private System.Windows.Forms.CheckBox rxLine1DacCtlDacDataResetBox;
        private System.Windows.Forms.CheckBox rxLine2GainGainSourceSelBox;
        private System.Windows.Forms.CheckBox rxLine2DacCtlDacRefEnBox;
        private System.Windows.Forms.CheckBox rxLine2DacCtlDacDataResetBox;
        private System.Windows.Forms.CheckBox rxLine2DacCtlDacDataInvBox;
        private System.Windows.Forms.CheckBox rxLine3GainGainSourceSelBox;
        private System.Windows.Forms.CheckBox rxLine3DacCtlDacDataInvBox;
        private System.Windows.Forms.CheckBox rxLine3DacCtlDacRefEnBox;
        private System.Windows.Forms.CheckBox rxLine3DacCtlDacDataResetBox;
        private System.Windows.Forms.CheckBox rxLine4DacCtlDacRefEnBox;
        private System.Windows.Forms.CheckBox rxLine4DacCtlDacDataResetBox;
        private System.Windows.Forms.CheckBox rxLine4GainGainSourceSelBox;
        private System.Windows.Forms.CheckBox rxLine4DacCtlDacDataInvBox;
        /// <summary>
        /// The spkrDrvEn boxes number six here, and a seventh, ClkDivBypass, is declared near the
        /// end. A gain box and combo, six DacCtl boxes, an OcpCtl box with two combos and a ClipDet
        /// combo with three boxes follow.
        /// </summary>
        private System.Windows.Forms.CheckBox spkrDrvEnInt1EnBox;
        private System.Windows.Forms.CheckBox spkrDrvEnIntLdoVoutBox;
        private System.Windows.Forms.CheckBox spkrDrvEnClassdPwmFreqBox;
        private System.Windows.Forms.CheckBox spkrDrvEnInt2EnBox;
        private System.Windows.Forms.CheckBox spkrDrvEnBgBufEnBox;
        private System.Windows.Forms.CheckBox spkrDrvEnIntLdoEnBox;
        private System.Windows.Forms.CheckBox spkrDrvGainPaGainSelBox;
        private System.Windows.Forms.ComboBox spkrDrvGainDacGainCombo;
        private System.Windows.Forms.CheckBox spkrDrvDacCtlDacResetBox;
        private System.Windows.Forms.CheckBox spkrDrvDacCtlRefEnBox;
        private System.Windows.Forms.CheckBox spkrDrvDacCtlClkSelBox;
        private System.Windows.Forms.CheckBox spkrDrvDacCtlAuxInConnEnBox;
        private System.Windows.Forms.CheckBox spkrDrvDacCtlInvDataBox;
        private System.Windows.Forms.CheckBox spkrDrvDacCtlClkPolarityBox;
        private System.Windows.Forms.CheckBox spkrDrvOcpCtlOcpHoldBox;
        private System.Windows.Forms.ComboBox spkrDrvOcpCtlOcpCurrLimitCombo;
        private System.Windows.Forms.ComboBox spkrDrvOcpCtlGlitchFilterTimeCombo;
        private System.Windows.Forms.ComboBox spkrDrvClipDetClipLimitCombo;
        private System.Windows.Forms.CheckBox spkrDrvClipDetCnpTrigPolarityBox;
        private System.Windows.Forms.CheckBox spkrDrvClipDetCnpTrigEnBox;
        private System.Windows.Forms.CheckBox spkrDrvClipDetClipDetEnBox;
        /// <summary>
        /// Two spkrProtEn boxes and four AdcEn boxes, with Vsense and Isense each getting an SDM
        /// enable and an FE bypass; the LDO, Isense and Vsense control boxes for spkrProt are
        /// declared near the end.
        /// </summary>
        private System.Windows.Forms.CheckBox spkrProtEnVsenseEnBox;
        private System.Windows.Forms.CheckBox spkrProtEnIsenseEnBox;
        private System.Windows.Forms.CheckBox spkrProtAdcEnVsenseSdmEnBox;
        private System.Windows.Forms.CheckBox spkrProtAdcEnVsenseFeBypassBox;
        private System.Windows.Forms.CheckBox spkrProtAdcEnIsenseSdmEnBox;
        private System.Windows.Forms.CheckBox spkrProtAdcEnIsenseFeBypassBox;
        /// <summary>
        /// An oscillator-frequency combo and four rcOscFreq check boxes.
        /// </summary>
        private System.Windows.Forms.ComboBox rcOscFreqRegOscFreqCombo;
        private System.Windows.Forms.CheckBox rcOscFreqFreqCtlSelBox;
        private System.Windows.Forms.CheckBox rcOscFreqRcTunerStartBox;
        private System.Windows.Forms.CheckBox rcOscFreqRcTunerResetBox;
        private System.Windows.Forms.CheckBox rcOscFreqRcOscEnBox;
        /// <summary>
        /// Anc1 and Anc2 have matching sets of 18 controls each: eight B1Ctl boxes, two IirB1Ctl
        /// boxes, two LPF combos, two shift combos, DC-filter and SMLPF shift combos and two B2Ctl
        /// boxes, for 36 in all. Anc2's FfgainEn box is declared apart from its seven B1Ctl
        /// siblings.
        /// </summary>
        private System.Windows.Forms.CheckBox cdcAnc1B1CtlFfgainEnBox;
        private System.Windows.Forms.CheckBox cdcAnc1B1CtlSmlpfEnBox;
        private System.Windows.Forms.CheckBox cdcAnc1B1CtlDcfltEnBox;
        private System.Windows.Forms.CheckBox cdcAnc1B1CtlFfOutEnBox;
        private System.Windows.Forms.CheckBox cdcAnc1B1CtlAdcDmicSelBox;
        private System.Windows.Forms.CheckBox cdcAnc1B1CtlLrEnBox;
        private System.Windows.Forms.CheckBox cdcAnc1B1CtlHybridEnBox;
        private System.Windows.Forms.CheckBox cdcAnc1B1CtlFfInEnBox;
        private System.Windows.Forms.CheckBox cdcAnc2IirB1CtlCoefAdaptiveBox;
        private System.Windows.Forms.CheckBox cdcAnc2IirB1CtlCoefEnBox;
        private System.Windows.Forms.CheckBox cdcAnc1IirB1CtlCoefAdaptiveBox;
        private System.Windows.Forms.CheckBox cdcAnc1IirB1CtlCoefEnBox;
        private System.Windows.Forms.CheckBox cdcAnc2B1CtlDcfltEnBox;
        private System.Windows.Forms.CheckBox cdcAnc2B1CtlFfOutEnBox;
        private System.Windows.Forms.CheckBox cdcAnc2B1CtlAdcDmicSelBox;
        private System.Windows.Forms.CheckBox cdcAnc2B1CtlLrEnBox;
        private System.Windows.Forms.CheckBox cdcAnc2B1CtlHybridEnBox;
        private System.Windows.Forms.CheckBox cdcAnc2B1CtlSmlpfEnBox;
        private System.Windows.Forms.CheckBox cdcAnc2B1CtlFfInEnBox;
        private System.Windows.Forms.ComboBox cdcAnc1LpfB1CtlLpffS1Combo;
        private System.Windows.Forms.ComboBox cdcAnc1LpfB1CtlLpffS2Combo;
        private System.Windows.Forms.ComboBox cdcAnc2ShiftFbLpfShiftCombo;
        private System.Windows.Forms.ComboBox cdcAnc2ShiftFfLpfShiftCombo;
        private System.Windows.Forms.ComboBox cdcAnc1ShiftFbLpfShiftCombo;
        private System.Windows.Forms.ComboBox cdcAnc1ShiftFfLpfShiftCombo;
        /// <summary>
        /// This is the eighth Anc2 B1Ctl box, matching cdcAnc1B1CtlFfgainEnBox.
        /// </summary>
        private System.Windows.Forms.CheckBox cdcAnc2B1CtlFfgainEnBox;
        private System.Windows.Forms.ComboBox cdcAnc2LpfB1CtlLpffS1Combo;
        private System.Windows.Forms.ComboBox cdcAnc2LpfB1CtlLpffS2Combo;
        private System.Windows.Forms.ComboBox cdcAnc2DcfltCtlShiftCombo;
        private System.Windows.Forms.ComboBox cdcAnc1DcfltCtlShiftCombo;
        private System.Windows.Forms.ComboBox cdcAnc2SmlpfCtlShiftCombo;
        private System.Windows.Forms.ComboBox cdcAnc1SmlpfCtlShiftCombo;
        private System.Windows.Forms.CheckBox cdcAnc2B2CtlDmicX2SelBox;
        private System.Windows.Forms.CheckBox cdcAnc2B2CtlFfleEnBox;
        private System.Windows.Forms.CheckBox cdcAnc1B2CtlDmicX2SelBox;
        private System.Windows.Forms.CheckBox cdcAnc1B2CtlFfleEnBox;
        /// <summary>
        /// Ten TX channels each have a HalfDb box and a Mode box, 20 check boxes in all, declared
        /// in the channel order 1, 2, 9, 8, 7, 6, 5, 4, 3, 10.
        /// </summary>
        private System.Windows.Forms.CheckBox cdcTx1VolCtlCfgHalfDbBox;
        private System.Windows.Forms.CheckBox cdcTx1VolCtlCfgModeBox;
        private System.Windows.Forms.CheckBox cdcTx2VolCtlCfgHalfDbBox;
        private System.Windows.Forms.CheckBox cdcTx2VolCtlCfgModeBox;
        private System.Windows.Forms.CheckBox cdcTx9VolCtlCfgHalfDbBox;
        private System.Windows.Forms.CheckBox cdcTx9VolCtlCfgModeBox;
        private System.Windows.Forms.CheckBox cdcTx8VolCtlCfgHalfDbBox;
        private System.Windows.Forms.CheckBox cdcTx8VolCtlCfgModeBox;
        private System.Windows.Forms.CheckBox cdcTx7VolCtlCfgHalfDbBox;
        private System.Windows.Forms.CheckBox cdcTx7VolCtlCfgModeBox;
        private System.Windows.Forms.CheckBox cdcTx6VolCtlCfgHalfDbBox;
        private System.Windows.Forms.CheckBox cdcTx6VolCtlCfgModeBox;
        private System.Windows.Forms.CheckBox cdcTx5VolCtlCfgHalfDbBox;
        private System.Windows.Forms.CheckBox cdcTx5VolCtlCfgModeBox;
        private System.Windows.Forms.CheckBox cdcTx4VolCtlCfgHalfDbBox;
        private System.Windows.Forms.CheckBox cdcTx4VolCtlCfgModeBox;
        private System.Windows.Forms.CheckBox cdcTx3VolCtlCfgHalfDbBox;
        private System.Windows.Forms.CheckBox cdcTx3VolCtlCfgModeBox;
        private System.Windows.Forms.CheckBox cdcTx10VolCtlCfgHalfDbBox;
        private System.Windows.Forms.CheckBox cdcTx10VolCtlCfgModeBox;
        /// <summary>
        /// Seven RX channels share the B6Ctl name. Rx1, Rx2, Rx3, Rx5 and Rx7 have five boxes
        /// including InvSel, while Rx4 and Rx6 have four without it, so 5 × 5 + 2 × 4 = 33 check
        /// boxes.
        /// </summary>
        private System.Windows.Forms.CheckBox cdcRx1B6CtlHalfDbBox;
        private System.Windows.Forms.CheckBox cdcRx1B6CtlModeBox;
        private System.Windows.Forms.CheckBox cdcRx1B6CtlInvSelBox;
        private System.Windows.Forms.CheckBox cdcRx1B6CtlDemInpSel2Box;
        private System.Windows.Forms.CheckBox cdcRx1B6CtlDemInpSel1Box;
        private System.Windows.Forms.CheckBox cdcRx6B6CtlHalfDbBox;
        private System.Windows.Forms.CheckBox cdcRx6B6CtlModeBox;
        private System.Windows.Forms.CheckBox cdcRx6B6CtlDemInpSel2Box;
        private System.Windows.Forms.CheckBox cdcRx6B6CtlDemInpSel1Box;
        private System.Windows.Forms.CheckBox cdcRx5B6CtlHalfDbBox;
        private System.Windows.Forms.CheckBox cdcRx5B6CtlModeBox;
        private System.Windows.Forms.CheckBox cdcRx5B6CtlInvSelBox;
        private System.Windows.Forms.CheckBox cdcRx5B6CtlDemInpSel2Box;
        private System.Windows.Forms.CheckBox cdcRx5B6CtlDemInpSel1Box;
        private System.Windows.Forms.CheckBox cdcRx3B6CtlDemInpSel2Box;
        private System.Windows.Forms.CheckBox cdcRx3B6CtlDemInpSel1Box;
        private System.Windows.Forms.CheckBox cdcRx2B6CtlHalfDbBox;
        private System.Windows.Forms.CheckBox cdcRx2B6CtlModeBox;
        private System.Windows.Forms.CheckBox cdcRx2B6CtlInvSelBox;
        private System.Windows.Forms.CheckBox cdcRx2B6CtlDemInpSel2Box;
        private System.Windows.Forms.CheckBox cdcRx2B6CtlDemInpSel1Box;
        private System.Windows.Forms.CheckBox cdcRx4B6CtlHalfDbBox;
        private System.Windows.Forms.CheckBox cdcRx4B6CtlModeBox;
        private System.Windows.Forms.CheckBox cdcRx4B6CtlDemInpSel2Box;
        private System.Windows.Forms.CheckBox cdcRx4B6CtlDemInpSel1Box;
        private System.Windows.Forms.CheckBox cdcRx3B6CtlHalfDbBox;
        private System.Windows.Forms.CheckBox cdcRx3B6CtlModeBox;
        private System.Windows.Forms.CheckBox cdcRx3B6CtlInvSelBox;
        private System.Windows.Forms.CheckBox cdcRx7B6CtlHalfDbBox;
        private System.Windows.Forms.CheckBox cdcRx7B6CtlModeBox;
        private System.Windows.Forms.CheckBox cdcRx7B6CtlInvSelBox;
        private System.Windows.Forms.CheckBox cdcRx7B6CtlDemInpSel2Box;
        private System.Windows.Forms.CheckBox cdcRx7B6CtlDemInpSel1Box;
        /// <summary>
        /// One line-select combo and four cdcVbatCfg boxes for RF PA, GSM mode, VBAT mode and
        /// enable.
        /// </summary>
        private System.Windows.Forms.ComboBox cdcVbatCfgLineSelCombo;
        private System.Windows.Forms.CheckBox cdcVbatCfgRfPaOnEnBox;
        private System.Windows.Forms.CheckBox cdcVbatCfgGsmModeBox;
        private System.Windows.Forms.CheckBox cdcVbatCfgVbatModeBox;
        private System.Windows.Forms.CheckBox cdcVbatCfgEnableBox;
        /// <summary>
        /// Four ANC reset boxes cover Anc1 and Anc2, each with FF and FB; the four AncClkEnCtl
        /// boxes further down use the same four names for clock enables.
        /// </summary>
        private System.Windows.Forms.CheckBox cdcClkAncResetCtlAnc1FfResetBox;
        private System.Windows.Forms.CheckBox cdcClkAncResetCtlAnc1FbResetBox;
        private System.Windows.Forms.CheckBox cdcClkAncResetCtlAnc2FfResetBox;
        private System.Windows.Forms.CheckBox cdcClkAncResetCtlAnc2FbResetBox;
        private System.Windows.Forms.CheckBox cdcClkTxResetB2CtlSpkrIResetBox;
        private System.Windows.Forms.CheckBox cdcClkTxResetB2CtlSpkrVResetBox;
        /// <summary>
        /// RX I2S and TX I2S mirror each other with master-select, clock-enable and mode boxes plus
        /// a sample-rate combo.
        /// </summary>
        private System.Windows.Forms.CheckBox cdcClkRxI2sCtlRxI2sMasterSelBox;
        private System.Windows.Forms.CheckBox cdcClkRxI2sCtlRxI2sClkEnBox;
        private System.Windows.Forms.CheckBox cdcClkRxI2sCtlRxI2sModeBox;
        private System.Windows.Forms.ComboBox cdcClkRxI2sCtlRxI2sFsRateCombo;
        private System.Windows.Forms.CheckBox cdcClkTxI2sCtlTxI2sMasterSelBox;
        private System.Windows.Forms.CheckBox cdcClkTxI2sCtlTxI2sClkEnBox;
        private System.Windows.Forms.CheckBox cdcClkTxI2sCtlTxI2sModeBox;
        private System.Windows.Forms.ComboBox cdcClkTxI2sCtlTxI2sFsRateCombo;
        /// <summary>
        /// The B2Ctl RxComp resets cover compander indices 1, 2, 3, 4 and 7, the same five used by
        /// the RxB2Ctl clock-enable boxes; the four B1Ctl resets cover CP, Conn, Vbat and Mad.
        /// </summary>
        private System.Windows.Forms.CheckBox cdcClkOthrResetB2CtlRxComp4ResetBox;
        private System.Windows.Forms.CheckBox cdcClkOthrResetB2CtlRxComp1ResetBox;
        private System.Windows.Forms.CheckBox cdcClkOthrResetB2CtlRxComp2ResetBox;
        private System.Windows.Forms.CheckBox cdcClkOthrResetB2CtlRxComp3ResetBox;
        private System.Windows.Forms.CheckBox cdcClkOthrResetB1CtlCpResetBox;
        private System.Windows.Forms.CheckBox cdcClkOthrResetB1CtlConnResetBox;
        private System.Windows.Forms.CheckBox cdcClkOthrResetB1CtlVbatResetBox;
        private System.Windows.Forms.CheckBox cdcClkOthrResetB1CtlMadResetBox;
        private System.Windows.Forms.CheckBox cdcClkOthrResetB2CtlRxComp7ResetBox;
        private System.Windows.Forms.CheckBox cdcClkTxClkEnB2CtlSpkrIClkEnBox;
        private System.Windows.Forms.CheckBox cdcClkTxClkEnB2CtlSpkrVClkEnBox;
        /// <summary>
        /// Six OthrCtl boxes for clock enables and ADC clock invert; a seventh, RdacClkInv, is the
        /// last field of the class.
        /// </summary>
        private System.Windows.Forms.CheckBox cdcClkOthrCtlCpClkEnBox;
        private System.Windows.Forms.CheckBox cdcClkOthrCtlAdcClkEnBox;
        private System.Windows.Forms.CheckBox cdcClkOthrCtlConnClkEnBox;
        private System.Windows.Forms.CheckBox cdcClkOthrCtlMadClkEnBox;
        private System.Windows.Forms.CheckBox cdcClkOthrCtlAdcClkInvBox;
        private System.Windows.Forms.CheckBox cdcClkOthrCtlVbatClkEnBox;
        /// <summary>
        /// Four ANC clock-enable boxes, the counterpart of the four ANC reset boxes above.
        /// </summary>
        private System.Windows.Forms.CheckBox cdcClkAncClkEnCtlAnc1FfClkEnBox;
        private System.Windows.Forms.CheckBox cdcClkAncClkEnCtlAnc1FbClkEnBox;
        private System.Windows.Forms.CheckBox cdcClkAncClkEnCtlAnc2FfClkEnBox;
        private System.Windows.Forms.CheckBox cdcClkAncClkEnCtlAnc2FbClkEnBox;
        /// <summary>
        /// Five RX compander clock enables, declared as 4, 3, 1, 2 and 7.
        /// </summary>
        private System.Windows.Forms.CheckBox cdcClkRxB2CtlRxComp4ClkEnBox;
        private System.Windows.Forms.CheckBox cdcClkRxB2CtlRxComp3ClkEnBox;
        private System.Windows.Forms.CheckBox cdcClkRxB2CtlRxComp1ClkEnBox;
        private System.Windows.Forms.CheckBox cdcClkRxB2CtlRxComp2ClkEnBox;
        private System.Windows.Forms.CheckBox cdcClkRxB2CtlRxComp7ClkEnBox;
        /// <summary>
        /// Two PDM boxes for enable and clock invert.
        /// </summary>
        private System.Windows.Forms.CheckBox cdcClkPdmCtlPdmEnBox;
        private System.Windows.Forms.CheckBox cdcClkPdmCtlPdmClkInvBox;
        /// <summary>
        /// Four SdCtl reset boxes named for Iir1, Iir2, Src1 and Src2, the same names as
        /// iir1GroupBox, iir2GroupBox, src1GroupBox and src2GroupBox.
        /// </summary>
        private System.Windows.Forms.CheckBox cdcClkSdCtlIir1ResetBox;
        private System.Windows.Forms.CheckBox cdcClkSdCtlIir2ResetBox;
        private System.Windows.Forms.CheckBox cdcClkSdCtlSrc1ResetBox;
        private System.Windows.Forms.CheckBox cdcClkSdCtlSrc2ResetBox;
        /// <summary>
        /// Two power-control group boxes, A and B.
        /// </summary>
        private System.Windows.Forms.CheckBox cdcClkPowerCtlGrpABox;
        private System.Windows.Forms.CheckBox cdcClkPowerCtlGrpBBox;
        /// <summary>
        /// Two of the five ClshB1Ctl boxes, AncDlyEn and En; EarpaEn, HphrpaEn and HphlpaEn are
        /// declared later.
        /// </summary>
        private System.Windows.Forms.CheckBox cdcClshB1CtlAncDlyEnBox;
        private System.Windows.Forms.CheckBox cdcClshB1CtlEnBox;
        /// <summary>
        /// IIR gain boxes come in Mode and HalfDb pairs for B5 to B8 on both IIR1 and IIR2, 16 in
        /// all. The block number and the trailing digit are offset by four: B5 goes with Mode1 and
        /// HalfDb1, so B8 goes with Mode4 and HalfDb4.
        /// </summary>
        private System.Windows.Forms.CheckBox cdcIir1GainB5CtlMode1Box;
        private System.Windows.Forms.CheckBox cdcIir1GainB5CtlHalfDb1EnBox;
        private System.Windows.Forms.CheckBox cdcIir2GainB8CtlMode4Box;
        private System.Windows.Forms.CheckBox cdcIir2GainB8CtlHalfDb4EnBox;
        private System.Windows.Forms.CheckBox cdcIir1GainB8CtlMode4Box;
        private System.Windows.Forms.CheckBox cdcIir1GainB8CtlHalfDb4EnBox;
        private System.Windows.Forms.CheckBox cdcIir2GainB7CtlMode3Box;
        private System.Windows.Forms.CheckBox cdcIir2GainB7CtlHalfDb3EnBox;
        private System.Windows.Forms.CheckBox cdcIir1GainB7CtlMode3Box;
        private System.Windows.Forms.CheckBox cdcIir1GainB7CtlHalfDb3EnBox;
        private System.Windows.Forms.CheckBox cdcIir2GainB6CtlMode2Box;
        private System.Windows.Forms.CheckBox cdcIir2GainB6CtlHalfDb2EnBox;
        private System.Windows.Forms.CheckBox cdcIir1GainB6CtlMode2Box;
        private System.Windows.Forms.CheckBox cdcIir1GainB6CtlHalfDb2EnBox;
        private System.Windows.Forms.CheckBox cdcIir2GainB5CtlHalfDb1EnBox;
        private System.Windows.Forms.CheckBox cdcIir2GainB5CtlMode1Box;
        /// <summary>
        /// One post-gain combo and one coefficient-bypass box per IIR; the IIR1 bypass box and the
        /// IIR2 one sit on either side of the reg12Page declaration.
        /// </summary>
        private System.Windows.Forms.ComboBox cdcIir2CtlPostGainCombo;
        private System.Windows.Forms.ComboBox cdcIir1CtlPostGainCombo;
        private System.Windows.Forms.CheckBox cdcIir1CoefB1CtlBypassBox;
        /// <summary>
        /// The twelfth and last TabPage field.
        /// </summary>
        private System.Windows.Forms.TabPage reg12Page;
        private System.Windows.Forms.CheckBox cdcIir2CoefB1CtlBypassBox;
        /// <summary>
        /// A single top-level gain-update box.
        /// </summary>
        private System.Windows.Forms.CheckBox cdcTopGainUpdateUpdateBox;
        /// <summary>
        /// Two mix-2 input-select combos for Rx7, then ANC input-select combos for Anc1 and Anc2
        /// and one ANC1 output-select combo.
        /// </summary>
        private System.Windows.Forms.ComboBox cdcConnRx7B3CtlMix2Inp1SelCombo;
        private System.Windows.Forms.ComboBox cdcConnRx7B3CtlMix2Inp2SelCombo;
        private System.Windows.Forms.ComboBox cdcConnAncB1CtlAnc2InpSelCombo;
        private System.Windows.Forms.ComboBox cdcConnAncB1CtlAnc1InpSelCombo;
        private System.Windows.Forms.ComboBox cdcConnAncB2CtlAnc1OutputSelCombo;
        /// <summary>
        /// Ten TX SB bit-adjust combos, where the B number equals the channel number, for example
        /// B7 with Ch7; declared in the order 10, 9, 3, 2, 8, 7, 6, 5, 4, 1.
        /// </summary>
        private System.Windows.Forms.ComboBox cdcConnTxSbB10CtlCh10BitAdjSelCombo;
        private System.Windows.Forms.ComboBox cdcConnTxSbB9CtlCh9BitAdjSelCombo;
        private System.Windows.Forms.ComboBox cdcConnTxSbB3CtlCh3BitAdjSelCombo;
        private System.Windows.Forms.ComboBox cdcConnTxSbB2CtlCh2BitAdjSelCombo;
        private System.Windows.Forms.ComboBox cdcConnTxSbB8CtlCh8BitAdjSelCombo;
        private System.Windows.Forms.ComboBox cdcConnTxSbB7CtlCh7BitAdjSelCombo;
        private System.Windows.Forms.ComboBox cdcConnTxSbB6CtlCh6BitAdjSelCombo;
        private System.Windows.Forms.ComboBox cdcConnTxSbB5CtlCh5BitAdjSelCombo;
        private System.Windows.Forms.ComboBox cdcConnTxSbB4CtlCh4BitAdjSelCombo;
        private System.Windows.Forms.ComboBox cdcConnTxSbB1CtlCh1BitAdjSelCombo;
        /// <summary>
        /// The seven RX SB bit-adjust combos split across two names: channels 1 to 4 sit under B1
        /// and channels 5 to 7 under B2, so channel 6 is cdcConnRxSbB2CtlCh6BitAdjSelCombo.
        /// </summary>
        private System.Windows.Forms.ComboBox cdcConnRxSbB2CtlCh5BitAdjSelCombo;
        private System.Windows.Forms.ComboBox cdcConnRxSbB2CtlCh6BitAdjSelCombo;
        private System.Windows.Forms.ComboBox cdcConnRxSbB2CtlCh7BitAdjSelCombo;
        private System.Windows.Forms.ComboBox cdcConnRxSbB1CtlCh1BitAdjSelCombo;
        private System.Windows.Forms.ComboBox cdcConnRxSbB1CtlCh2BitAdjSelCombo;
        private System.Windows.Forms.ComboBox cdcConnRxSbB1CtlCh3BitAdjSelCombo;
        private System.Windows.Forms.ComboBox cdcConnRxSbB1CtlCh4BitAdjSelCombo;
        /// <summary>
        /// Three Clsh mux combos for PCM, ZOH and DSM.
        /// </summary>
        private System.Windows.Forms.ComboBox cdcConnClshCtlPcmMuxCombo;
        private System.Windows.Forms.ComboBox cdcConnClshCtlZohMuxCombo;
        private System.Windows.Forms.ComboBox cdcConnClshCtlDsmMuxCombo;
        /// <summary>
        /// Four miscellaneous connection boxes, then a MAD input-select combo.
        /// </summary>
        private System.Windows.Forms.CheckBox cdcConnMiscAuxtx1SelBox;
        private System.Windows.Forms.CheckBox cdcConnMiscRdac7MuxBox;
        private System.Windows.Forms.CheckBox cdcConnMiscRdac5MuxBox;
        private System.Windows.Forms.CheckBox cdcConnMiscUsonicMuxBox;
        private System.Windows.Forms.ComboBox cdcConnMadInpSelCombo;
        /// <summary>
        /// Seven cdcMbhc boxes across three names: B1Ctl sign and override, ClkCtl for three clock
        /// settings, and IntCtl for interrupt select and enable.
        /// </summary>
        private System.Windows.Forms.CheckBox cdcMbhcB1CtlSignBox;
        private System.Windows.Forms.CheckBox cdcMbhcB1CtlOverrideBox;
        private System.Windows.Forms.CheckBox cdcMbhcClkCtlClkEnInvBox;
        private System.Windows.Forms.CheckBox cdcMbhcClkCtlMbhcClkEnBox;
        private System.Windows.Forms.CheckBox cdcMbhcClkCtlAdcClkEnBox;
        private System.Windows.Forms.CheckBox cdcMbhcIntCtlIntSelBox;
        private System.Windows.Forms.CheckBox cdcMbhcIntCtlIntEnBox;
        /// <summary>
        /// Three MAD main enable boxes for audio, ultrasound and beacon, then audio and beacon IIR
        /// pointer-bypass boxes.
        /// </summary>
        private System.Windows.Forms.CheckBox cdcMadMainCtl1MadAudioEnBox;
        private System.Windows.Forms.CheckBox cdcMadMainCtl1MadUltrEnBox;
        private System.Windows.Forms.CheckBox cdcMadMainCtl1MadBeaconEnBox;
        private System.Windows.Forms.CheckBox cdcMadAudioIirCtlPtrBypassBox;
        private System.Windows.Forms.CheckBox cdcMadBeaconIirCtlPtrBypassBox;
        /// <summary>
        /// The third of the five ClshB1Ctl boxes.
        /// </summary>
        private System.Windows.Forms.CheckBox cdcClshB1CtlEarpaEnBox;
        /// <summary>
        /// The second rxComTimerDiv control, a check box alongside the clock-divider combo.
        /// </summary>
        private System.Windows.Forms.CheckBox rxComTimerDivMclkFselBox;
        /// <summary>
        /// The spkrProt LDO set has five controls: enable, bypass enable and ref Ccomp check boxes
        /// plus program and ref-voltage combos; the Isense and Vsense sets of four boxes each are
        /// declared around and after it.
        /// </summary>
        private System.Windows.Forms.CheckBox spkrProtLdoCtrlLdoEnBox;
        private System.Windows.Forms.CheckBox spkrProtLdoCtrlLdoBypassEnBox;
        /// <summary>
        /// Four Isense boxes for boost, half gain, OTA enable and FE enable, mirrored by four
        /// Vsense boxes with the same four settings.
        /// </summary>
        private System.Windows.Forms.CheckBox spkrProtIsenseCtrlBoostIsenseBox;
        private System.Windows.Forms.CheckBox spkrProtIsenseCtrlIsenseGainHalfBox;
        private System.Windows.Forms.CheckBox spkrProtIsenseCtrlEnIsenseOtaBox;
        private System.Windows.Forms.CheckBox spkrProtIsenseCtrlEnIsenseFeBox;
        private System.Windows.Forms.CheckBox spkrProtLdoCtrlLdoRefCcompBox;
        private System.Windows.Forms.ComboBox spkrProtLdoCtrlLdoProgCombo;
        private System.Windows.Forms.ComboBox spkrProtLdoCtrlLdoRefVoltAdjCombo;
        /// <summary>
        /// The Vsense counterpart of the Isense boxes above.
        /// </summary>
        private System.Windows.Forms.CheckBox spkrProtVsenseCtrlBoostVsenseBox;
        private System.Windows.Forms.CheckBox spkrProtVsenseCtrlVsenseGainHalfBox;
        private System.Windows.Forms.CheckBox spkrProtVsenseCtrlEnVsenseOtaBox;
        private System.Windows.Forms.CheckBox spkrProtVsenseCtrlEnVsenseFeBox;
        /// <summary>
        /// The seventh spkrDrvEn box.
        /// </summary>
        private System.Windows.Forms.CheckBox spkrDrvEnClkDivBypassBox;
        /// <summary>
        /// The fourth and fifth ClshB1Ctl boxes, for the right and left headphone PAs.
        /// </summary>
        private System.Windows.Forms.CheckBox cdcClshB1CtlHphrpaEnBox;
        private System.Windows.Forms.CheckBox cdcClshB1CtlHphlpaEnBox;
        /// <summary>
        /// Insertion detection has three check boxes, for detection type, interrupt enable and plug
        /// type, and two combo boxes for comparator threshold and pull-up control.
        /// </summary>
        private System.Windows.Forms.CheckBox mbhcInsertDetectDetectionTypeBox;
        private System.Windows.Forms.CheckBox mbhcInsertDetectIntrEnableBox;
        private System.Windows.Forms.CheckBox mbhcInsertDetectPlugTypeBox;
        private System.Windows.Forms.ComboBox mbhcInsertDetectComparatorVthCombo;
        private System.Windows.Forms.ComboBox mbhcInsertDetectPullUpCtrlCombo;
        /// <summary>
        /// The third rxHphCnpEn control, a combo box unlike its two check-box siblings.
        /// </summary>
        private System.Windows.Forms.ComboBox rxHphCnpEnHphPaEnCombo;
        /// <summary>
        /// The seventh OthrCtl box and the last field of the class.
        /// </summary>
        private System.Windows.Forms.CheckBox cdcClkOthrCtlRdacClkInvBox;
    }
}
