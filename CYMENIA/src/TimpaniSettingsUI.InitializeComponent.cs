/*
 * Creates the panel's controls, nests them in groups and tabs, and attaches change handlers while
 * layout is suspended.
 */
using System;
using System.Windows.Forms;
namespace CYMENIA
{
	public partial class TimpaniSettingsUI : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Sibling controls share one handler; for example, all four ADC enable boxes use the same
		/// one.
		/// </summary>
		private void InitializeComponent()
		{
			saveSettingsBtn = new System.Windows.Forms.Button();
			loadSettingsBtn = new System.Windows.Forms.Button();
			revertSettingsBtn = new System.Windows.Forms.Button();
			applySettingsBtn = new System.Windows.Forms.Button();
			i2sGroup = new System.Windows.Forms.GroupBox();
			i2sTabControl = new System.Windows.Forms.TabControl();
			i2sTxTab = new System.Windows.Forms.TabPage();
			i2sTxEnTxCh3_4Box = new System.Windows.Forms.CheckBox();
			i2sTxEnTxCh1_2Box = new System.Windows.Forms.CheckBox();
			masterModeClockLabel01 = new System.Windows.Forms.Label();
			i2sTxMasterModeClockCombo = new System.Windows.Forms.ComboBox();
			bitsPerSampleLabel03 = new System.Windows.Forms.Label();
			i2sTxBitsPerSampleCombo = new System.Windows.Forms.ComboBox();
			i2sTxBClkEnBox = new System.Windows.Forms.CheckBox();
			i2sTxSlaveBtn = new System.Windows.Forms.RadioButton();
			i2sTxMasterBtn = new System.Windows.Forms.RadioButton();
			i2sRx1Tab = new System.Windows.Forms.TabPage();
			i2sRx1BClkEnBox = new System.Windows.Forms.CheckBox();
			bitsPerSampleLabel02 = new System.Windows.Forms.Label();
			i2sRx1BitsPerSampleCombo = new System.Windows.Forms.ComboBox();
			i2sRx1SlaveBtn = new System.Windows.Forms.RadioButton();
			i2sRx1MasterBtn = new System.Windows.Forms.RadioButton();
			i2sRx2Tab = new System.Windows.Forms.TabPage();
			i2sRx2BClkEnBox = new System.Windows.Forms.CheckBox();
			bitsPerSampleLabel01 = new System.Windows.Forms.Label();
			i2sRx2BitsPerSampleCombo = new System.Windows.Forms.ComboBox();
			i2sRx2SlaveBtn = new System.Windows.Forms.RadioButton();
			i2sRx2MasterBtn = new System.Windows.Forms.RadioButton();
			rxDigGainGroup = new System.Windows.Forms.GroupBox();
			rxDigGainRx2RSTMixBox = new System.Windows.Forms.CheckBox();
			rx2RGainLabel01 = new System.Windows.Forms.Label();
			rxDigGainRx2RGainCombo = new System.Windows.Forms.ComboBox();
			rxDigGainRx2LSTMixBox = new System.Windows.Forms.CheckBox();
			rx2LGainLabel01 = new System.Windows.Forms.Label();
			rxDigGainRx2LGainCombo = new System.Windows.Forms.ComboBox();
			rxDigGainRx1RSTMixBox = new System.Windows.Forms.CheckBox();
			rx1RGainLabel01 = new System.Windows.Forms.Label();
			rxDigGainRx1RGainCombo = new System.Windows.Forms.ComboBox();
			rxDigGainRx1LSTMixBox = new System.Windows.Forms.CheckBox();
			rx1LGainLabel01 = new System.Windows.Forms.Label();
			rxDigGainRx1LGainCombo = new System.Windows.Forms.ComboBox();
			rx2ClockCntrGroup = new System.Windows.Forms.GroupBox();
			mclkSourceLabel02 = new System.Windows.Forms.Label();
			rx2ClockCntrMClkSrcCombo = new System.Windows.Forms.ComboBox();
			mclkDivLabel01 = new System.Windows.Forms.Label();
			osrLabel02 = new System.Windows.Forms.Label();
			rx2ClockCntrMClkDivCombo = new System.Windows.Forms.ComboBox();
			rx2ClockCntrOSRCombo = new System.Windows.Forms.ComboBox();
			rx1ClockCntrGroup = new System.Windows.Forms.GroupBox();
			mclkSourceLabel01 = new System.Windows.Forms.Label();
			rx1ClockCntrMClkSrcCombo = new System.Windows.Forms.ComboBox();
			mclkDivLabel02 = new System.Windows.Forms.Label();
			osrLabel03 = new System.Windows.Forms.Label();
			rx1ClockCntrMClkDivCombo = new System.Windows.Forms.ComboBox();
			rx1ClockCntrOSRCombo = new System.Windows.Forms.ComboBox();
			rx2RightGroup = new System.Windows.Forms.GroupBox();
			rx2RightEnableBox = new System.Windows.Forms.CheckBox();
			rx2NSSetupBox = new System.Windows.Forms.CheckBox();
			rx2LeftGroup = new System.Windows.Forms.GroupBox();
			rx2LeftEnableBox = new System.Windows.Forms.CheckBox();
			rx1RightGroup = new System.Windows.Forms.GroupBox();
			rx1RightEnableBox = new System.Windows.Forms.CheckBox();
			rx1NSSetupBox = new System.Windows.Forms.CheckBox();
			rx1LeftGroup = new System.Windows.Forms.GroupBox();
			rx1LeftEnableBox = new System.Windows.Forms.CheckBox();
			idacGroup = new System.Windows.Forms.GroupBox();
			idacEnableLeftBox = new System.Windows.Forms.CheckBox();
			idacEnableRightBox = new System.Windows.Forms.CheckBox();
			cdacGroup = new System.Windows.Forms.GroupBox();
			osrLabel01 = new System.Windows.Forms.Label();
			cdacOSRCombo = new System.Windows.Forms.ComboBox();
			cdacEnableLeftBox = new System.Windows.Forms.CheckBox();
			cdacEnableRightBox = new System.Windows.Forms.CheckBox();
			paConfigGroup = new System.Windows.Forms.GroupBox();
			paConfigEnablePAMasterBox = new System.Windows.Forms.CheckBox();
			paConfigMasterBiasControl = new System.Windows.Forms.TabControl();
			paConfigEaroTab = new System.Windows.Forms.TabPage();
			paConfigEaroCDacLBox = new System.Windows.Forms.CheckBox();
			paConfigEaroiDacLBox = new System.Windows.Forms.CheckBox();
			paConfigEaroAuxPGALBox = new System.Windows.Forms.CheckBox();
			inputSelectLabel01 = new System.Windows.Forms.Label();
			paConfigEaroEnableBox = new System.Windows.Forms.CheckBox();
			paConfigHphABTab = new System.Windows.Forms.TabPage();
			paConfigHphABEnableRBox = new System.Windows.Forms.CheckBox();
			hphABTextBox = new System.Windows.Forms.TextBox();
			paConfigHphABRCDacLInvBox = new System.Windows.Forms.CheckBox();
			paConfigHphABRiDacLInvBox = new System.Windows.Forms.CheckBox();
			paConfigHphABRAuxPGALInvBox = new System.Windows.Forms.CheckBox();
			paConfigHphABRCDacLBox = new System.Windows.Forms.CheckBox();
			paConfigHphABRiDacLBox = new System.Windows.Forms.CheckBox();
			paConfigHphABRAuxPGALBox = new System.Windows.Forms.CheckBox();
			paConfigHphABCDacRBox = new System.Windows.Forms.CheckBox();
			paConfigHphABCDacLBox = new System.Windows.Forms.CheckBox();
			paConfigHphABiDacRBox = new System.Windows.Forms.CheckBox();
			paConfigHphABiDacLBox = new System.Windows.Forms.CheckBox();
			paConfigHphABAuxPGARBox = new System.Windows.Forms.CheckBox();
			paConfigHphABAuxPGALBox = new System.Windows.Forms.CheckBox();
			rightInputSelLabel01 = new System.Windows.Forms.Label();
			leftInputSelLabel01 = new System.Windows.Forms.Label();
			rightGainLabel01 = new System.Windows.Forms.Label();
			paConfigHphABRightGainCombo = new System.Windows.Forms.ComboBox();
			leftGainLabel04 = new System.Windows.Forms.Label();
			paConfigHphABLeftGainCombo = new System.Windows.Forms.ComboBox();
			paConfigHphABMuteRBox = new System.Windows.Forms.CheckBox();
			paConfigHphABMuteLBox = new System.Windows.Forms.CheckBox();
			paConfigHphABCaplessBox = new System.Windows.Forms.CheckBox();
			paConfigHphABEnableLBox = new System.Windows.Forms.CheckBox();
			paConfigHphDTab = new System.Windows.Forms.TabPage();
			paConfigHphDMonoDiffBtn = new System.Windows.Forms.RadioButton();
			paConfigHphDStereoBtn = new System.Windows.Forms.RadioButton();
			hphDTextBox = new System.Windows.Forms.TextBox();
			paConfigHphDCDacLBox = new System.Windows.Forms.CheckBox();
			paConfigHphDiDacLBox = new System.Windows.Forms.CheckBox();
			paConfigHphDAuxPGALBox = new System.Windows.Forms.CheckBox();
			inputSelectLabel02 = new System.Windows.Forms.Label();
			rightGainLabel02 = new System.Windows.Forms.Label();
			paConfigHphDRightGainCombo = new System.Windows.Forms.ComboBox();
			leftGainLabel01 = new System.Windows.Forms.Label();
			paConfigHphDLeftGainCombo = new System.Windows.Forms.ComboBox();
			paConfigHphDEnableRightBox = new System.Windows.Forms.CheckBox();
			paConfigHphDEnableLeftBox = new System.Windows.Forms.CheckBox();
			paConfigLineOTab = new System.Windows.Forms.TabPage();
			paConfigLineORCDacLInvBox = new System.Windows.Forms.CheckBox();
			paConfigLineORiDacLInvBox = new System.Windows.Forms.CheckBox();
			paConfigLineORAuxPGALInvBox = new System.Windows.Forms.CheckBox();
			paConfigLineORCDacLBox = new System.Windows.Forms.CheckBox();
			paConfigLineORiDacLBox = new System.Windows.Forms.CheckBox();
			paConfigLineORAuxPGALBox = new System.Windows.Forms.CheckBox();
			paConfigLineOCDacRBox = new System.Windows.Forms.CheckBox();
			paConfigLineOCDacLBox = new System.Windows.Forms.CheckBox();
			paConfigLineOiDacRBox = new System.Windows.Forms.CheckBox();
			paConfigLineOiDacLBox = new System.Windows.Forms.CheckBox();
			paConfigLineOAuxPGARBox = new System.Windows.Forms.CheckBox();
			paConfigLineOAuxPGALBox = new System.Windows.Forms.CheckBox();
			rightInputSelLabel02 = new System.Windows.Forms.Label();
			leftInputSelLabel02 = new System.Windows.Forms.Label();
			leftGainLabel03 = new System.Windows.Forms.Label();
			paConfigLineORightGainCombo = new System.Windows.Forms.ComboBox();
			label50 = new System.Windows.Forms.Label();
			paConfigLineOLeftGainCombo = new System.Windows.Forms.ComboBox();
			paConfigLineOEnableRightBox = new System.Windows.Forms.CheckBox();
			paConfigLineOEnableLeftBox = new System.Windows.Forms.CheckBox();
			paConfigAuxOTab = new System.Windows.Forms.TabPage();
			paConfigAuxOCDacLBox = new System.Windows.Forms.CheckBox();
			paConfigAuxOiDacLBox = new System.Windows.Forms.CheckBox();
			paConfigAuxOAuxPGALBox = new System.Windows.Forms.CheckBox();
			inputSelectLabel03 = new System.Windows.Forms.Label();
			paConfigAuxOEnableBox = new System.Windows.Forms.CheckBox();
			paConfigAuxPGATab = new System.Windows.Forms.TabPage();
			rightGainLabel03 = new System.Windows.Forms.Label();
			paConfigAuxPGARightGainCombo = new System.Windows.Forms.ComboBox();
			leftGainLabel02 = new System.Windows.Forms.Label();
			paConfigAuxPGALeftGainCombo = new System.Windows.Forms.ComboBox();
			paConfigAuxPGAEnableRightBox = new System.Windows.Forms.CheckBox();
			paConfigAuxPGAEnableLeftBox = new System.Windows.Forms.CheckBox();
			txSTGainGroup = new System.Windows.Forms.GroupBox();
			txSTGainTx2RSelMixBox = new System.Windows.Forms.CheckBox();
			txSTGainTx2LSelMixBox = new System.Windows.Forms.CheckBox();
			txSTGainTx1RSelMixBox = new System.Windows.Forms.CheckBox();
			txSTGainTx1LSelMixBox = new System.Windows.Forms.CheckBox();
			label31 = new System.Windows.Forms.Label();
			label32 = new System.Windows.Forms.Label();
			txSTGainTx2RSTGainCombo = new System.Windows.Forms.ComboBox();
			txSTGainTx2LSTGainCombo = new System.Windows.Forms.ComboBox();
			label33 = new System.Windows.Forms.Label();
			txSTGainTx1RSTGainCombo = new System.Windows.Forms.ComboBox();
			label34 = new System.Windows.Forms.Label();
			txSTGainTx1LSTGainCombo = new System.Windows.Forms.ComboBox();
			txDigGainGroup = new System.Windows.Forms.GroupBox();
			label29 = new System.Windows.Forms.Label();
			label27 = new System.Windows.Forms.Label();
			txDigGainTx2RGainCombo = new System.Windows.Forms.ComboBox();
			txDigGainTx2LGainCombo = new System.Windows.Forms.ComboBox();
			label30 = new System.Windows.Forms.Label();
			txDigGainTx1RGainCombo = new System.Windows.Forms.ComboBox();
			label28 = new System.Windows.Forms.Label();
			txDigGainTx1LGainCombo = new System.Windows.Forms.ComboBox();
			digMicGroup = new System.Windows.Forms.GroupBox();
			label25 = new System.Windows.Forms.Label();
			digMicEnableClkOutBox = new System.Windows.Forms.CheckBox();
			digMicClkSrcCombo = new System.Windows.Forms.ComboBox();
			digMicDivisionCombo = new System.Windows.Forms.ComboBox();
			label26 = new System.Windows.Forms.Label();
			dec4Group = new System.Windows.Forms.GroupBox();
			label23 = new System.Windows.Forms.Label();
			dec4DMicSrcBtn = new System.Windows.Forms.RadioButton();
			dec4DMicInputCombo = new System.Windows.Forms.ComboBox();
			dec4EnableBox = new System.Windows.Forms.CheckBox();
			label24 = new System.Windows.Forms.Label();
			dec4AdcInputCombo = new System.Windows.Forms.ComboBox();
			dec4AdcSrcBtn = new System.Windows.Forms.RadioButton();
			dec3Group = new System.Windows.Forms.GroupBox();
			label21 = new System.Windows.Forms.Label();
			dec3DMicSrcBtn = new System.Windows.Forms.RadioButton();
			dec3DMicInputCombo = new System.Windows.Forms.ComboBox();
			dec3EnableBox = new System.Windows.Forms.CheckBox();
			label22 = new System.Windows.Forms.Label();
			dec3AdcInputCombo = new System.Windows.Forms.ComboBox();
			dec3AdcSrcBtn = new System.Windows.Forms.RadioButton();
			dec2Group = new System.Windows.Forms.GroupBox();
			label19 = new System.Windows.Forms.Label();
			dec2DMicSrcBtn = new System.Windows.Forms.RadioButton();
			dec2DMicInputCombo = new System.Windows.Forms.ComboBox();
			dec2EnableBox = new System.Windows.Forms.CheckBox();
			label20 = new System.Windows.Forms.Label();
			dec2AdcInputCombo = new System.Windows.Forms.ComboBox();
			dec2AdcSrcBtn = new System.Windows.Forms.RadioButton();
			dec1Group = new System.Windows.Forms.GroupBox();
			label17 = new System.Windows.Forms.Label();
			dec1DMicSrcBtn = new System.Windows.Forms.RadioButton();
			dec1DMicInputCombo = new System.Windows.Forms.ComboBox();
			dec1EnableBox = new System.Windows.Forms.CheckBox();
			label18 = new System.Windows.Forms.Label();
			dec1AdcInputCombo = new System.Windows.Forms.ComboBox();
			dec1AdcSrcBtn = new System.Windows.Forms.RadioButton();
			adc3_4ClkSrcGroup = new System.Windows.Forms.GroupBox();
			adc3_4ClkSrcCombo = new System.Windows.Forms.ComboBox();
			adc4Group = new System.Windows.Forms.GroupBox();
			label13 = new System.Windows.Forms.Label();
			adc4MClkDivCombo = new System.Windows.Forms.ComboBox();
			label14 = new System.Windows.Forms.Label();
			adc4OSRCombo = new System.Windows.Forms.ComboBox();
			adc4EnableBox = new System.Windows.Forms.CheckBox();
			adc3Group = new System.Windows.Forms.GroupBox();
			label15 = new System.Windows.Forms.Label();
			adc3MClkDivCombo = new System.Windows.Forms.ComboBox();
			label16 = new System.Windows.Forms.Label();
			adc3OSRCombo = new System.Windows.Forms.ComboBox();
			adc3EnableBox = new System.Windows.Forms.CheckBox();
			adc1_2ClkSrcGroup = new System.Windows.Forms.GroupBox();
			adc1_2ClkSrcCombo = new System.Windows.Forms.ComboBox();
			adc2Group = new System.Windows.Forms.GroupBox();
			label11 = new System.Windows.Forms.Label();
			adc2MClkDivCombo = new System.Windows.Forms.ComboBox();
			label12 = new System.Windows.Forms.Label();
			adc2OSRCombo = new System.Windows.Forms.ComboBox();
			adc2EnableBox = new System.Windows.Forms.CheckBox();
			adc1Group = new System.Windows.Forms.GroupBox();
			label10 = new System.Windows.Forms.Label();
			adc1MClkDivCombo = new System.Windows.Forms.ComboBox();
			label9 = new System.Windows.Forms.Label();
			adc1OSRCombo = new System.Windows.Forms.ComboBox();
			adc1EnableBox = new System.Windows.Forms.CheckBox();
			txFEControl = new System.Windows.Forms.TabControl();
			txFE1_2 = new System.Windows.Forms.TabPage();
			txFE2Group = new System.Windows.Forms.GroupBox();
			txFE2AuxIBox = new System.Windows.Forms.CheckBox();
			txFE2LineIRBox = new System.Windows.Forms.CheckBox();
			txFE2LineILBox = new System.Windows.Forms.CheckBox();
			txFE2Mic2Box = new System.Windows.Forms.CheckBox();
			txFE2Mic1Box = new System.Windows.Forms.CheckBox();
			label3 = new System.Windows.Forms.Label();
			txFE2SingleBox = new System.Windows.Forms.CheckBox();
			label4 = new System.Windows.Forms.Label();
			txFE2GainCombo = new System.Windows.Forms.ComboBox();
			txFE2EnableBox = new System.Windows.Forms.CheckBox();
			txFE1Group = new System.Windows.Forms.GroupBox();
			txFE1AuxIBox = new System.Windows.Forms.CheckBox();
			txFE1LineIRBox = new System.Windows.Forms.CheckBox();
			txFE1LineILBox = new System.Windows.Forms.CheckBox();
			txFE1Mic2Box = new System.Windows.Forms.CheckBox();
			txFE1Mic1Box = new System.Windows.Forms.CheckBox();
			label2 = new System.Windows.Forms.Label();
			txFE1SingleBox = new System.Windows.Forms.CheckBox();
			gainLabel01 = new System.Windows.Forms.Label();
			txFE1GainCombo = new System.Windows.Forms.ComboBox();
			txFE1EnableBox = new System.Windows.Forms.CheckBox();
			txFE3_4 = new System.Windows.Forms.TabPage();
			txFE4Group = new System.Windows.Forms.GroupBox();
			txFE4AuxIBox = new System.Windows.Forms.CheckBox();
			txFE4LineIRBox = new System.Windows.Forms.CheckBox();
			txFE4LineILBox = new System.Windows.Forms.CheckBox();
			txFE4Mic2Box = new System.Windows.Forms.CheckBox();
			txFE4Mic1Box = new System.Windows.Forms.CheckBox();
			label7 = new System.Windows.Forms.Label();
			txFE4SingleBox = new System.Windows.Forms.CheckBox();
			label8 = new System.Windows.Forms.Label();
			txFE4GainCombo = new System.Windows.Forms.ComboBox();
			txFE4EnableBox = new System.Windows.Forms.CheckBox();
			txFE3Group = new System.Windows.Forms.GroupBox();
			txFE3AuxIBox = new System.Windows.Forms.CheckBox();
			txFE3LineIRBox = new System.Windows.Forms.CheckBox();
			txFE3LineILBox = new System.Windows.Forms.CheckBox();
			txFE3Mic2Box = new System.Windows.Forms.CheckBox();
			txFE3Mic1Box = new System.Windows.Forms.CheckBox();
			label5 = new System.Windows.Forms.Label();
			txFE3SingleBox = new System.Windows.Forms.CheckBox();
			label6 = new System.Windows.Forms.Label();
			txFE3GainCombo = new System.Windows.Forms.ComboBox();
			txFE3EnableBox = new System.Windows.Forms.CheckBox();
			referenceBox = new System.Windows.Forms.GroupBox();
			enablePrechargeBox = new System.Windows.Forms.CheckBox();
			enableBandgapV2IBox = new System.Windows.Forms.CheckBox();
			enable400kBtn = new System.Windows.Forms.RadioButton();
			enable200kBtn = new System.Windows.Forms.RadioButton();
			enableBandgapBtn = new System.Windows.Forms.RadioButton();
			enableRefBox = new System.Windows.Forms.CheckBox();
			i2sGroup.SuspendLayout();
			i2sTabControl.SuspendLayout();
			i2sTxTab.SuspendLayout();
			i2sRx1Tab.SuspendLayout();
			i2sRx2Tab.SuspendLayout();
			rxDigGainGroup.SuspendLayout();
			rx2ClockCntrGroup.SuspendLayout();
			rx1ClockCntrGroup.SuspendLayout();
			rx2RightGroup.SuspendLayout();
			rx2LeftGroup.SuspendLayout();
			rx1RightGroup.SuspendLayout();
			rx1LeftGroup.SuspendLayout();
			idacGroup.SuspendLayout();
			cdacGroup.SuspendLayout();
			paConfigGroup.SuspendLayout();
			paConfigMasterBiasControl.SuspendLayout();
			paConfigEaroTab.SuspendLayout();
			paConfigHphABTab.SuspendLayout();
			paConfigHphDTab.SuspendLayout();
			paConfigLineOTab.SuspendLayout();
			paConfigAuxOTab.SuspendLayout();
			paConfigAuxPGATab.SuspendLayout();
			txSTGainGroup.SuspendLayout();
			txDigGainGroup.SuspendLayout();
			digMicGroup.SuspendLayout();
			dec4Group.SuspendLayout();
			dec3Group.SuspendLayout();
			dec2Group.SuspendLayout();
			dec1Group.SuspendLayout();
			adc3_4ClkSrcGroup.SuspendLayout();
			adc4Group.SuspendLayout();
			adc3Group.SuspendLayout();
			adc1_2ClkSrcGroup.SuspendLayout();
			adc2Group.SuspendLayout();
			adc1Group.SuspendLayout();
			txFEControl.SuspendLayout();
			txFE1_2.SuspendLayout();
			txFE2Group.SuspendLayout();
			txFE1Group.SuspendLayout();
			txFE3_4.SuspendLayout();
			txFE4Group.SuspendLayout();
			txFE3Group.SuspendLayout();
			referenceBox.SuspendLayout();
			SuspendLayout();
			//
			// saveSettingsBtn
			//
			saveSettingsBtn.Location = new System.Drawing.Point(800, 571);
			saveSettingsBtn.Name = "saveSettingsBtn";
			saveSettingsBtn.Size = new System.Drawing.Size(75, 23);
			saveSettingsBtn.TabIndex = 38;
			saveSettingsBtn.Text = "Save History";
			saveSettingsBtn.UseVisualStyleBackColor = true;
			saveSettingsBtn.Click += new System.EventHandler(saveSettingsBtn_Click);
			//
			// loadSettingsBtn
			//
			loadSettingsBtn.Location = new System.Drawing.Point(800, 520);
			loadSettingsBtn.Name = "loadSettingsBtn";
			loadSettingsBtn.Size = new System.Drawing.Size(75, 23);
			loadSettingsBtn.TabIndex = 37;
			loadSettingsBtn.Text = "Load";
			loadSettingsBtn.UseVisualStyleBackColor = true;
			loadSettingsBtn.Click += new System.EventHandler(loadSettingsBtn_Click);
			//
			// revertSettingsBtn
			//
			revertSettingsBtn.Location = new System.Drawing.Point(800, 465);
			revertSettingsBtn.Name = "revertSettingsBtn";
			revertSettingsBtn.Size = new System.Drawing.Size(75, 23);
			revertSettingsBtn.TabIndex = 36;
			revertSettingsBtn.Text = "Revert";
			revertSettingsBtn.UseVisualStyleBackColor = true;
			revertSettingsBtn.Click += new System.EventHandler(revertSettingsBtn_Click);
			//
			// applySettingsBtn
			//
			applySettingsBtn.Location = new System.Drawing.Point(800, 414);
			applySettingsBtn.Name = "applySettingsBtn";
			applySettingsBtn.Size = new System.Drawing.Size(75, 23);
			applySettingsBtn.TabIndex = 35;
			applySettingsBtn.Text = "Apply";
			applySettingsBtn.UseVisualStyleBackColor = true;
			applySettingsBtn.Click += new System.EventHandler(applySettingsBtn_Click);
			//
			// i2sGroup
			//
			i2sGroup.Controls.Add(i2sTabControl);
			i2sGroup.Location = new System.Drawing.Point(620, 368);
			i2sGroup.Name = "i2sGroup";
			i2sGroup.Size = new System.Drawing.Size(158, 286);
			i2sGroup.TabIndex = 34;
			i2sGroup.TabStop = false;
			i2sGroup.Text = "I2S";
			//
			// i2sTabControl
			//
			i2sTabControl.Controls.Add(i2sTxTab);
			i2sTabControl.Controls.Add(i2sRx1Tab);
			i2sTabControl.Controls.Add(i2sRx2Tab);
			i2sTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
			i2sTabControl.Location = new System.Drawing.Point(3, 16);
			i2sTabControl.Name = "i2sTabControl";
			i2sTabControl.SelectedIndex = 0;
			i2sTabControl.Size = new System.Drawing.Size(152, 267);
			i2sTabControl.TabIndex = 0;
			//
			// i2sTxTab
			//
			i2sTxTab.Controls.Add(i2sTxEnTxCh3_4Box);
			i2sTxTab.Controls.Add(i2sTxEnTxCh1_2Box);
			i2sTxTab.Controls.Add(masterModeClockLabel01);
			i2sTxTab.Controls.Add(i2sTxMasterModeClockCombo);
			i2sTxTab.Controls.Add(bitsPerSampleLabel03);
			i2sTxTab.Controls.Add(i2sTxBitsPerSampleCombo);
			i2sTxTab.Controls.Add(i2sTxBClkEnBox);
			i2sTxTab.Controls.Add(i2sTxSlaveBtn);
			i2sTxTab.Controls.Add(i2sTxMasterBtn);
			i2sTxTab.Location = new System.Drawing.Point(4, 22);
			i2sTxTab.Name = "i2sTxTab";
			i2sTxTab.Padding = new System.Windows.Forms.Padding(3);
			i2sTxTab.Size = new System.Drawing.Size(144, 241);
			i2sTxTab.TabIndex = 0;
			i2sTxTab.Text = "I2S TX";
			i2sTxTab.UseVisualStyleBackColor = true;
			//
			// i2sTxEnTxCh3_4Box
			//
			i2sTxEnTxCh3_4Box.AutoSize = true;
			i2sTxEnTxCh3_4Box.Location = new System.Drawing.Point(6, 142);
			i2sTxEnTxCh3_4Box.Name = "i2sTxEnTxCh3_4Box";
			i2sTxEnTxCh3_4Box.Size = new System.Drawing.Size(110, 17);
			i2sTxEnTxCh3_4Box.TabIndex = 43;
			i2sTxEnTxCh3_4Box.Text = "En Tx I2S Ch 3&&4";
			i2sTxEnTxCh3_4Box.UseVisualStyleBackColor = true;
			i2sTxEnTxCh3_4Box.CheckedChanged += new System.EventHandler(i2sTxEnTxChAllBox_CheckedChanged);
			//
			// i2sTxEnTxCh1_2Box
			//
			i2sTxEnTxCh1_2Box.AutoSize = true;
			i2sTxEnTxCh1_2Box.Location = new System.Drawing.Point(6, 119);
			i2sTxEnTxCh1_2Box.Name = "i2sTxEnTxCh1_2Box";
			i2sTxEnTxCh1_2Box.Size = new System.Drawing.Size(110, 17);
			i2sTxEnTxCh1_2Box.TabIndex = 42;
			i2sTxEnTxCh1_2Box.Text = "En Tx I2S Ch 1&&2";
			i2sTxEnTxCh1_2Box.UseVisualStyleBackColor = true;
			i2sTxEnTxCh1_2Box.CheckedChanged += new System.EventHandler(i2sTxEnTxChAllBox_CheckedChanged);
			//
			// masterModeClockLabel01
			//
			masterModeClockLabel01.AutoSize = true;
			masterModeClockLabel01.Location = new System.Drawing.Point(6, 175);
			masterModeClockLabel01.Name = "masterModeClockLabel01";
			masterModeClockLabel01.Size = new System.Drawing.Size(99, 13);
			masterModeClockLabel01.TabIndex = 41;
			masterModeClockLabel01.Text = "Master Mode Clock";
			//
			// i2sTxMasterModeClockCombo
			//
			i2sTxMasterModeClockCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			i2sTxMasterModeClockCombo.FormattingEnabled = true;
			i2sTxMasterModeClockCombo.Items.AddRange(new object[] { "CLK_TX1_L", "CLK_TX1_R", "CLK_TX2_L", "CLK_TX2_R", "CLK_DMIC" });
			i2sTxMasterModeClockCombo.Location = new System.Drawing.Point(6, 191);
			i2sTxMasterModeClockCombo.Name = "i2sTxMasterModeClockCombo";
			i2sTxMasterModeClockCombo.Size = new System.Drawing.Size(102, 21);
			i2sTxMasterModeClockCombo.TabIndex = 40;
			i2sTxMasterModeClockCombo.SelectedIndexChanged += new System.EventHandler(i2sTxMasterModeClockCombo_SelectedIndexChanged);
			//
			// bitsPerSampleLabel03
			//
			bitsPerSampleLabel03.AutoSize = true;
			bitsPerSampleLabel03.Location = new System.Drawing.Point(3, 69);
			bitsPerSampleLabel03.Name = "bitsPerSampleLabel03";
			bitsPerSampleLabel03.Size = new System.Drawing.Size(81, 13);
			bitsPerSampleLabel03.TabIndex = 39;
			bitsPerSampleLabel03.Text = "Bits Per Sample";
			//
			// i2sTxBitsPerSampleCombo
			//
			i2sTxBitsPerSampleCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			i2sTxBitsPerSampleCombo.FormattingEnabled = true;
			i2sTxBitsPerSampleCombo.Items.AddRange(new object[] { "16_B_Sample", "32_B_Sample" });
			i2sTxBitsPerSampleCombo.Location = new System.Drawing.Point(3, 85);
			i2sTxBitsPerSampleCombo.Name = "i2sTxBitsPerSampleCombo";
			i2sTxBitsPerSampleCombo.Size = new System.Drawing.Size(105, 21);
			i2sTxBitsPerSampleCombo.TabIndex = 38;
			i2sTxBitsPerSampleCombo.SelectedIndexChanged += new System.EventHandler(i2sTxRx1_2BitsPerSampleCombo_SelectedIndexChanged);
			//
			// i2sTxBClkEnBox
			//
			i2sTxBClkEnBox.AutoSize = true;
			i2sTxBClkEnBox.Location = new System.Drawing.Point(6, 49);
			i2sTxBClkEnBox.Name = "i2sTxBClkEnBox";
			i2sTxBClkEnBox.Size = new System.Drawing.Size(81, 17);
			i2sTxBClkEnBox.TabIndex = 8;
			i2sTxBClkEnBox.Text = "TX BClk En";
			i2sTxBClkEnBox.UseVisualStyleBackColor = true;
			i2sTxBClkEnBox.CheckedChanged += new System.EventHandler(i2sTxRx1_2BClkEnBox_CheckedChanged);
			//
			// i2sTxSlaveBtn
			//
			i2sTxSlaveBtn.AutoSize = true;
			i2sTxSlaveBtn.Location = new System.Drawing.Point(6, 26);
			i2sTxSlaveBtn.Name = "i2sTxSlaveBtn";
			i2sTxSlaveBtn.Size = new System.Drawing.Size(52, 17);
			i2sTxSlaveBtn.TabIndex = 1;
			i2sTxSlaveBtn.TabStop = true;
			i2sTxSlaveBtn.Text = "Slave";
			i2sTxSlaveBtn.UseVisualStyleBackColor = true;
			i2sTxSlaveBtn.CheckedChanged += new System.EventHandler(i2sTxRx1_2Btn_CheckedChanged);
			//
			// i2sTxMasterBtn
			//
			i2sTxMasterBtn.AutoSize = true;
			i2sTxMasterBtn.Location = new System.Drawing.Point(6, 6);
			i2sTxMasterBtn.Name = "i2sTxMasterBtn";
			i2sTxMasterBtn.Size = new System.Drawing.Size(57, 17);
			i2sTxMasterBtn.TabIndex = 0;
			i2sTxMasterBtn.TabStop = true;
			i2sTxMasterBtn.Text = "Master";
			i2sTxMasterBtn.UseVisualStyleBackColor = true;
			i2sTxMasterBtn.CheckedChanged += new System.EventHandler(i2sTxRx1_2Btn_CheckedChanged);
			//
			// i2sRx1Tab
			//
			i2sRx1Tab.Controls.Add(i2sRx1BClkEnBox);
			i2sRx1Tab.Controls.Add(bitsPerSampleLabel02);
			i2sRx1Tab.Controls.Add(i2sRx1BitsPerSampleCombo);
			i2sRx1Tab.Controls.Add(i2sRx1SlaveBtn);
			i2sRx1Tab.Controls.Add(i2sRx1MasterBtn);
			i2sRx1Tab.Location = new System.Drawing.Point(4, 22);
			i2sRx1Tab.Name = "i2sRx1Tab";
			i2sRx1Tab.Padding = new System.Windows.Forms.Padding(3);
			i2sRx1Tab.Size = new System.Drawing.Size(144, 241);
			i2sRx1Tab.TabIndex = 1;
			i2sRx1Tab.Text = "I2S RX1";
			i2sRx1Tab.UseVisualStyleBackColor = true;
			//
			// i2sRx1BClkEnBox
			//
			i2sRx1BClkEnBox.AutoSize = true;
			i2sRx1BClkEnBox.Location = new System.Drawing.Point(6, 49);
			i2sRx1BClkEnBox.Name = "i2sRx1BClkEnBox";
			i2sRx1BClkEnBox.Size = new System.Drawing.Size(88, 17);
			i2sRx1BClkEnBox.TabIndex = 44;
			i2sRx1BClkEnBox.Text = "RX1 BClk En";
			i2sRx1BClkEnBox.UseVisualStyleBackColor = true;
			i2sRx1BClkEnBox.CheckedChanged += new System.EventHandler(i2sTxRx1_2BClkEnBox_CheckedChanged);
			//
			// bitsPerSampleLabel02
			//
			bitsPerSampleLabel02.AutoSize = true;
			bitsPerSampleLabel02.Location = new System.Drawing.Point(3, 69);
			bitsPerSampleLabel02.Name = "bitsPerSampleLabel02";
			bitsPerSampleLabel02.Size = new System.Drawing.Size(81, 13);
			bitsPerSampleLabel02.TabIndex = 43;
			bitsPerSampleLabel02.Text = "Bits Per Sample";
			//
			// i2sRx1BitsPerSampleCombo
			//
			i2sRx1BitsPerSampleCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			i2sRx1BitsPerSampleCombo.FormattingEnabled = true;
			i2sRx1BitsPerSampleCombo.Items.AddRange(new object[] { "16_B_Sample", "32_B_Sample" });
			i2sRx1BitsPerSampleCombo.Location = new System.Drawing.Point(3, 85);
			i2sRx1BitsPerSampleCombo.Name = "i2sRx1BitsPerSampleCombo";
			i2sRx1BitsPerSampleCombo.Size = new System.Drawing.Size(105, 21);
			i2sRx1BitsPerSampleCombo.TabIndex = 42;
			i2sRx1BitsPerSampleCombo.SelectedIndexChanged += new System.EventHandler(i2sTxRx1_2BitsPerSampleCombo_SelectedIndexChanged);
			//
			// i2sRx1SlaveBtn
			//
			i2sRx1SlaveBtn.AutoSize = true;
			i2sRx1SlaveBtn.Location = new System.Drawing.Point(6, 26);
			i2sRx1SlaveBtn.Name = "i2sRx1SlaveBtn";
			i2sRx1SlaveBtn.Size = new System.Drawing.Size(52, 17);
			i2sRx1SlaveBtn.TabIndex = 41;
			i2sRx1SlaveBtn.TabStop = true;
			i2sRx1SlaveBtn.Text = "Slave";
			i2sRx1SlaveBtn.UseVisualStyleBackColor = true;
			i2sRx1SlaveBtn.CheckedChanged += new System.EventHandler(i2sTxRx1_2Btn_CheckedChanged);
			//
			// i2sRx1MasterBtn
			//
			i2sRx1MasterBtn.AutoSize = true;
			i2sRx1MasterBtn.Location = new System.Drawing.Point(6, 6);
			i2sRx1MasterBtn.Name = "i2sRx1MasterBtn";
			i2sRx1MasterBtn.Size = new System.Drawing.Size(57, 17);
			i2sRx1MasterBtn.TabIndex = 40;
			i2sRx1MasterBtn.TabStop = true;
			i2sRx1MasterBtn.Text = "Master";
			i2sRx1MasterBtn.UseVisualStyleBackColor = true;
			i2sRx1MasterBtn.CheckedChanged += new System.EventHandler(i2sTxRx1_2Btn_CheckedChanged);
			//
			// i2sRx2Tab
			//
			i2sRx2Tab.Controls.Add(i2sRx2BClkEnBox);
			i2sRx2Tab.Controls.Add(bitsPerSampleLabel01);
			i2sRx2Tab.Controls.Add(i2sRx2BitsPerSampleCombo);
			i2sRx2Tab.Controls.Add(i2sRx2SlaveBtn);
			i2sRx2Tab.Controls.Add(i2sRx2MasterBtn);
			i2sRx2Tab.Location = new System.Drawing.Point(4, 22);
			i2sRx2Tab.Name = "i2sRx2Tab";
			i2sRx2Tab.Padding = new System.Windows.Forms.Padding(3);
			i2sRx2Tab.Size = new System.Drawing.Size(144, 241);
			i2sRx2Tab.TabIndex = 2;
			i2sRx2Tab.Text = "I2S RX2";
			i2sRx2Tab.UseVisualStyleBackColor = true;
			//
			// i2sRx2BClkEnBox
			//
			i2sRx2BClkEnBox.AutoSize = true;
			i2sRx2BClkEnBox.Location = new System.Drawing.Point(6, 49);
			i2sRx2BClkEnBox.Name = "i2sRx2BClkEnBox";
			i2sRx2BClkEnBox.Size = new System.Drawing.Size(88, 17);
			i2sRx2BClkEnBox.TabIndex = 44;
			i2sRx2BClkEnBox.Text = "RX2 BClk En";
			i2sRx2BClkEnBox.UseVisualStyleBackColor = true;
			i2sRx2BClkEnBox.CheckedChanged += new System.EventHandler(i2sTxRx1_2BClkEnBox_CheckedChanged);
			//
			// bitsPerSampleLabel01
			//
			bitsPerSampleLabel01.AutoSize = true;
			bitsPerSampleLabel01.Location = new System.Drawing.Point(3, 69);
			bitsPerSampleLabel01.Name = "bitsPerSampleLabel01";
			bitsPerSampleLabel01.Size = new System.Drawing.Size(81, 13);
			bitsPerSampleLabel01.TabIndex = 43;
			bitsPerSampleLabel01.Text = "Bits Per Sample";
			//
			// i2sRx2BitsPerSampleCombo
			//
			i2sRx2BitsPerSampleCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			i2sRx2BitsPerSampleCombo.FormattingEnabled = true;
			i2sRx2BitsPerSampleCombo.Items.AddRange(new object[] { "16_B_Sample", "32_B_Sample" });
			i2sRx2BitsPerSampleCombo.Location = new System.Drawing.Point(3, 85);
			i2sRx2BitsPerSampleCombo.Name = "i2sRx2BitsPerSampleCombo";
			i2sRx2BitsPerSampleCombo.Size = new System.Drawing.Size(105, 21);
			i2sRx2BitsPerSampleCombo.TabIndex = 42;
			i2sRx2BitsPerSampleCombo.SelectedIndexChanged += new System.EventHandler(i2sTxRx1_2BitsPerSampleCombo_SelectedIndexChanged);
			//
			// i2sRx2SlaveBtn
			//
			i2sRx2SlaveBtn.AutoSize = true;
			i2sRx2SlaveBtn.Location = new System.Drawing.Point(6, 26);
			i2sRx2SlaveBtn.Name = "i2sRx2SlaveBtn";
			i2sRx2SlaveBtn.Size = new System.Drawing.Size(52, 17);
			i2sRx2SlaveBtn.TabIndex = 41;
			i2sRx2SlaveBtn.Text = "Slave";
			i2sRx2SlaveBtn.UseVisualStyleBackColor = true;
			i2sRx2SlaveBtn.CheckedChanged += new System.EventHandler(i2sTxRx1_2Btn_CheckedChanged);
			//
			// i2sRx2MasterBtn
			//
			i2sRx2MasterBtn.AutoSize = true;
			i2sRx2MasterBtn.Location = new System.Drawing.Point(6, 6);
			i2sRx2MasterBtn.Name = "i2sRx2MasterBtn";
			i2sRx2MasterBtn.Size = new System.Drawing.Size(57, 17);
			i2sRx2MasterBtn.TabIndex = 40;
			i2sRx2MasterBtn.Text = "Master";
			i2sRx2MasterBtn.UseVisualStyleBackColor = true;
			i2sRx2MasterBtn.CheckedChanged += new System.EventHandler(i2sTxRx1_2Btn_CheckedChanged);
			//
			// rxDigGainGroup
			//
			rxDigGainGroup.Controls.Add(rxDigGainRx2RSTMixBox);
			rxDigGainGroup.Controls.Add(rx2RGainLabel01);
			rxDigGainGroup.Controls.Add(rxDigGainRx2RGainCombo);
			rxDigGainGroup.Controls.Add(rxDigGainRx2LSTMixBox);
			rxDigGainGroup.Controls.Add(rx2LGainLabel01);
			rxDigGainGroup.Controls.Add(rxDigGainRx2LGainCombo);
			rxDigGainGroup.Controls.Add(rxDigGainRx1RSTMixBox);
			rxDigGainGroup.Controls.Add(rx1RGainLabel01);
			rxDigGainGroup.Controls.Add(rxDigGainRx1RGainCombo);
			rxDigGainGroup.Controls.Add(rxDigGainRx1LSTMixBox);
			rxDigGainGroup.Controls.Add(rx1LGainLabel01);
			rxDigGainGroup.Controls.Add(rxDigGainRx1LGainCombo);
			rxDigGainGroup.Location = new System.Drawing.Point(533, 368);
			rxDigGainGroup.Name = "rxDigGainGroup";
			rxDigGainGroup.Size = new System.Drawing.Size(81, 286);
			rxDigGainGroup.TabIndex = 33;
			rxDigGainGroup.TabStop = false;
			rxDigGainGroup.Text = "RX Dig Gain";
			//
			// rxDigGainRx2RSTMixBox
			//
			rxDigGainRx2RSTMixBox.AutoSize = true;
			rxDigGainRx2RSTMixBox.Location = new System.Drawing.Point(6, 243);
			rxDigGainRx2RSTMixBox.Name = "rxDigGainRx2RSTMixBox";
			rxDigGainRx2RSTMixBox.Size = new System.Drawing.Size(59, 17);
			rxDigGainRx2RSTMixBox.TabIndex = 45;
			rxDigGainRx2RSTMixBox.Text = "ST Mix";
			rxDigGainRx2RSTMixBox.UseVisualStyleBackColor = true;
			rxDigGainRx2RSTMixBox.CheckedChanged += new System.EventHandler(rxDigGainRx1_2STMixBox_CheckedChanged);
			//
			// rx2RGainLabel01
			//
			rx2RGainLabel01.AutoSize = true;
			rx2RGainLabel01.Location = new System.Drawing.Point(6, 205);
			rx2RGainLabel01.Name = "rx2RGainLabel01";
			rx2RGainLabel01.Size = new System.Drawing.Size(64, 13);
			rx2RGainLabel01.TabIndex = 44;
			rx2RGainLabel01.Text = "RX2 R Gain";
			//
			// rxDigGainRx2RGainCombo
			//
			rxDigGainRx2RGainCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			rxDigGainRx2RGainCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			rxDigGainRx2RGainCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			rxDigGainRx2RGainCombo.FormattingEnabled = true;
			rxDigGainRx2RGainCombo.Location = new System.Drawing.Point(6, 221);
			rxDigGainRx2RGainCombo.Name = "rxDigGainRx2RGainCombo";
			rxDigGainRx2RGainCombo.Size = new System.Drawing.Size(69, 21);
			rxDigGainRx2RGainCombo.TabIndex = 43;
			rxDigGainRx2RGainCombo.SelectedIndexChanged += new System.EventHandler(rxDigGainRx1_2GainCombo_SelectedIndexChanged);
			//
			// rxDigGainRx2LSTMixBox
			//
			rxDigGainRx2LSTMixBox.AutoSize = true;
			rxDigGainRx2LSTMixBox.Location = new System.Drawing.Point(6, 185);
			rxDigGainRx2LSTMixBox.Name = "rxDigGainRx2LSTMixBox";
			rxDigGainRx2LSTMixBox.Size = new System.Drawing.Size(59, 17);
			rxDigGainRx2LSTMixBox.TabIndex = 42;
			rxDigGainRx2LSTMixBox.Text = "ST Mix";
			rxDigGainRx2LSTMixBox.UseVisualStyleBackColor = true;
			rxDigGainRx2LSTMixBox.CheckedChanged += new System.EventHandler(rxDigGainRx1_2STMixBox_CheckedChanged);
			//
			// rx2LGainLabel01
			//
			rx2LGainLabel01.AutoSize = true;
			rx2LGainLabel01.Location = new System.Drawing.Point(8, 146);
			rx2LGainLabel01.Name = "rx2LGainLabel01";
			rx2LGainLabel01.Size = new System.Drawing.Size(62, 13);
			rx2LGainLabel01.TabIndex = 41;
			rx2LGainLabel01.Text = "RX2 L Gain";
			//
			// rxDigGainRx2LGainCombo
			//
			rxDigGainRx2LGainCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			rxDigGainRx2LGainCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			rxDigGainRx2LGainCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			rxDigGainRx2LGainCombo.FormattingEnabled = true;
			rxDigGainRx2LGainCombo.Location = new System.Drawing.Point(6, 162);
			rxDigGainRx2LGainCombo.Name = "rxDigGainRx2LGainCombo";
			rxDigGainRx2LGainCombo.Size = new System.Drawing.Size(69, 21);
			rxDigGainRx2LGainCombo.TabIndex = 40;
			rxDigGainRx2LGainCombo.SelectedIndexChanged += new System.EventHandler(rxDigGainRx1_2GainCombo_SelectedIndexChanged);
			//
			// rxDigGainRx1RSTMixBox
			//
			rxDigGainRx1RSTMixBox.AutoSize = true;
			rxDigGainRx1RSTMixBox.Location = new System.Drawing.Point(6, 115);
			rxDigGainRx1RSTMixBox.Name = "rxDigGainRx1RSTMixBox";
			rxDigGainRx1RSTMixBox.Size = new System.Drawing.Size(59, 17);
			rxDigGainRx1RSTMixBox.TabIndex = 39;
			rxDigGainRx1RSTMixBox.Text = "ST Mix";
			rxDigGainRx1RSTMixBox.UseVisualStyleBackColor = true;
			rxDigGainRx1RSTMixBox.CheckedChanged += new System.EventHandler(rxDigGainRx1_2STMixBox_CheckedChanged);
			//
			// rx1RGainLabel01
			//
			rx1RGainLabel01.AutoSize = true;
			rx1RGainLabel01.Location = new System.Drawing.Point(8, 74);
			rx1RGainLabel01.Name = "rx1RGainLabel01";
			rx1RGainLabel01.Size = new System.Drawing.Size(64, 13);
			rx1RGainLabel01.TabIndex = 38;
			rx1RGainLabel01.Text = "RX1 R Gain";
			//
			// rxDigGainRx1RGainCombo
			//
			rxDigGainRx1RGainCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			rxDigGainRx1RGainCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			rxDigGainRx1RGainCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			rxDigGainRx1RGainCombo.FormattingEnabled = true;
			rxDigGainRx1RGainCombo.Location = new System.Drawing.Point(6, 91);
			rxDigGainRx1RGainCombo.Name = "rxDigGainRx1RGainCombo";
			rxDigGainRx1RGainCombo.Size = new System.Drawing.Size(69, 21);
			rxDigGainRx1RGainCombo.TabIndex = 37;
			rxDigGainRx1RGainCombo.SelectedIndexChanged += new System.EventHandler(rxDigGainRx1_2GainCombo_SelectedIndexChanged);
			//
			// rxDigGainRx1LSTMixBox
			//
			rxDigGainRx1LSTMixBox.AutoSize = true;
			rxDigGainRx1LSTMixBox.Location = new System.Drawing.Point(6, 55);
			rxDigGainRx1LSTMixBox.Name = "rxDigGainRx1LSTMixBox";
			rxDigGainRx1LSTMixBox.Size = new System.Drawing.Size(59, 17);
			rxDigGainRx1LSTMixBox.TabIndex = 36;
			rxDigGainRx1LSTMixBox.Text = "ST Mix";
			rxDigGainRx1LSTMixBox.UseVisualStyleBackColor = true;
			rxDigGainRx1LSTMixBox.CheckedChanged += new System.EventHandler(rxDigGainRx1_2STMixBox_CheckedChanged);
			//
			// rx1LGainLabel01
			//
			rx1LGainLabel01.AutoSize = true;
			rx1LGainLabel01.Location = new System.Drawing.Point(6, 16);
			rx1LGainLabel01.Name = "rx1LGainLabel01";
			rx1LGainLabel01.Size = new System.Drawing.Size(62, 13);
			rx1LGainLabel01.TabIndex = 35;
			rx1LGainLabel01.Text = "RX1 L Gain";
			//
			// rxDigGainRx1LGainCombo
			//
			rxDigGainRx1LGainCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			rxDigGainRx1LGainCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			rxDigGainRx1LGainCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			rxDigGainRx1LGainCombo.FormattingEnabled = true;
			rxDigGainRx1LGainCombo.Location = new System.Drawing.Point(6, 32);
			rxDigGainRx1LGainCombo.Name = "rxDigGainRx1LGainCombo";
			rxDigGainRx1LGainCombo.Size = new System.Drawing.Size(69, 21);
			rxDigGainRx1LGainCombo.TabIndex = 34;
			rxDigGainRx1LGainCombo.SelectedIndexChanged += new System.EventHandler(rxDigGainRx1_2GainCombo_SelectedIndexChanged);
			//
			// rx2ClockCntrGroup
			//
			rx2ClockCntrGroup.Controls.Add(mclkSourceLabel02);
			rx2ClockCntrGroup.Controls.Add(rx2ClockCntrMClkSrcCombo);
			rx2ClockCntrGroup.Controls.Add(mclkDivLabel01);
			rx2ClockCntrGroup.Controls.Add(osrLabel02);
			rx2ClockCntrGroup.Controls.Add(rx2ClockCntrMClkDivCombo);
			rx2ClockCntrGroup.Controls.Add(rx2ClockCntrOSRCombo);
			rx2ClockCntrGroup.Location = new System.Drawing.Point(432, 514);
			rx2ClockCntrGroup.Name = "rx2ClockCntrGroup";
			rx2ClockCntrGroup.Size = new System.Drawing.Size(97, 140);
			rx2ClockCntrGroup.TabIndex = 32;
			rx2ClockCntrGroup.TabStop = false;
			rx2ClockCntrGroup.Text = "RX2 Clock Cntr";
			//
			// mclkSourceLabel02
			//
			mclkSourceLabel02.AutoSize = true;
			mclkSourceLabel02.Location = new System.Drawing.Point(8, 97);
			mclkSourceLabel02.Name = "mclkSourceLabel02";
			mclkSourceLabel02.Size = new System.Drawing.Size(73, 13);
			mclkSourceLabel02.TabIndex = 37;
			mclkSourceLabel02.Text = "MCLK Source";
			//
			// rx2ClockCntrMClkSrcCombo
			//
			rx2ClockCntrMClkSrcCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			rx2ClockCntrMClkSrcCombo.FormattingEnabled = true;
			rx2ClockCntrMClkSrcCombo.Items.AddRange(new object[] { "TX_MCLK", "RX1_MCLK", "RX2_MCLK" });
			rx2ClockCntrMClkSrcCombo.Location = new System.Drawing.Point(8, 113);
			rx2ClockCntrMClkSrcCombo.Name = "rx2ClockCntrMClkSrcCombo";
			rx2ClockCntrMClkSrcCombo.Size = new System.Drawing.Size(83, 21);
			rx2ClockCntrMClkSrcCombo.TabIndex = 36;
			rx2ClockCntrMClkSrcCombo.SelectedIndexChanged += new System.EventHandler(rx1_2ClockCntrMClkSrcCombo_SelectedIndexChanged);
			//
			// mclkDivLabel01
			//
			mclkDivLabel01.AutoSize = true;
			mclkDivLabel01.Location = new System.Drawing.Point(8, 56);
			mclkDivLabel01.Name = "mclkDivLabel01";
			mclkDivLabel01.Size = new System.Drawing.Size(55, 13);
			mclkDivLabel01.TabIndex = 35;
			mclkDivLabel01.Text = "MCLK Div";
			//
			// osrLabel02
			//
			osrLabel02.AutoSize = true;
			osrLabel02.Location = new System.Drawing.Point(8, 16);
			osrLabel02.Name = "osrLabel02";
			osrLabel02.Size = new System.Drawing.Size(30, 13);
			osrLabel02.TabIndex = 33;
			osrLabel02.Text = "OSR";
			//
			// rx2ClockCntrMClkDivCombo
			//
			rx2ClockCntrMClkDivCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			rx2ClockCntrMClkDivCombo.FormattingEnabled = true;
			rx2ClockCntrMClkDivCombo.Items.AddRange(new object[] { "1x", "2x", "3x", "4x", "6x" });
			rx2ClockCntrMClkDivCombo.Location = new System.Drawing.Point(8, 72);
			rx2ClockCntrMClkDivCombo.Name = "rx2ClockCntrMClkDivCombo";
			rx2ClockCntrMClkDivCombo.Size = new System.Drawing.Size(59, 21);
			rx2ClockCntrMClkDivCombo.TabIndex = 34;
			rx2ClockCntrMClkDivCombo.SelectedIndexChanged += new System.EventHandler(rx1_2ClockCntrMClkDivCombo_SelectedIndexChanged);
			//
			// rx2ClockCntrOSRCombo
			//
			rx2ClockCntrOSRCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			rx2ClockCntrOSRCombo.FormattingEnabled = true;
			rx2ClockCntrOSRCombo.Items.AddRange(new object[] { "64x", "128x", "256x" });
			rx2ClockCntrOSRCombo.Location = new System.Drawing.Point(8, 32);
			rx2ClockCntrOSRCombo.Name = "rx2ClockCntrOSRCombo";
			rx2ClockCntrOSRCombo.Size = new System.Drawing.Size(59, 21);
			rx2ClockCntrOSRCombo.TabIndex = 32;
			rx2ClockCntrOSRCombo.SelectedIndexChanged += new System.EventHandler(rx1_2ClockCntrOSRCombo_SelectedIndexChanged);
			//
			// rx1ClockCntrGroup
			//
			rx1ClockCntrGroup.Controls.Add(mclkSourceLabel01);
			rx1ClockCntrGroup.Controls.Add(rx1ClockCntrMClkSrcCombo);
			rx1ClockCntrGroup.Controls.Add(mclkDivLabel02);
			rx1ClockCntrGroup.Controls.Add(osrLabel03);
			rx1ClockCntrGroup.Controls.Add(rx1ClockCntrMClkDivCombo);
			rx1ClockCntrGroup.Controls.Add(rx1ClockCntrOSRCombo);
			rx1ClockCntrGroup.Location = new System.Drawing.Point(430, 368);
			rx1ClockCntrGroup.Name = "rx1ClockCntrGroup";
			rx1ClockCntrGroup.Size = new System.Drawing.Size(97, 140);
			rx1ClockCntrGroup.TabIndex = 31;
			rx1ClockCntrGroup.TabStop = false;
			rx1ClockCntrGroup.Text = "RX1 Clock Cntr";
			//
			// mclkSourceLabel01
			//
			mclkSourceLabel01.AutoSize = true;
			mclkSourceLabel01.Location = new System.Drawing.Point(8, 97);
			mclkSourceLabel01.Name = "mclkSourceLabel01";
			mclkSourceLabel01.Size = new System.Drawing.Size(73, 13);
			mclkSourceLabel01.TabIndex = 37;
			mclkSourceLabel01.Text = "MCLK Source";
			//
			// rx1ClockCntrMClkSrcCombo
			//
			rx1ClockCntrMClkSrcCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			rx1ClockCntrMClkSrcCombo.FormattingEnabled = true;
			rx1ClockCntrMClkSrcCombo.Items.AddRange(new object[] { "TX_MCLK", "RX1_MCLK", "RX2_MCLK" });
			rx1ClockCntrMClkSrcCombo.Location = new System.Drawing.Point(8, 113);
			rx1ClockCntrMClkSrcCombo.Name = "rx1ClockCntrMClkSrcCombo";
			rx1ClockCntrMClkSrcCombo.Size = new System.Drawing.Size(83, 21);
			rx1ClockCntrMClkSrcCombo.TabIndex = 36;
			rx1ClockCntrMClkSrcCombo.SelectedIndexChanged += new System.EventHandler(rx1_2ClockCntrMClkSrcCombo_SelectedIndexChanged);
			//
			// mclkDivLabel02
			//
			mclkDivLabel02.AutoSize = true;
			mclkDivLabel02.Location = new System.Drawing.Point(8, 56);
			mclkDivLabel02.Name = "mclkDivLabel02";
			mclkDivLabel02.Size = new System.Drawing.Size(55, 13);
			mclkDivLabel02.TabIndex = 35;
			mclkDivLabel02.Text = "MCLK Div";
			//
			// osrLabel03
			//
			osrLabel03.AutoSize = true;
			osrLabel03.Location = new System.Drawing.Point(8, 16);
			osrLabel03.Name = "osrLabel03";
			osrLabel03.Size = new System.Drawing.Size(30, 13);
			osrLabel03.TabIndex = 33;
			osrLabel03.Text = "OSR";
			//
			// rx1ClockCntrMClkDivCombo
			//
			rx1ClockCntrMClkDivCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			rx1ClockCntrMClkDivCombo.FormattingEnabled = true;
			rx1ClockCntrMClkDivCombo.Items.AddRange(new object[] { "1x", "2x", "3x", "4x", "6x" });
			rx1ClockCntrMClkDivCombo.Location = new System.Drawing.Point(8, 72);
			rx1ClockCntrMClkDivCombo.Name = "rx1ClockCntrMClkDivCombo";
			rx1ClockCntrMClkDivCombo.Size = new System.Drawing.Size(59, 21);
			rx1ClockCntrMClkDivCombo.TabIndex = 34;
			rx1ClockCntrMClkDivCombo.SelectedIndexChanged += new System.EventHandler(rx1_2ClockCntrMClkDivCombo_SelectedIndexChanged);
			//
			// rx1ClockCntrOSRCombo
			//
			rx1ClockCntrOSRCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			rx1ClockCntrOSRCombo.FormattingEnabled = true;
			rx1ClockCntrOSRCombo.Items.AddRange(new object[] { "64x", "128x", "256x" });
			rx1ClockCntrOSRCombo.Location = new System.Drawing.Point(8, 32);
			rx1ClockCntrOSRCombo.Name = "rx1ClockCntrOSRCombo";
			rx1ClockCntrOSRCombo.Size = new System.Drawing.Size(59, 21);
			rx1ClockCntrOSRCombo.TabIndex = 32;
			rx1ClockCntrOSRCombo.SelectedIndexChanged += new System.EventHandler(rx1_2ClockCntrOSRCombo_SelectedIndexChanged);
			//
			// rx2RightGroup
			//
			rx2RightGroup.Controls.Add(rx2RightEnableBox);
			rx2RightGroup.Location = new System.Drawing.Point(324, 597);
			rx2RightGroup.Name = "rx2RightGroup";
			rx2RightGroup.Size = new System.Drawing.Size(102, 45);
			rx2RightGroup.TabIndex = 30;
			rx2RightGroup.TabStop = false;
			rx2RightGroup.Text = "RX2 Right";
			//
			// rx2RightEnableBox
			//
			rx2RightEnableBox.AutoSize = true;
			rx2RightEnableBox.Location = new System.Drawing.Point(6, 19);
			rx2RightEnableBox.Name = "rx2RightEnableBox";
			rx2RightEnableBox.Size = new System.Drawing.Size(59, 17);
			rx2RightEnableBox.TabIndex = 1;
			rx2RightEnableBox.Text = "Enable";
			rx2RightEnableBox.UseVisualStyleBackColor = true;
			rx2RightEnableBox.CheckedChanged += new System.EventHandler(rx1_2EnableBox_CheckedChanged);
			//
			// rx2NSSetupBox
			//
			rx2NSSetupBox.AutoSize = true;
			rx2NSSetupBox.Location = new System.Drawing.Point(330, 567);
			rx2NSSetupBox.Name = "rx2NSSetupBox";
			rx2NSSetupBox.Size = new System.Drawing.Size(96, 17);
			rx2NSSetupBox.TabIndex = 29;
			rx2NSSetupBox.Text = "RX2 NS Setup";
			rx2NSSetupBox.UseVisualStyleBackColor = true;
			rx2NSSetupBox.CheckedChanged += new System.EventHandler(rx1_2NSSetupBox_CheckedChanged);
			//
			// rx2LeftGroup
			//
			rx2LeftGroup.Controls.Add(rx2LeftEnableBox);
			rx2LeftGroup.Location = new System.Drawing.Point(324, 516);
			rx2LeftGroup.Name = "rx2LeftGroup";
			rx2LeftGroup.Size = new System.Drawing.Size(102, 45);
			rx2LeftGroup.TabIndex = 28;
			rx2LeftGroup.TabStop = false;
			rx2LeftGroup.Text = "RX2 Left";
			//
			// rx2LeftEnableBox
			//
			rx2LeftEnableBox.AutoSize = true;
			rx2LeftEnableBox.Location = new System.Drawing.Point(6, 19);
			rx2LeftEnableBox.Name = "rx2LeftEnableBox";
			rx2LeftEnableBox.Size = new System.Drawing.Size(59, 17);
			rx2LeftEnableBox.TabIndex = 1;
			rx2LeftEnableBox.Text = "Enable";
			rx2LeftEnableBox.UseVisualStyleBackColor = true;
			rx2LeftEnableBox.CheckedChanged += new System.EventHandler(rx1_2EnableBox_CheckedChanged);
			//
			// rx1RightGroup
			//
			rx1RightGroup.Controls.Add(rx1RightEnableBox);
			rx1RightGroup.Location = new System.Drawing.Point(322, 442);
			rx1RightGroup.Name = "rx1RightGroup";
			rx1RightGroup.Size = new System.Drawing.Size(102, 45);
			rx1RightGroup.TabIndex = 27;
			rx1RightGroup.TabStop = false;
			rx1RightGroup.Text = "RX1 Right";
			//
			// rx1RightEnableBox
			//
			rx1RightEnableBox.AutoSize = true;
			rx1RightEnableBox.Location = new System.Drawing.Point(6, 19);
			rx1RightEnableBox.Name = "rx1RightEnableBox";
			rx1RightEnableBox.Size = new System.Drawing.Size(59, 17);
			rx1RightEnableBox.TabIndex = 1;
			rx1RightEnableBox.Text = "Enable";
			rx1RightEnableBox.UseVisualStyleBackColor = true;
			rx1RightEnableBox.CheckedChanged += new System.EventHandler(rx1_2EnableBox_CheckedChanged);
			//
			// rx1NSSetupBox
			//
			rx1NSSetupBox.AutoSize = true;
			rx1NSSetupBox.Location = new System.Drawing.Point(328, 419);
			rx1NSSetupBox.Name = "rx1NSSetupBox";
			rx1NSSetupBox.Size = new System.Drawing.Size(96, 17);
			rx1NSSetupBox.TabIndex = 26;
			rx1NSSetupBox.Text = "RX1 NS Setup";
			rx1NSSetupBox.UseVisualStyleBackColor = true;
			rx1NSSetupBox.CheckedChanged += new System.EventHandler(rx1_2NSSetupBox_CheckedChanged);
			//
			// rx1LeftGroup
			//
			rx1LeftGroup.Controls.Add(rx1LeftEnableBox);
			rx1LeftGroup.Location = new System.Drawing.Point(322, 368);
			rx1LeftGroup.Name = "rx1LeftGroup";
			rx1LeftGroup.Size = new System.Drawing.Size(102, 45);
			rx1LeftGroup.TabIndex = 25;
			rx1LeftGroup.TabStop = false;
			rx1LeftGroup.Text = "RX1 Left";
			//
			// rx1LeftEnableBox
			//
			rx1LeftEnableBox.AutoSize = true;
			rx1LeftEnableBox.Location = new System.Drawing.Point(6, 19);
			rx1LeftEnableBox.Name = "rx1LeftEnableBox";
			rx1LeftEnableBox.Size = new System.Drawing.Size(59, 17);
			rx1LeftEnableBox.TabIndex = 1;
			rx1LeftEnableBox.Text = "Enable";
			rx1LeftEnableBox.UseVisualStyleBackColor = true;
			rx1LeftEnableBox.CheckedChanged += new System.EventHandler(rx1_2EnableBox_CheckedChanged);
			//
			// idacGroup
			//
			idacGroup.Controls.Add(idacEnableLeftBox);
			idacGroup.Controls.Add(idacEnableRightBox);
			idacGroup.Location = new System.Drawing.Point(221, 516);
			idacGroup.Name = "idacGroup";
			idacGroup.Size = new System.Drawing.Size(95, 74);
			idacGroup.TabIndex = 24;
			idacGroup.TabStop = false;
			idacGroup.Text = "iDAC";
			//
			// idacEnableLeftBox
			//
			idacEnableLeftBox.AutoSize = true;
			idacEnableLeftBox.Location = new System.Drawing.Point(6, 19);
			idacEnableLeftBox.Name = "idacEnableLeftBox";
			idacEnableLeftBox.Size = new System.Drawing.Size(80, 17);
			idacEnableLeftBox.TabIndex = 7;
			idacEnableLeftBox.Text = "Enable Left";
			idacEnableLeftBox.UseVisualStyleBackColor = true;
			idacEnableLeftBox.CheckedChanged += new System.EventHandler(idacEnableBox_CheckedChanged);
			//
			// idacEnableRightBox
			//
			idacEnableRightBox.AutoSize = true;
			idacEnableRightBox.Location = new System.Drawing.Point(6, 42);
			idacEnableRightBox.Name = "idacEnableRightBox";
			idacEnableRightBox.Size = new System.Drawing.Size(87, 17);
			idacEnableRightBox.TabIndex = 7;
			idacEnableRightBox.Text = "Enable Right";
			idacEnableRightBox.UseVisualStyleBackColor = true;
			idacEnableRightBox.CheckedChanged += new System.EventHandler(idacEnableBox_CheckedChanged);
			//
			// cdacGroup
			//
			cdacGroup.Controls.Add(osrLabel01);
			cdacGroup.Controls.Add(cdacOSRCombo);
			cdacGroup.Controls.Add(cdacEnableLeftBox);
			cdacGroup.Controls.Add(cdacEnableRightBox);
			cdacGroup.Location = new System.Drawing.Point(221, 368);
			cdacGroup.Name = "cdacGroup";
			cdacGroup.Size = new System.Drawing.Size(95, 124);
			cdacGroup.TabIndex = 23;
			cdacGroup.TabStop = false;
			cdacGroup.Text = "CDAC";
			//
			// osrLabel01
			//
			osrLabel01.AutoSize = true;
			osrLabel01.Location = new System.Drawing.Point(3, 71);
			osrLabel01.Name = "osrLabel01";
			osrLabel01.Size = new System.Drawing.Size(30, 13);
			osrLabel01.TabIndex = 6;
			osrLabel01.Text = "OSR";
			//
			// cdacOSRCombo
			//
			cdacOSRCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cdacOSRCombo.FormattingEnabled = true;
			cdacOSRCombo.Items.AddRange(new object[] { "64x", "128x", "256x" });
			cdacOSRCombo.Location = new System.Drawing.Point(6, 87);
			cdacOSRCombo.Name = "cdacOSRCombo";
			cdacOSRCombo.Size = new System.Drawing.Size(80, 21);
			cdacOSRCombo.TabIndex = 5;
			cdacOSRCombo.SelectedIndexChanged += new System.EventHandler(cdacOSRCombo_SelectedIndexChanged);
			//
			// cdacEnableLeftBox
			//
			cdacEnableLeftBox.AutoSize = true;
			cdacEnableLeftBox.Location = new System.Drawing.Point(6, 19);
			cdacEnableLeftBox.Name = "cdacEnableLeftBox";
			cdacEnableLeftBox.Size = new System.Drawing.Size(80, 17);
			cdacEnableLeftBox.TabIndex = 7;
			cdacEnableLeftBox.Text = "Enable Left";
			cdacEnableLeftBox.UseVisualStyleBackColor = true;
			cdacEnableLeftBox.CheckedChanged += new System.EventHandler(cdacEnableBox_CheckedChanged);
			//
			// cdacEnableRightBox
			//
			cdacEnableRightBox.AutoSize = true;
			cdacEnableRightBox.Location = new System.Drawing.Point(6, 42);
			cdacEnableRightBox.Name = "cdacEnableRightBox";
			cdacEnableRightBox.Size = new System.Drawing.Size(87, 17);
			cdacEnableRightBox.TabIndex = 7;
			cdacEnableRightBox.Text = "Enable Right";
			cdacEnableRightBox.UseVisualStyleBackColor = true;
			cdacEnableRightBox.CheckedChanged += new System.EventHandler(cdacEnableBox_CheckedChanged);
			//
			// paConfigGroup
			//
			paConfigGroup.Controls.Add(paConfigEnablePAMasterBox);
			paConfigGroup.Controls.Add(paConfigMasterBiasControl);
			paConfigGroup.Location = new System.Drawing.Point(8, 264);
			paConfigGroup.Name = "paConfigGroup";
			paConfigGroup.Size = new System.Drawing.Size(207, 394);
			paConfigGroup.TabIndex = 22;
			paConfigGroup.TabStop = false;
			paConfigGroup.Text = "PA Configuration";
			//
			// paConfigEnablePAMasterBox
			//
			paConfigEnablePAMasterBox.AutoSize = true;
			paConfigEnablePAMasterBox.Location = new System.Drawing.Point(6, 19);
			paConfigEnablePAMasterBox.Name = "paConfigEnablePAMasterBox";
			paConfigEnablePAMasterBox.Size = new System.Drawing.Size(134, 17);
			paConfigEnablePAMasterBox.TabIndex = 22;
			paConfigEnablePAMasterBox.Text = "Enable PA Master Bias";
			paConfigEnablePAMasterBox.UseVisualStyleBackColor = true;
			paConfigEnablePAMasterBox.CheckedChanged += new System.EventHandler(paConfigEnablePAMasterBox_CheckedChanged);
			//
			// paConfigMasterBiasControl
			//
			paConfigMasterBiasControl.Controls.Add(paConfigEaroTab);
			paConfigMasterBiasControl.Controls.Add(paConfigHphABTab);
			paConfigMasterBiasControl.Controls.Add(paConfigHphDTab);
			paConfigMasterBiasControl.Controls.Add(paConfigLineOTab);
			paConfigMasterBiasControl.Controls.Add(paConfigAuxOTab);
			paConfigMasterBiasControl.Controls.Add(paConfigAuxPGATab);
			paConfigMasterBiasControl.Location = new System.Drawing.Point(6, 42);
			paConfigMasterBiasControl.Name = "paConfigMasterBiasControl";
			paConfigMasterBiasControl.SelectedIndex = 0;
			paConfigMasterBiasControl.Size = new System.Drawing.Size(193, 340);
			paConfigMasterBiasControl.TabIndex = 0;
			//
			// paConfigEaroTab
			//
			paConfigEaroTab.Controls.Add(paConfigEaroCDacLBox);
			paConfigEaroTab.Controls.Add(paConfigEaroiDacLBox);
			paConfigEaroTab.Controls.Add(paConfigEaroAuxPGALBox);
			paConfigEaroTab.Controls.Add(inputSelectLabel01);
			paConfigEaroTab.Controls.Add(paConfigEaroEnableBox);
			paConfigEaroTab.Location = new System.Drawing.Point(4, 22);
			paConfigEaroTab.Name = "paConfigEaroTab";
			paConfigEaroTab.Padding = new System.Windows.Forms.Padding(3);
			paConfigEaroTab.Size = new System.Drawing.Size(185, 314);
			paConfigEaroTab.TabIndex = 0;
			paConfigEaroTab.Text = "EARO";
			paConfigEaroTab.UseVisualStyleBackColor = true;
			//
			// paConfigEaroCDacLBox
			//
			paConfigEaroCDacLBox.AutoSize = true;
			paConfigEaroCDacLBox.Location = new System.Drawing.Point(6, 100);
			paConfigEaroCDacLBox.Name = "paConfigEaroCDacLBox";
			paConfigEaroCDacLBox.Size = new System.Drawing.Size(64, 17);
			paConfigEaroCDacLBox.TabIndex = 4;
			paConfigEaroCDacLBox.Text = "CDAC L";
			paConfigEaroCDacLBox.UseVisualStyleBackColor = true;
			paConfigEaroCDacLBox.CheckedChanged += new System.EventHandler(paConfigEaroAuxOInputBox_CheckedChanged);
			//
			// paConfigEaroiDacLBox
			//
			paConfigEaroiDacLBox.AutoSize = true;
			paConfigEaroiDacLBox.Location = new System.Drawing.Point(6, 77);
			paConfigEaroiDacLBox.Name = "paConfigEaroiDacLBox";
			paConfigEaroiDacLBox.Size = new System.Drawing.Size(59, 17);
			paConfigEaroiDacLBox.TabIndex = 3;
			paConfigEaroiDacLBox.Text = "iDAC L";
			paConfigEaroiDacLBox.UseVisualStyleBackColor = true;
			paConfigEaroiDacLBox.CheckedChanged += new System.EventHandler(paConfigEaroAuxOInputBox_CheckedChanged);
			//
			// paConfigEaroAuxPGALBox
			//
			paConfigEaroAuxPGALBox.AutoSize = true;
			paConfigEaroAuxPGALBox.Location = new System.Drawing.Point(6, 54);
			paConfigEaroAuxPGALBox.Name = "paConfigEaroAuxPGALBox";
			paConfigEaroAuxPGALBox.Size = new System.Drawing.Size(78, 17);
			paConfigEaroAuxPGALBox.TabIndex = 2;
			paConfigEaroAuxPGALBox.Text = "Aux PGA L";
			paConfigEaroAuxPGALBox.UseVisualStyleBackColor = true;
			paConfigEaroAuxPGALBox.CheckedChanged += new System.EventHandler(paConfigEaroAuxOInputBox_CheckedChanged);
			//
			// inputSelectLabel01
			//
			inputSelectLabel01.AutoSize = true;
			inputSelectLabel01.Location = new System.Drawing.Point(6, 38);
			inputSelectLabel01.Name = "inputSelectLabel01";
			inputSelectLabel01.Size = new System.Drawing.Size(64, 13);
			inputSelectLabel01.TabIndex = 1;
			inputSelectLabel01.Text = "Input Select";
			//
			// paConfigEaroEnableBox
			//
			paConfigEaroEnableBox.AutoSize = true;
			paConfigEaroEnableBox.Location = new System.Drawing.Point(3, 6);
			paConfigEaroEnableBox.Name = "paConfigEaroEnableBox";
			paConfigEaroEnableBox.Size = new System.Drawing.Size(59, 17);
			paConfigEaroEnableBox.TabIndex = 0;
			paConfigEaroEnableBox.Text = "Enable";
			paConfigEaroEnableBox.UseVisualStyleBackColor = true;
			paConfigEaroEnableBox.CheckedChanged += new System.EventHandler(paConfigEaroEnableBox_CheckedChanged);
			//
			// paConfigHphABTab
			//
			paConfigHphABTab.Controls.Add(paConfigHphABEnableRBox);
			paConfigHphABTab.Controls.Add(hphABTextBox);
			paConfigHphABTab.Controls.Add(paConfigHphABRCDacLInvBox);
			paConfigHphABTab.Controls.Add(paConfigHphABRiDacLInvBox);
			paConfigHphABTab.Controls.Add(paConfigHphABRAuxPGALInvBox);
			paConfigHphABTab.Controls.Add(paConfigHphABRCDacLBox);
			paConfigHphABTab.Controls.Add(paConfigHphABRiDacLBox);
			paConfigHphABTab.Controls.Add(paConfigHphABRAuxPGALBox);
			paConfigHphABTab.Controls.Add(paConfigHphABCDacRBox);
			paConfigHphABTab.Controls.Add(paConfigHphABCDacLBox);
			paConfigHphABTab.Controls.Add(paConfigHphABiDacRBox);
			paConfigHphABTab.Controls.Add(paConfigHphABiDacLBox);
			paConfigHphABTab.Controls.Add(paConfigHphABAuxPGARBox);
			paConfigHphABTab.Controls.Add(paConfigHphABAuxPGALBox);
			paConfigHphABTab.Controls.Add(rightInputSelLabel01);
			paConfigHphABTab.Controls.Add(leftInputSelLabel01);
			paConfigHphABTab.Controls.Add(rightGainLabel01);
			paConfigHphABTab.Controls.Add(paConfigHphABRightGainCombo);
			paConfigHphABTab.Controls.Add(leftGainLabel04);
			paConfigHphABTab.Controls.Add(paConfigHphABLeftGainCombo);
			paConfigHphABTab.Controls.Add(paConfigHphABMuteRBox);
			paConfigHphABTab.Controls.Add(paConfigHphABMuteLBox);
			paConfigHphABTab.Controls.Add(paConfigHphABCaplessBox);
			paConfigHphABTab.Controls.Add(paConfigHphABEnableLBox);
			paConfigHphABTab.Location = new System.Drawing.Point(4, 22);
			paConfigHphABTab.Name = "paConfigHphABTab";
			paConfigHphABTab.Padding = new System.Windows.Forms.Padding(3);
			paConfigHphABTab.Size = new System.Drawing.Size(185, 314);
			paConfigHphABTab.TabIndex = 1;
			paConfigHphABTab.Text = "HPH (AB)";
			paConfigHphABTab.UseVisualStyleBackColor = true;
			//
			// paConfigHphABEnableRBox
			//
			paConfigHphABEnableRBox.AutoSize = true;
			paConfigHphABEnableRBox.Location = new System.Drawing.Point(92, 6);
			paConfigHphABEnableRBox.Name = "paConfigHphABEnableRBox";
			paConfigHphABEnableRBox.Size = new System.Drawing.Size(87, 17);
			paConfigHphABEnableRBox.TabIndex = 38;
			paConfigHphABEnableRBox.Text = "Enable Right";
			paConfigHphABEnableRBox.UseVisualStyleBackColor = true;
			paConfigHphABEnableRBox.CheckedChanged += new System.EventHandler(paConfigHphABEnableBox_CheckedChanged);
			//
			// hphABTextBox
			//
			hphABTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
			hphABTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			hphABTextBox.Location = new System.Drawing.Point(6, 266);
			hphABTextBox.Multiline = true;
			hphABTextBox.Name = "hphABTextBox";
			hphABTextBox.ReadOnly = true;
			hphABTextBox.Size = new System.Drawing.Size(80, 40);
			hphABTextBox.TabIndex = 37;
			hphABTextBox.Text = "* Same reg. as HPH D Gains";
			//
			// paConfigHphABRCDacLInvBox
			//
			paConfigHphABRCDacLInvBox.AutoSize = true;
			paConfigHphABRCDacLInvBox.Location = new System.Drawing.Point(92, 289);
			paConfigHphABRCDacLInvBox.Name = "paConfigHphABRCDacLInvBox";
			paConfigHphABRCDacLInvBox.Size = new System.Drawing.Size(82, 17);
			paConfigHphABRCDacLInvBox.TabIndex = 36;
			paConfigHphABRCDacLInvBox.Text = "CDAC L Inv";
			paConfigHphABRCDacLInvBox.UseVisualStyleBackColor = true;
			paConfigHphABRCDacLInvBox.CheckedChanged += new System.EventHandler(paConfigHphABMonoInputBox_CheckedChanged);
			//
			// paConfigHphABRiDacLInvBox
			//
			paConfigHphABRiDacLInvBox.AutoSize = true;
			paConfigHphABRiDacLInvBox.Location = new System.Drawing.Point(92, 266);
			paConfigHphABRiDacLInvBox.Name = "paConfigHphABRiDacLInvBox";
			paConfigHphABRiDacLInvBox.Size = new System.Drawing.Size(77, 17);
			paConfigHphABRiDacLInvBox.TabIndex = 35;
			paConfigHphABRiDacLInvBox.Text = "iDAC L Inv";
			paConfigHphABRiDacLInvBox.UseVisualStyleBackColor = true;
			paConfigHphABRiDacLInvBox.CheckedChanged += new System.EventHandler(paConfigHphABMonoInputBox_CheckedChanged);
			//
			// paConfigHphABRAuxPGALInvBox
			//
			paConfigHphABRAuxPGALInvBox.AutoSize = true;
			paConfigHphABRAuxPGALInvBox.Location = new System.Drawing.Point(92, 243);
			paConfigHphABRAuxPGALInvBox.Name = "paConfigHphABRAuxPGALInvBox";
			paConfigHphABRAuxPGALInvBox.Size = new System.Drawing.Size(96, 17);
			paConfigHphABRAuxPGALInvBox.TabIndex = 34;
			paConfigHphABRAuxPGALInvBox.Text = "Aux PGA L Inv";
			paConfigHphABRAuxPGALInvBox.UseVisualStyleBackColor = true;
			paConfigHphABRAuxPGALInvBox.CheckedChanged += new System.EventHandler(paConfigHphABMonoInputBox_CheckedChanged);
			//
			// paConfigHphABRCDacLBox
			//
			paConfigHphABRCDacLBox.AutoSize = true;
			paConfigHphABRCDacLBox.Location = new System.Drawing.Point(92, 220);
			paConfigHphABRCDacLBox.Name = "paConfigHphABRCDacLBox";
			paConfigHphABRCDacLBox.Size = new System.Drawing.Size(64, 17);
			paConfigHphABRCDacLBox.TabIndex = 33;
			paConfigHphABRCDacLBox.Text = "CDAC L";
			paConfigHphABRCDacLBox.UseVisualStyleBackColor = true;
			paConfigHphABRCDacLBox.CheckedChanged += new System.EventHandler(paConfigHphABMonoInputBox_CheckedChanged);
			//
			// paConfigHphABRiDacLBox
			//
			paConfigHphABRiDacLBox.AutoSize = true;
			paConfigHphABRiDacLBox.Location = new System.Drawing.Point(92, 197);
			paConfigHphABRiDacLBox.Name = "paConfigHphABRiDacLBox";
			paConfigHphABRiDacLBox.Size = new System.Drawing.Size(59, 17);
			paConfigHphABRiDacLBox.TabIndex = 32;
			paConfigHphABRiDacLBox.Text = "iDAC L";
			paConfigHphABRiDacLBox.UseVisualStyleBackColor = true;
			paConfigHphABRiDacLBox.CheckedChanged += new System.EventHandler(paConfigHphABMonoInputBox_CheckedChanged);
			//
			// paConfigHphABRAuxPGALBox
			//
			paConfigHphABRAuxPGALBox.AutoSize = true;
			paConfigHphABRAuxPGALBox.Location = new System.Drawing.Point(92, 174);
			paConfigHphABRAuxPGALBox.Name = "paConfigHphABRAuxPGALBox";
			paConfigHphABRAuxPGALBox.Size = new System.Drawing.Size(78, 17);
			paConfigHphABRAuxPGALBox.TabIndex = 31;
			paConfigHphABRAuxPGALBox.Text = "Aux PGA L";
			paConfigHphABRAuxPGALBox.UseVisualStyleBackColor = true;
			paConfigHphABRAuxPGALBox.CheckedChanged += new System.EventHandler(paConfigHphABMonoInputBox_CheckedChanged);
			//
			// paConfigHphABCDacRBox
			//
			paConfigHphABCDacRBox.AutoSize = true;
			paConfigHphABCDacRBox.Location = new System.Drawing.Point(92, 151);
			paConfigHphABCDacRBox.Name = "paConfigHphABCDacRBox";
			paConfigHphABCDacRBox.Size = new System.Drawing.Size(66, 17);
			paConfigHphABCDacRBox.TabIndex = 30;
			paConfigHphABCDacRBox.Text = "CDAC R";
			paConfigHphABCDacRBox.UseVisualStyleBackColor = true;
			paConfigHphABCDacRBox.CheckedChanged += new System.EventHandler(paConfigHphABSTInputBox_CheckedChanged);
			//
			// paConfigHphABCDacLBox
			//
			paConfigHphABCDacLBox.AutoSize = true;
			paConfigHphABCDacLBox.Location = new System.Drawing.Point(6, 151);
			paConfigHphABCDacLBox.Name = "paConfigHphABCDacLBox";
			paConfigHphABCDacLBox.Size = new System.Drawing.Size(64, 17);
			paConfigHphABCDacLBox.TabIndex = 29;
			paConfigHphABCDacLBox.Text = "CDAC L";
			paConfigHphABCDacLBox.UseVisualStyleBackColor = true;
			paConfigHphABCDacLBox.CheckedChanged += new System.EventHandler(paConfigHphABSTInputBox_CheckedChanged);
			//
			// paConfigHphABiDacRBox
			//
			paConfigHphABiDacRBox.AutoSize = true;
			paConfigHphABiDacRBox.Location = new System.Drawing.Point(92, 128);
			paConfigHphABiDacRBox.Name = "paConfigHphABiDacRBox";
			paConfigHphABiDacRBox.Size = new System.Drawing.Size(61, 17);
			paConfigHphABiDacRBox.TabIndex = 28;
			paConfigHphABiDacRBox.Text = "iDAC R";
			paConfigHphABiDacRBox.UseVisualStyleBackColor = true;
			paConfigHphABiDacRBox.CheckedChanged += new System.EventHandler(paConfigHphABSTInputBox_CheckedChanged);
			//
			// paConfigHphABiDacLBox
			//
			paConfigHphABiDacLBox.AutoSize = true;
			paConfigHphABiDacLBox.Location = new System.Drawing.Point(6, 128);
			paConfigHphABiDacLBox.Name = "paConfigHphABiDacLBox";
			paConfigHphABiDacLBox.Size = new System.Drawing.Size(59, 17);
			paConfigHphABiDacLBox.TabIndex = 27;
			paConfigHphABiDacLBox.Text = "iDAC L";
			paConfigHphABiDacLBox.UseVisualStyleBackColor = true;
			paConfigHphABiDacLBox.CheckedChanged += new System.EventHandler(paConfigHphABSTInputBox_CheckedChanged);
			//
			// paConfigHphABAuxPGARBox
			//
			paConfigHphABAuxPGARBox.AutoSize = true;
			paConfigHphABAuxPGARBox.Location = new System.Drawing.Point(92, 105);
			paConfigHphABAuxPGARBox.Name = "paConfigHphABAuxPGARBox";
			paConfigHphABAuxPGARBox.Size = new System.Drawing.Size(80, 17);
			paConfigHphABAuxPGARBox.TabIndex = 26;
			paConfigHphABAuxPGARBox.Text = "Aux PGA R";
			paConfigHphABAuxPGARBox.UseVisualStyleBackColor = true;
			paConfigHphABAuxPGARBox.CheckedChanged += new System.EventHandler(paConfigHphABSTInputBox_CheckedChanged);
			//
			// paConfigHphABAuxPGALBox
			//
			paConfigHphABAuxPGALBox.AutoSize = true;
			paConfigHphABAuxPGALBox.Location = new System.Drawing.Point(6, 105);
			paConfigHphABAuxPGALBox.Name = "paConfigHphABAuxPGALBox";
			paConfigHphABAuxPGALBox.Size = new System.Drawing.Size(78, 17);
			paConfigHphABAuxPGALBox.TabIndex = 25;
			paConfigHphABAuxPGALBox.Text = "Aux PGA L";
			paConfigHphABAuxPGALBox.UseVisualStyleBackColor = true;
			paConfigHphABAuxPGALBox.CheckedChanged += new System.EventHandler(paConfigHphABSTInputBox_CheckedChanged);
			//
			// rightInputSelLabel01
			//
			rightInputSelLabel01.AutoSize = true;
			rightInputSelLabel01.Location = new System.Drawing.Point(89, 89);
			rightInputSelLabel01.Name = "rightInputSelLabel01";
			rightInputSelLabel01.Size = new System.Drawing.Size(77, 13);
			rightInputSelLabel01.TabIndex = 24;
			rightInputSelLabel01.Text = "Right Input Sel";
			//
			// leftInputSelLabel01
			//
			leftInputSelLabel01.AutoSize = true;
			leftInputSelLabel01.Location = new System.Drawing.Point(6, 89);
			leftInputSelLabel01.Name = "leftInputSelLabel01";
			leftInputSelLabel01.Size = new System.Drawing.Size(70, 13);
			leftInputSelLabel01.TabIndex = 23;
			leftInputSelLabel01.Text = "Left Input Sel";
			//
			// rightGainLabel01
			//
			rightGainLabel01.AutoSize = true;
			rightGainLabel01.Location = new System.Drawing.Point(89, 49);
			rightGainLabel01.Name = "rightGainLabel01";
			rightGainLabel01.Size = new System.Drawing.Size(64, 13);
			rightGainLabel01.TabIndex = 22;
			rightGainLabel01.Text = "Right Gain *";
			//
			// paConfigHphABRightGainCombo
			//
			paConfigHphABRightGainCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			paConfigHphABRightGainCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			paConfigHphABRightGainCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			paConfigHphABRightGainCombo.FormattingEnabled = true;
			paConfigHphABRightGainCombo.Location = new System.Drawing.Point(92, 65);
			paConfigHphABRightGainCombo.Name = "paConfigHphABRightGainCombo";
			paConfigHphABRightGainCombo.Size = new System.Drawing.Size(80, 21);
			paConfigHphABRightGainCombo.TabIndex = 21;
			paConfigHphABRightGainCombo.SelectedIndexChanged += new System.EventHandler(paConfigHphLineOGainCombo_SelectedIndexChanged);
			//
			// leftGainLabel04
			//
			leftGainLabel04.AutoSize = true;
			leftGainLabel04.Location = new System.Drawing.Point(3, 49);
			leftGainLabel04.Name = "leftGainLabel04";
			leftGainLabel04.Size = new System.Drawing.Size(57, 13);
			leftGainLabel04.TabIndex = 20;
			leftGainLabel04.Text = "Left Gain *";
			//
			// paConfigHphABLeftGainCombo
			//
			paConfigHphABLeftGainCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			paConfigHphABLeftGainCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			paConfigHphABLeftGainCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			paConfigHphABLeftGainCombo.FormattingEnabled = true;
			paConfigHphABLeftGainCombo.Location = new System.Drawing.Point(6, 65);
			paConfigHphABLeftGainCombo.Name = "paConfigHphABLeftGainCombo";
			paConfigHphABLeftGainCombo.Size = new System.Drawing.Size(80, 21);
			paConfigHphABLeftGainCombo.TabIndex = 19;
			paConfigHphABLeftGainCombo.SelectedIndexChanged += new System.EventHandler(paConfigHphLineOGainCombo_SelectedIndexChanged);
			//
			// paConfigHphABMuteRBox
			//
			paConfigHphABMuteRBox.AutoSize = true;
			paConfigHphABMuteRBox.Location = new System.Drawing.Point(92, 29);
			paConfigHphABMuteRBox.Name = "paConfigHphABMuteRBox";
			paConfigHphABMuteRBox.Size = new System.Drawing.Size(78, 17);
			paConfigHphABMuteRBox.TabIndex = 10;
			paConfigHphABMuteRBox.Text = "Mute Right";
			paConfigHphABMuteRBox.UseVisualStyleBackColor = true;
			paConfigHphABMuteRBox.CheckedChanged += new System.EventHandler(paConfigHphABMuteBox_CheckedChanged);
			//
			// paConfigHphABMuteLBox
			//
			paConfigHphABMuteLBox.AutoSize = true;
			paConfigHphABMuteLBox.Location = new System.Drawing.Point(6, 29);
			paConfigHphABMuteLBox.Name = "paConfigHphABMuteLBox";
			paConfigHphABMuteLBox.Size = new System.Drawing.Size(71, 17);
			paConfigHphABMuteLBox.TabIndex = 9;
			paConfigHphABMuteLBox.Text = "Mute Left";
			paConfigHphABMuteLBox.UseVisualStyleBackColor = true;
			paConfigHphABMuteLBox.CheckedChanged += new System.EventHandler(paConfigHphABMuteBox_CheckedChanged);
			//
			// paConfigHphABCaplessBox
			//
			paConfigHphABCaplessBox.AutoSize = true;
			paConfigHphABCaplessBox.Location = new System.Drawing.Point(6, 208);
			paConfigHphABCaplessBox.Name = "paConfigHphABCaplessBox";
			paConfigHphABCaplessBox.Size = new System.Drawing.Size(63, 17);
			paConfigHphABCaplessBox.TabIndex = 8;
			paConfigHphABCaplessBox.Text = "Capless";
			paConfigHphABCaplessBox.UseVisualStyleBackColor = true;
			paConfigHphABCaplessBox.CheckedChanged += new System.EventHandler(paConfigHphABCaplessBox_CheckedChanged);
			//
			// paConfigHphABEnableLBox
			//
			paConfigHphABEnableLBox.AutoSize = true;
			paConfigHphABEnableLBox.Location = new System.Drawing.Point(6, 6);
			paConfigHphABEnableLBox.Name = "paConfigHphABEnableLBox";
			paConfigHphABEnableLBox.Size = new System.Drawing.Size(80, 17);
			paConfigHphABEnableLBox.TabIndex = 6;
			paConfigHphABEnableLBox.Text = "Enable Left";
			paConfigHphABEnableLBox.UseVisualStyleBackColor = true;
			paConfigHphABEnableLBox.CheckedChanged += new System.EventHandler(paConfigHphABEnableBox_CheckedChanged);
			//
			// paConfigHphDTab
			//
			paConfigHphDTab.Controls.Add(paConfigHphDMonoDiffBtn);
			paConfigHphDTab.Controls.Add(paConfigHphDStereoBtn);
			paConfigHphDTab.Controls.Add(hphDTextBox);
			paConfigHphDTab.Controls.Add(paConfigHphDCDacLBox);
			paConfigHphDTab.Controls.Add(paConfigHphDiDacLBox);
			paConfigHphDTab.Controls.Add(paConfigHphDAuxPGALBox);
			paConfigHphDTab.Controls.Add(inputSelectLabel02);
			paConfigHphDTab.Controls.Add(rightGainLabel02);
			paConfigHphDTab.Controls.Add(paConfigHphDRightGainCombo);
			paConfigHphDTab.Controls.Add(leftGainLabel01);
			paConfigHphDTab.Controls.Add(paConfigHphDLeftGainCombo);
			paConfigHphDTab.Controls.Add(paConfigHphDEnableRightBox);
			paConfigHphDTab.Controls.Add(paConfigHphDEnableLeftBox);
			paConfigHphDTab.Location = new System.Drawing.Point(4, 22);
			paConfigHphDTab.Name = "paConfigHphDTab";
			paConfigHphDTab.Padding = new System.Windows.Forms.Padding(3);
			paConfigHphDTab.Size = new System.Drawing.Size(185, 314);
			paConfigHphDTab.TabIndex = 2;
			paConfigHphDTab.Text = "HPH (D)";
			paConfigHphDTab.UseVisualStyleBackColor = true;
			//
			// paConfigHphDMonoDiffBtn
			//
			paConfigHphDMonoDiffBtn.AutoSize = true;
			paConfigHphDMonoDiffBtn.Location = new System.Drawing.Point(6, 224);
			paConfigHphDMonoDiffBtn.Name = "paConfigHphDMonoDiffBtn";
			paConfigHphDMonoDiffBtn.Size = new System.Drawing.Size(105, 17);
			paConfigHphDMonoDiffBtn.TabIndex = 44;
			paConfigHphDMonoDiffBtn.TabStop = true;
			paConfigHphDMonoDiffBtn.Text = "Mono Differential";
			paConfigHphDMonoDiffBtn.UseVisualStyleBackColor = true;
			paConfigHphDMonoDiffBtn.CheckedChanged += new System.EventHandler(paConfigHphDSTMonoDiffBtn_CheckedChanged);
			//
			// paConfigHphDStereoBtn
			//
			paConfigHphDStereoBtn.AutoSize = true;
			paConfigHphDStereoBtn.Location = new System.Drawing.Point(6, 201);
			paConfigHphDStereoBtn.Name = "paConfigHphDStereoBtn";
			paConfigHphDStereoBtn.Size = new System.Drawing.Size(56, 17);
			paConfigHphDStereoBtn.TabIndex = 43;
			paConfigHphDStereoBtn.TabStop = true;
			paConfigHphDStereoBtn.Text = "Stereo";
			paConfigHphDStereoBtn.UseVisualStyleBackColor = true;
			paConfigHphDStereoBtn.CheckedChanged += new System.EventHandler(paConfigHphDSTMonoDiffBtn_CheckedChanged);
			//
			// hphDTextBox
			//
			hphDTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
			hphDTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			hphDTextBox.Location = new System.Drawing.Point(4, 259);
			hphDTextBox.Multiline = true;
			hphDTextBox.Name = "hphDTextBox";
			hphDTextBox.ReadOnly = true;
			hphDTextBox.Size = new System.Drawing.Size(178, 21);
			hphDTextBox.TabIndex = 42;
			hphDTextBox.Text = "* Same reg. as HPH AB Gains";
			//
			// paConfigHphDCDacLBox
			//
			paConfigHphDCDacLBox.AutoSize = true;
			paConfigHphDCDacLBox.Location = new System.Drawing.Point(6, 159);
			paConfigHphDCDacLBox.Name = "paConfigHphDCDacLBox";
			paConfigHphDCDacLBox.Size = new System.Drawing.Size(64, 17);
			paConfigHphDCDacLBox.TabIndex = 41;
			paConfigHphDCDacLBox.Text = "CDAC L";
			paConfigHphDCDacLBox.UseVisualStyleBackColor = true;
			paConfigHphDCDacLBox.CheckedChanged += new System.EventHandler(paConfigHphDInputBox_CheckedChanged);
			//
			// paConfigHphDiDacLBox
			//
			paConfigHphDiDacLBox.AutoSize = true;
			paConfigHphDiDacLBox.Location = new System.Drawing.Point(6, 136);
			paConfigHphDiDacLBox.Name = "paConfigHphDiDacLBox";
			paConfigHphDiDacLBox.Size = new System.Drawing.Size(59, 17);
			paConfigHphDiDacLBox.TabIndex = 40;
			paConfigHphDiDacLBox.Text = "iDAC L";
			paConfigHphDiDacLBox.UseVisualStyleBackColor = true;
			paConfigHphDiDacLBox.CheckedChanged += new System.EventHandler(paConfigHphDInputBox_CheckedChanged);
			//
			// paConfigHphDAuxPGALBox
			//
			paConfigHphDAuxPGALBox.AutoSize = true;
			paConfigHphDAuxPGALBox.Location = new System.Drawing.Point(6, 113);
			paConfigHphDAuxPGALBox.Name = "paConfigHphDAuxPGALBox";
			paConfigHphDAuxPGALBox.Size = new System.Drawing.Size(78, 17);
			paConfigHphDAuxPGALBox.TabIndex = 39;
			paConfigHphDAuxPGALBox.Text = "Aux PGA L";
			paConfigHphDAuxPGALBox.UseVisualStyleBackColor = true;
			paConfigHphDAuxPGALBox.CheckedChanged += new System.EventHandler(paConfigHphDInputBox_CheckedChanged);
			//
			// inputSelectLabel02
			//
			inputSelectLabel02.AutoSize = true;
			inputSelectLabel02.Location = new System.Drawing.Point(6, 97);
			inputSelectLabel02.Name = "inputSelectLabel02";
			inputSelectLabel02.Size = new System.Drawing.Size(64, 13);
			inputSelectLabel02.TabIndex = 38;
			inputSelectLabel02.Text = "Input Select";
			//
			// rightGainLabel02
			//
			rightGainLabel02.AutoSize = true;
			rightGainLabel02.Location = new System.Drawing.Point(89, 49);
			rightGainLabel02.Name = "rightGainLabel02";
			rightGainLabel02.Size = new System.Drawing.Size(64, 13);
			rightGainLabel02.TabIndex = 30;
			rightGainLabel02.Text = "Right Gain *";
			//
			// paConfigHphDRightGainCombo
			//
			paConfigHphDRightGainCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			paConfigHphDRightGainCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			paConfigHphDRightGainCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			paConfigHphDRightGainCombo.FormattingEnabled = true;
			paConfigHphDRightGainCombo.Location = new System.Drawing.Point(92, 65);
			paConfigHphDRightGainCombo.Name = "paConfigHphDRightGainCombo";
			paConfigHphDRightGainCombo.Size = new System.Drawing.Size(80, 21);
			paConfigHphDRightGainCombo.TabIndex = 29;
			paConfigHphDRightGainCombo.SelectedIndexChanged += new System.EventHandler(paConfigHphLineOGainCombo_SelectedIndexChanged);
			//
			// leftGainLabel01
			//
			leftGainLabel01.AutoSize = true;
			leftGainLabel01.Location = new System.Drawing.Point(3, 49);
			leftGainLabel01.Name = "leftGainLabel01";
			leftGainLabel01.Size = new System.Drawing.Size(57, 13);
			leftGainLabel01.TabIndex = 28;
			leftGainLabel01.Text = "Left Gain *";
			//
			// paConfigHphDLeftGainCombo
			//
			paConfigHphDLeftGainCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			paConfigHphDLeftGainCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			paConfigHphDLeftGainCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			paConfigHphDLeftGainCombo.FormattingEnabled = true;
			paConfigHphDLeftGainCombo.Location = new System.Drawing.Point(6, 65);
			paConfigHphDLeftGainCombo.Name = "paConfigHphDLeftGainCombo";
			paConfigHphDLeftGainCombo.Size = new System.Drawing.Size(80, 21);
			paConfigHphDLeftGainCombo.TabIndex = 27;
			paConfigHphDLeftGainCombo.SelectedIndexChanged += new System.EventHandler(paConfigHphLineOGainCombo_SelectedIndexChanged);
			//
			// paConfigHphDEnableRightBox
			//
			paConfigHphDEnableRightBox.AutoSize = true;
			paConfigHphDEnableRightBox.Location = new System.Drawing.Point(92, 6);
			paConfigHphDEnableRightBox.Name = "paConfigHphDEnableRightBox";
			paConfigHphDEnableRightBox.Size = new System.Drawing.Size(87, 17);
			paConfigHphDEnableRightBox.TabIndex = 24;
			paConfigHphDEnableRightBox.Text = "Enable Right";
			paConfigHphDEnableRightBox.UseVisualStyleBackColor = true;
			paConfigHphDEnableRightBox.CheckedChanged += new System.EventHandler(paConfigHphDAuxPGAEnableBox_CheckedChanged);
			//
			// paConfigHphDEnableLeftBox
			//
			paConfigHphDEnableLeftBox.AutoSize = true;
			paConfigHphDEnableLeftBox.Location = new System.Drawing.Point(6, 6);
			paConfigHphDEnableLeftBox.Name = "paConfigHphDEnableLeftBox";
			paConfigHphDEnableLeftBox.Size = new System.Drawing.Size(80, 17);
			paConfigHphDEnableLeftBox.TabIndex = 23;
			paConfigHphDEnableLeftBox.Text = "Enable Left";
			paConfigHphDEnableLeftBox.UseVisualStyleBackColor = true;
			paConfigHphDEnableLeftBox.CheckedChanged += new System.EventHandler(paConfigHphDAuxPGAEnableBox_CheckedChanged);
			//
			// paConfigLineOTab
			//
			paConfigLineOTab.Controls.Add(paConfigLineORCDacLInvBox);
			paConfigLineOTab.Controls.Add(paConfigLineORiDacLInvBox);
			paConfigLineOTab.Controls.Add(paConfigLineORAuxPGALInvBox);
			paConfigLineOTab.Controls.Add(paConfigLineORCDacLBox);
			paConfigLineOTab.Controls.Add(paConfigLineORiDacLBox);
			paConfigLineOTab.Controls.Add(paConfigLineORAuxPGALBox);
			paConfigLineOTab.Controls.Add(paConfigLineOCDacRBox);
			paConfigLineOTab.Controls.Add(paConfigLineOCDacLBox);
			paConfigLineOTab.Controls.Add(paConfigLineOiDacRBox);
			paConfigLineOTab.Controls.Add(paConfigLineOiDacLBox);
			paConfigLineOTab.Controls.Add(paConfigLineOAuxPGARBox);
			paConfigLineOTab.Controls.Add(paConfigLineOAuxPGALBox);
			paConfigLineOTab.Controls.Add(rightInputSelLabel02);
			paConfigLineOTab.Controls.Add(leftInputSelLabel02);
			paConfigLineOTab.Controls.Add(leftGainLabel03);
			paConfigLineOTab.Controls.Add(paConfigLineORightGainCombo);
			paConfigLineOTab.Controls.Add(label50);
			paConfigLineOTab.Controls.Add(paConfigLineOLeftGainCombo);
			paConfigLineOTab.Controls.Add(paConfigLineOEnableRightBox);
			paConfigLineOTab.Controls.Add(paConfigLineOEnableLeftBox);
			paConfigLineOTab.Location = new System.Drawing.Point(4, 22);
			paConfigLineOTab.Name = "paConfigLineOTab";
			paConfigLineOTab.Padding = new System.Windows.Forms.Padding(3);
			paConfigLineOTab.Size = new System.Drawing.Size(185, 314);
			paConfigLineOTab.TabIndex = 3;
			paConfigLineOTab.Text = "Line O";
			paConfigLineOTab.UseVisualStyleBackColor = true;
			//
			// paConfigLineORCDacLInvBox
			//
			paConfigLineORCDacLInvBox.AutoSize = true;
			paConfigLineORCDacLInvBox.Location = new System.Drawing.Point(89, 290);
			paConfigLineORCDacLInvBox.Name = "paConfigLineORCDacLInvBox";
			paConfigLineORCDacLInvBox.Size = new System.Drawing.Size(82, 17);
			paConfigLineORCDacLInvBox.TabIndex = 58;
			paConfigLineORCDacLInvBox.Text = "CDAC L Inv";
			paConfigLineORCDacLInvBox.UseVisualStyleBackColor = true;
			paConfigLineORCDacLInvBox.CheckedChanged += new System.EventHandler(paConfigLineOMonoInputBox_CheckedChanged);
			//
			// paConfigLineORiDacLInvBox
			//
			paConfigLineORiDacLInvBox.AutoSize = true;
			paConfigLineORiDacLInvBox.Location = new System.Drawing.Point(89, 267);
			paConfigLineORiDacLInvBox.Name = "paConfigLineORiDacLInvBox";
			paConfigLineORiDacLInvBox.Size = new System.Drawing.Size(77, 17);
			paConfigLineORiDacLInvBox.TabIndex = 57;
			paConfigLineORiDacLInvBox.Text = "iDAC L Inv";
			paConfigLineORiDacLInvBox.UseVisualStyleBackColor = true;
			paConfigLineORiDacLInvBox.CheckedChanged += new System.EventHandler(paConfigLineOMonoInputBox_CheckedChanged);
			//
			// paConfigLineORAuxPGALInvBox
			//
			paConfigLineORAuxPGALInvBox.AutoSize = true;
			paConfigLineORAuxPGALInvBox.Location = new System.Drawing.Point(89, 244);
			paConfigLineORAuxPGALInvBox.Name = "paConfigLineORAuxPGALInvBox";
			paConfigLineORAuxPGALInvBox.Size = new System.Drawing.Size(96, 17);
			paConfigLineORAuxPGALInvBox.TabIndex = 56;
			paConfigLineORAuxPGALInvBox.Text = "Aux PGA L Inv";
			paConfigLineORAuxPGALInvBox.UseVisualStyleBackColor = true;
			paConfigLineORAuxPGALInvBox.CheckedChanged += new System.EventHandler(paConfigLineOMonoInputBox_CheckedChanged);
			//
			// paConfigLineORCDacLBox
			//
			paConfigLineORCDacLBox.AutoSize = true;
			paConfigLineORCDacLBox.Location = new System.Drawing.Point(89, 221);
			paConfigLineORCDacLBox.Name = "paConfigLineORCDacLBox";
			paConfigLineORCDacLBox.Size = new System.Drawing.Size(64, 17);
			paConfigLineORCDacLBox.TabIndex = 55;
			paConfigLineORCDacLBox.Text = "CDAC L";
			paConfigLineORCDacLBox.UseVisualStyleBackColor = true;
			paConfigLineORCDacLBox.CheckedChanged += new System.EventHandler(paConfigLineOMonoInputBox_CheckedChanged);
			//
			// paConfigLineORiDacLBox
			//
			paConfigLineORiDacLBox.AutoSize = true;
			paConfigLineORiDacLBox.Location = new System.Drawing.Point(89, 198);
			paConfigLineORiDacLBox.Name = "paConfigLineORiDacLBox";
			paConfigLineORiDacLBox.Size = new System.Drawing.Size(59, 17);
			paConfigLineORiDacLBox.TabIndex = 54;
			paConfigLineORiDacLBox.Text = "iDAC L";
			paConfigLineORiDacLBox.UseVisualStyleBackColor = true;
			paConfigLineORiDacLBox.CheckedChanged += new System.EventHandler(paConfigLineOMonoInputBox_CheckedChanged);
			//
			// paConfigLineORAuxPGALBox
			//
			paConfigLineORAuxPGALBox.AutoSize = true;
			paConfigLineORAuxPGALBox.Location = new System.Drawing.Point(89, 175);
			paConfigLineORAuxPGALBox.Name = "paConfigLineORAuxPGALBox";
			paConfigLineORAuxPGALBox.Size = new System.Drawing.Size(78, 17);
			paConfigLineORAuxPGALBox.TabIndex = 53;
			paConfigLineORAuxPGALBox.Text = "Aux PGA L";
			paConfigLineORAuxPGALBox.UseVisualStyleBackColor = true;
			paConfigLineORAuxPGALBox.CheckedChanged += new System.EventHandler(paConfigLineOMonoInputBox_CheckedChanged);
			//
			// paConfigLineOCDacRBox
			//
			paConfigLineOCDacRBox.AutoSize = true;
			paConfigLineOCDacRBox.Location = new System.Drawing.Point(89, 152);
			paConfigLineOCDacRBox.Name = "paConfigLineOCDacRBox";
			paConfigLineOCDacRBox.Size = new System.Drawing.Size(66, 17);
			paConfigLineOCDacRBox.TabIndex = 52;
			paConfigLineOCDacRBox.Text = "CDAC R";
			paConfigLineOCDacRBox.UseVisualStyleBackColor = true;
			paConfigLineOCDacRBox.CheckedChanged += new System.EventHandler(paConfigLineOSTInputBox_CheckedChanged);
			//
			// paConfigLineOCDacLBox
			//
			paConfigLineOCDacLBox.AutoSize = true;
			paConfigLineOCDacLBox.Location = new System.Drawing.Point(3, 152);
			paConfigLineOCDacLBox.Name = "paConfigLineOCDacLBox";
			paConfigLineOCDacLBox.Size = new System.Drawing.Size(64, 17);
			paConfigLineOCDacLBox.TabIndex = 51;
			paConfigLineOCDacLBox.Text = "CDAC L";
			paConfigLineOCDacLBox.UseVisualStyleBackColor = true;
			paConfigLineOCDacLBox.CheckedChanged += new System.EventHandler(paConfigLineOSTInputBox_CheckedChanged);
			//
			// paConfigLineOiDacRBox
			//
			paConfigLineOiDacRBox.AutoSize = true;
			paConfigLineOiDacRBox.Location = new System.Drawing.Point(89, 129);
			paConfigLineOiDacRBox.Name = "paConfigLineOiDacRBox";
			paConfigLineOiDacRBox.Size = new System.Drawing.Size(61, 17);
			paConfigLineOiDacRBox.TabIndex = 50;
			paConfigLineOiDacRBox.Text = "iDAC R";
			paConfigLineOiDacRBox.UseVisualStyleBackColor = true;
			paConfigLineOiDacRBox.CheckedChanged += new System.EventHandler(paConfigLineOSTInputBox_CheckedChanged);
			//
			// paConfigLineOiDacLBox
			//
			paConfigLineOiDacLBox.AutoSize = true;
			paConfigLineOiDacLBox.Location = new System.Drawing.Point(3, 129);
			paConfigLineOiDacLBox.Name = "paConfigLineOiDacLBox";
			paConfigLineOiDacLBox.Size = new System.Drawing.Size(59, 17);
			paConfigLineOiDacLBox.TabIndex = 49;
			paConfigLineOiDacLBox.Text = "iDAC L";
			paConfigLineOiDacLBox.UseVisualStyleBackColor = true;
			paConfigLineOiDacLBox.CheckedChanged += new System.EventHandler(paConfigLineOSTInputBox_CheckedChanged);
			//
			// paConfigLineOAuxPGARBox
			//
			paConfigLineOAuxPGARBox.AutoSize = true;
			paConfigLineOAuxPGARBox.Location = new System.Drawing.Point(89, 106);
			paConfigLineOAuxPGARBox.Name = "paConfigLineOAuxPGARBox";
			paConfigLineOAuxPGARBox.Size = new System.Drawing.Size(80, 17);
			paConfigLineOAuxPGARBox.TabIndex = 48;
			paConfigLineOAuxPGARBox.Text = "Aux PGA R";
			paConfigLineOAuxPGARBox.UseVisualStyleBackColor = true;
			paConfigLineOAuxPGARBox.CheckedChanged += new System.EventHandler(paConfigLineOSTInputBox_CheckedChanged);
			//
			// paConfigLineOAuxPGALBox
			//
			paConfigLineOAuxPGALBox.AutoSize = true;
			paConfigLineOAuxPGALBox.Location = new System.Drawing.Point(3, 106);
			paConfigLineOAuxPGALBox.Name = "paConfigLineOAuxPGALBox";
			paConfigLineOAuxPGALBox.Size = new System.Drawing.Size(78, 17);
			paConfigLineOAuxPGALBox.TabIndex = 47;
			paConfigLineOAuxPGALBox.Text = "Aux PGA L";
			paConfigLineOAuxPGALBox.UseVisualStyleBackColor = true;
			paConfigLineOAuxPGALBox.CheckedChanged += new System.EventHandler(paConfigLineOSTInputBox_CheckedChanged);
			//
			// rightInputSelLabel02
			//
			rightInputSelLabel02.AutoSize = true;
			rightInputSelLabel02.Location = new System.Drawing.Point(86, 90);
			rightInputSelLabel02.Name = "rightInputSelLabel02";
			rightInputSelLabel02.Size = new System.Drawing.Size(77, 13);
			rightInputSelLabel02.TabIndex = 46;
			rightInputSelLabel02.Text = "Right Input Sel";
			//
			// leftInputSelLabel02
			//
			leftInputSelLabel02.AutoSize = true;
			leftInputSelLabel02.Location = new System.Drawing.Point(3, 90);
			leftInputSelLabel02.Name = "leftInputSelLabel02";
			leftInputSelLabel02.Size = new System.Drawing.Size(70, 13);
			leftInputSelLabel02.TabIndex = 45;
			leftInputSelLabel02.Text = "Left Input Sel";
			//
			// leftGainLabel03
			//
			leftGainLabel03.AutoSize = true;
			leftGainLabel03.Location = new System.Drawing.Point(86, 34);
			leftGainLabel03.Name = "leftGainLabel03";
			leftGainLabel03.Size = new System.Drawing.Size(57, 13);
			leftGainLabel03.TabIndex = 44;
			leftGainLabel03.Text = "Right Gain";
			//
			// paConfigLineORightGainCombo
			//
			paConfigLineORightGainCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			paConfigLineORightGainCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			paConfigLineORightGainCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			paConfigLineORightGainCombo.FormattingEnabled = true;
			paConfigLineORightGainCombo.Location = new System.Drawing.Point(89, 50);
			paConfigLineORightGainCombo.Name = "paConfigLineORightGainCombo";
			paConfigLineORightGainCombo.Size = new System.Drawing.Size(80, 21);
			paConfigLineORightGainCombo.TabIndex = 43;
			paConfigLineORightGainCombo.SelectedIndexChanged += new System.EventHandler(paConfigHphLineOGainCombo_SelectedIndexChanged);
			//
			// label50
			//
			label50.AutoSize = true;
			label50.Location = new System.Drawing.Point(0, 34);
			label50.Name = "label50";
			label50.Size = new System.Drawing.Size(50, 13);
			label50.TabIndex = 42;
			label50.Text = "Left Gain";
			//
			// paConfigLineOLeftGainCombo
			//
			paConfigLineOLeftGainCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			paConfigLineOLeftGainCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			paConfigLineOLeftGainCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			paConfigLineOLeftGainCombo.FormattingEnabled = true;
			paConfigLineOLeftGainCombo.Location = new System.Drawing.Point(3, 50);
			paConfigLineOLeftGainCombo.Name = "paConfigLineOLeftGainCombo";
			paConfigLineOLeftGainCombo.Size = new System.Drawing.Size(80, 21);
			paConfigLineOLeftGainCombo.TabIndex = 41;
			paConfigLineOLeftGainCombo.SelectedIndexChanged += new System.EventHandler(paConfigHphLineOGainCombo_SelectedIndexChanged);
			//
			// paConfigLineOEnableRightBox
			//
			paConfigLineOEnableRightBox.AutoSize = true;
			paConfigLineOEnableRightBox.Location = new System.Drawing.Point(89, 7);
			paConfigLineOEnableRightBox.Name = "paConfigLineOEnableRightBox";
			paConfigLineOEnableRightBox.Size = new System.Drawing.Size(87, 17);
			paConfigLineOEnableRightBox.TabIndex = 38;
			paConfigLineOEnableRightBox.Text = "Enable Right";
			paConfigLineOEnableRightBox.UseVisualStyleBackColor = true;
			paConfigLineOEnableRightBox.CheckedChanged += new System.EventHandler(paConfigLineOAuxOEnableBox_CheckedChanged);
			//
			// paConfigLineOEnableLeftBox
			//
			paConfigLineOEnableLeftBox.AutoSize = true;
			paConfigLineOEnableLeftBox.Location = new System.Drawing.Point(3, 7);
			paConfigLineOEnableLeftBox.Name = "paConfigLineOEnableLeftBox";
			paConfigLineOEnableLeftBox.Size = new System.Drawing.Size(80, 17);
			paConfigLineOEnableLeftBox.TabIndex = 37;
			paConfigLineOEnableLeftBox.Text = "Enable Left";
			paConfigLineOEnableLeftBox.UseVisualStyleBackColor = true;
			paConfigLineOEnableLeftBox.CheckedChanged += new System.EventHandler(paConfigLineOAuxOEnableBox_CheckedChanged);
			//
			// paConfigAuxOTab
			//
			paConfigAuxOTab.Controls.Add(paConfigAuxOCDacLBox);
			paConfigAuxOTab.Controls.Add(paConfigAuxOiDacLBox);
			paConfigAuxOTab.Controls.Add(paConfigAuxOAuxPGALBox);
			paConfigAuxOTab.Controls.Add(inputSelectLabel03);
			paConfigAuxOTab.Controls.Add(paConfigAuxOEnableBox);
			paConfigAuxOTab.Location = new System.Drawing.Point(4, 22);
			paConfigAuxOTab.Name = "paConfigAuxOTab";
			paConfigAuxOTab.Padding = new System.Windows.Forms.Padding(3);
			paConfigAuxOTab.Size = new System.Drawing.Size(185, 314);
			paConfigAuxOTab.TabIndex = 4;
			paConfigAuxOTab.Text = "AUXO";
			paConfigAuxOTab.UseVisualStyleBackColor = true;
			//
			// paConfigAuxOCDacLBox
			//
			paConfigAuxOCDacLBox.AutoSize = true;
			paConfigAuxOCDacLBox.Location = new System.Drawing.Point(6, 113);
			paConfigAuxOCDacLBox.Name = "paConfigAuxOCDacLBox";
			paConfigAuxOCDacLBox.Size = new System.Drawing.Size(64, 17);
			paConfigAuxOCDacLBox.TabIndex = 58;
			paConfigAuxOCDacLBox.Text = "CDAC L";
			paConfigAuxOCDacLBox.UseVisualStyleBackColor = true;
			paConfigAuxOCDacLBox.CheckedChanged += new System.EventHandler(paConfigEaroAuxOInputBox_CheckedChanged);
			//
			// paConfigAuxOiDacLBox
			//
			paConfigAuxOiDacLBox.AutoSize = true;
			paConfigAuxOiDacLBox.Location = new System.Drawing.Point(6, 90);
			paConfigAuxOiDacLBox.Name = "paConfigAuxOiDacLBox";
			paConfigAuxOiDacLBox.Size = new System.Drawing.Size(59, 17);
			paConfigAuxOiDacLBox.TabIndex = 57;
			paConfigAuxOiDacLBox.Text = "iDAC L";
			paConfigAuxOiDacLBox.UseVisualStyleBackColor = true;
			paConfigAuxOiDacLBox.CheckedChanged += new System.EventHandler(paConfigEaroAuxOInputBox_CheckedChanged);
			//
			// paConfigAuxOAuxPGALBox
			//
			paConfigAuxOAuxPGALBox.AutoSize = true;
			paConfigAuxOAuxPGALBox.Location = new System.Drawing.Point(6, 67);
			paConfigAuxOAuxPGALBox.Name = "paConfigAuxOAuxPGALBox";
			paConfigAuxOAuxPGALBox.Size = new System.Drawing.Size(78, 17);
			paConfigAuxOAuxPGALBox.TabIndex = 56;
			paConfigAuxOAuxPGALBox.Text = "Aux PGA L";
			paConfigAuxOAuxPGALBox.UseVisualStyleBackColor = true;
			paConfigAuxOAuxPGALBox.CheckedChanged += new System.EventHandler(paConfigEaroAuxOInputBox_CheckedChanged);
			//
			// inputSelectLabel03
			//
			inputSelectLabel03.AutoSize = true;
			inputSelectLabel03.Location = new System.Drawing.Point(3, 48);
			inputSelectLabel03.Name = "inputSelectLabel03";
			inputSelectLabel03.Size = new System.Drawing.Size(64, 13);
			inputSelectLabel03.TabIndex = 55;
			inputSelectLabel03.Text = "Input Select";
			//
			// paConfigAuxOEnableBox
			//
			paConfigAuxOEnableBox.AutoSize = true;
			paConfigAuxOEnableBox.Location = new System.Drawing.Point(6, 6);
			paConfigAuxOEnableBox.Name = "paConfigAuxOEnableBox";
			paConfigAuxOEnableBox.Size = new System.Drawing.Size(59, 17);
			paConfigAuxOEnableBox.TabIndex = 52;
			paConfigAuxOEnableBox.Text = "Enable";
			paConfigAuxOEnableBox.UseVisualStyleBackColor = true;
			paConfigAuxOEnableBox.CheckedChanged += new System.EventHandler(paConfigLineOAuxOEnableBox_CheckedChanged);
			//
			// paConfigAuxPGATab
			//
			paConfigAuxPGATab.Controls.Add(rightGainLabel03);
			paConfigAuxPGATab.Controls.Add(paConfigAuxPGARightGainCombo);
			paConfigAuxPGATab.Controls.Add(leftGainLabel02);
			paConfigAuxPGATab.Controls.Add(paConfigAuxPGALeftGainCombo);
			paConfigAuxPGATab.Controls.Add(paConfigAuxPGAEnableRightBox);
			paConfigAuxPGATab.Controls.Add(paConfigAuxPGAEnableLeftBox);
			paConfigAuxPGATab.Location = new System.Drawing.Point(4, 22);
			paConfigAuxPGATab.Name = "paConfigAuxPGATab";
			paConfigAuxPGATab.Padding = new System.Windows.Forms.Padding(3);
			paConfigAuxPGATab.Size = new System.Drawing.Size(185, 314);
			paConfigAuxPGATab.TabIndex = 5;
			paConfigAuxPGATab.Text = "AUX PGA";
			paConfigAuxPGATab.UseVisualStyleBackColor = true;
			//
			// rightGainLabel03
			//
			rightGainLabel03.AutoSize = true;
			rightGainLabel03.Location = new System.Drawing.Point(89, 33);
			rightGainLabel03.Name = "rightGainLabel03";
			rightGainLabel03.Size = new System.Drawing.Size(57, 13);
			rightGainLabel03.TabIndex = 50;
			rightGainLabel03.Text = "Right Gain";
			//
			// paConfigAuxPGARightGainCombo
			//
			paConfigAuxPGARightGainCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			paConfigAuxPGARightGainCombo.FormattingEnabled = true;
			paConfigAuxPGARightGainCombo.Location = new System.Drawing.Point(92, 49);
			paConfigAuxPGARightGainCombo.Name = "paConfigAuxPGARightGainCombo";
			paConfigAuxPGARightGainCombo.Size = new System.Drawing.Size(80, 21);
			paConfigAuxPGARightGainCombo.TabIndex = 49;
			paConfigAuxPGARightGainCombo.SelectedIndexChanged += new System.EventHandler(paConfigAuxPGAGainCombo_SelectedIndexChanged);
			//
			// leftGainLabel02
			//
			leftGainLabel02.AutoSize = true;
			leftGainLabel02.Location = new System.Drawing.Point(3, 33);
			leftGainLabel02.Name = "leftGainLabel02";
			leftGainLabel02.Size = new System.Drawing.Size(50, 13);
			leftGainLabel02.TabIndex = 48;
			leftGainLabel02.Text = "Left Gain";
			//
			// paConfigAuxPGALeftGainCombo
			//
			paConfigAuxPGALeftGainCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			paConfigAuxPGALeftGainCombo.FormattingEnabled = true;
			paConfigAuxPGALeftGainCombo.Location = new System.Drawing.Point(6, 49);
			paConfigAuxPGALeftGainCombo.Name = "paConfigAuxPGALeftGainCombo";
			paConfigAuxPGALeftGainCombo.Size = new System.Drawing.Size(80, 21);
			paConfigAuxPGALeftGainCombo.TabIndex = 47;
			paConfigAuxPGALeftGainCombo.SelectedIndexChanged += new System.EventHandler(paConfigAuxPGAGainCombo_SelectedIndexChanged);
			//
			// paConfigAuxPGAEnableRightBox
			//
			paConfigAuxPGAEnableRightBox.AutoSize = true;
			paConfigAuxPGAEnableRightBox.Location = new System.Drawing.Point(92, 6);
			paConfigAuxPGAEnableRightBox.Name = "paConfigAuxPGAEnableRightBox";
			paConfigAuxPGAEnableRightBox.Size = new System.Drawing.Size(87, 17);
			paConfigAuxPGAEnableRightBox.TabIndex = 46;
			paConfigAuxPGAEnableRightBox.Text = "Enable Right";
			paConfigAuxPGAEnableRightBox.UseVisualStyleBackColor = true;
			paConfigAuxPGAEnableRightBox.CheckedChanged += new System.EventHandler(paConfigHphDAuxPGAEnableBox_CheckedChanged);
			//
			// paConfigAuxPGAEnableLeftBox
			//
			paConfigAuxPGAEnableLeftBox.AutoSize = true;
			paConfigAuxPGAEnableLeftBox.Location = new System.Drawing.Point(6, 6);
			paConfigAuxPGAEnableLeftBox.Name = "paConfigAuxPGAEnableLeftBox";
			paConfigAuxPGAEnableLeftBox.Size = new System.Drawing.Size(80, 17);
			paConfigAuxPGAEnableLeftBox.TabIndex = 45;
			paConfigAuxPGAEnableLeftBox.Text = "Enable Left";
			paConfigAuxPGAEnableLeftBox.UseVisualStyleBackColor = true;
			paConfigAuxPGAEnableLeftBox.CheckedChanged += new System.EventHandler(paConfigHphDAuxPGAEnableBox_CheckedChanged);
			//
			// txSTGainGroup
			//
			txSTGainGroup.Controls.Add(txSTGainTx2RSelMixBox);
			txSTGainGroup.Controls.Add(txSTGainTx2LSelMixBox);
			txSTGainGroup.Controls.Add(txSTGainTx1RSelMixBox);
			txSTGainGroup.Controls.Add(txSTGainTx1LSelMixBox);
			txSTGainGroup.Controls.Add(label31);
			txSTGainGroup.Controls.Add(label32);
			txSTGainGroup.Controls.Add(txSTGainTx2RSTGainCombo);
			txSTGainGroup.Controls.Add(txSTGainTx2LSTGainCombo);
			txSTGainGroup.Controls.Add(label33);
			txSTGainGroup.Controls.Add(txSTGainTx1RSTGainCombo);
			txSTGainGroup.Controls.Add(label34);
			txSTGainGroup.Controls.Add(txSTGainTx1LSTGainCombo);
			txSTGainGroup.Location = new System.Drawing.Point(675, 205);
			txSTGainGroup.Name = "txSTGainGroup";
			txSTGainGroup.Size = new System.Drawing.Size(200, 155);
			txSTGainGroup.TabIndex = 21;
			txSTGainGroup.TabStop = false;
			txSTGainGroup.Text = "TX ST Gain";
			//
			// txSTGainTx2RSelMixBox
			//
			txSTGainTx2RSelMixBox.AutoSize = true;
			txSTGainTx2RSelMixBox.Location = new System.Drawing.Point(101, 132);
			txSTGainTx2RSelMixBox.Name = "txSTGainTx2RSelMixBox";
			txSTGainTx2RSelMixBox.Size = new System.Drawing.Size(72, 17);
			txSTGainTx2RSelMixBox.TabIndex = 24;
			txSTGainTx2RSelMixBox.Text = "Sel to Mix";
			txSTGainTx2RSelMixBox.UseVisualStyleBackColor = true;
			txSTGainTx2RSelMixBox.CheckedChanged += new System.EventHandler(txSTGainTxSelMixBox_CheckedChanged);
			//
			// txSTGainTx2LSelMixBox
			//
			txSTGainTx2LSelMixBox.AutoSize = true;
			txSTGainTx2LSelMixBox.Location = new System.Drawing.Point(6, 132);
			txSTGainTx2LSelMixBox.Name = "txSTGainTx2LSelMixBox";
			txSTGainTx2LSelMixBox.Size = new System.Drawing.Size(72, 17);
			txSTGainTx2LSelMixBox.TabIndex = 23;
			txSTGainTx2LSelMixBox.Text = "Sel to Mix";
			txSTGainTx2LSelMixBox.UseVisualStyleBackColor = true;
			txSTGainTx2LSelMixBox.CheckedChanged += new System.EventHandler(txSTGainTxSelMixBox_CheckedChanged);
			//
			// txSTGainTx1RSelMixBox
			//
			txSTGainTx1RSelMixBox.AutoSize = true;
			txSTGainTx1RSelMixBox.Location = new System.Drawing.Point(101, 55);
			txSTGainTx1RSelMixBox.Name = "txSTGainTx1RSelMixBox";
			txSTGainTx1RSelMixBox.Size = new System.Drawing.Size(72, 17);
			txSTGainTx1RSelMixBox.TabIndex = 22;
			txSTGainTx1RSelMixBox.Text = "Sel to Mix";
			txSTGainTx1RSelMixBox.UseVisualStyleBackColor = true;
			txSTGainTx1RSelMixBox.CheckedChanged += new System.EventHandler(txSTGainTxSelMixBox_CheckedChanged);
			//
			// txSTGainTx1LSelMixBox
			//
			txSTGainTx1LSelMixBox.AutoSize = true;
			txSTGainTx1LSelMixBox.Location = new System.Drawing.Point(6, 55);
			txSTGainTx1LSelMixBox.Name = "txSTGainTx1LSelMixBox";
			txSTGainTx1LSelMixBox.Size = new System.Drawing.Size(72, 17);
			txSTGainTx1LSelMixBox.TabIndex = 21;
			txSTGainTx1LSelMixBox.Text = "Sel to Mix";
			txSTGainTx1LSelMixBox.UseVisualStyleBackColor = true;
			txSTGainTx1LSelMixBox.CheckedChanged += new System.EventHandler(txSTGainTxSelMixBox_CheckedChanged);
			//
			// label31
			//
			label31.AutoSize = true;
			label31.Location = new System.Drawing.Point(101, 90);
			label31.Name = "label31";
			label31.Size = new System.Drawing.Size(80, 13);
			label31.TabIndex = 20;
			label31.Text = "TX2 R ST Gain";
			//
			// label32
			//
			label32.AutoSize = true;
			label32.Location = new System.Drawing.Point(6, 90);
			label32.Name = "label32";
			label32.Size = new System.Drawing.Size(78, 13);
			label32.TabIndex = 16;
			label32.Text = "TX2 L ST Gain";
			//
			// txSTGainTx2RSTGainCombo
			//
			txSTGainTx2RSTGainCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			txSTGainTx2RSTGainCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			txSTGainTx2RSTGainCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			txSTGainTx2RSTGainCombo.FormattingEnabled = true;
			txSTGainTx2RSTGainCombo.Location = new System.Drawing.Point(101, 106);
			txSTGainTx2RSTGainCombo.Name = "txSTGainTx2RSTGainCombo";
			txSTGainTx2RSTGainCombo.Size = new System.Drawing.Size(93, 21);
			txSTGainTx2RSTGainCombo.TabIndex = 19;
			txSTGainTx2RSTGainCombo.SelectedIndexChanged += new System.EventHandler(txSTGainTxSTGainCombo_SelectedIndexChanged);
			//
			// txSTGainTx2LSTGainCombo
			//
			txSTGainTx2LSTGainCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			txSTGainTx2LSTGainCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			txSTGainTx2LSTGainCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			txSTGainTx2LSTGainCombo.FormattingEnabled = true;
			txSTGainTx2LSTGainCombo.Location = new System.Drawing.Point(6, 106);
			txSTGainTx2LSTGainCombo.Name = "txSTGainTx2LSTGainCombo";
			txSTGainTx2LSTGainCombo.Size = new System.Drawing.Size(89, 21);
			txSTGainTx2LSTGainCombo.TabIndex = 15;
			txSTGainTx2LSTGainCombo.SelectedIndexChanged += new System.EventHandler(txSTGainTxSTGainCombo_SelectedIndexChanged);
			//
			// label33
			//
			label33.AutoSize = true;
			label33.Location = new System.Drawing.Point(101, 16);
			label33.Name = "label33";
			label33.Size = new System.Drawing.Size(80, 13);
			label33.TabIndex = 18;
			label33.Text = "TX1 R ST Gain";
			//
			// txSTGainTx1RSTGainCombo
			//
			txSTGainTx1RSTGainCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			txSTGainTx1RSTGainCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			txSTGainTx1RSTGainCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			txSTGainTx1RSTGainCombo.FormattingEnabled = true;
			txSTGainTx1RSTGainCombo.Location = new System.Drawing.Point(101, 32);
			txSTGainTx1RSTGainCombo.Name = "txSTGainTx1RSTGainCombo";
			txSTGainTx1RSTGainCombo.Size = new System.Drawing.Size(93, 21);
			txSTGainTx1RSTGainCombo.TabIndex = 17;
			txSTGainTx1RSTGainCombo.SelectedIndexChanged += new System.EventHandler(txSTGainTxSTGainCombo_SelectedIndexChanged);
			//
			// label34
			//
			label34.AutoSize = true;
			label34.Location = new System.Drawing.Point(6, 16);
			label34.Name = "label34";
			label34.Size = new System.Drawing.Size(78, 13);
			label34.TabIndex = 14;
			label34.Text = "TX1 L ST Gain";
			//
			// txSTGainTx1LSTGainCombo
			//
			txSTGainTx1LSTGainCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			txSTGainTx1LSTGainCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			txSTGainTx1LSTGainCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			txSTGainTx1LSTGainCombo.FormattingEnabled = true;
			txSTGainTx1LSTGainCombo.Location = new System.Drawing.Point(6, 32);
			txSTGainTx1LSTGainCombo.Name = "txSTGainTx1LSTGainCombo";
			txSTGainTx1LSTGainCombo.Size = new System.Drawing.Size(89, 21);
			txSTGainTx1LSTGainCombo.TabIndex = 13;
			txSTGainTx1LSTGainCombo.SelectedIndexChanged += new System.EventHandler(txSTGainTxSTGainCombo_SelectedIndexChanged);
			//
			// txDigGainGroup
			//
			txDigGainGroup.Controls.Add(label29);
			txDigGainGroup.Controls.Add(label27);
			txDigGainGroup.Controls.Add(txDigGainTx2RGainCombo);
			txDigGainGroup.Controls.Add(txDigGainTx2LGainCombo);
			txDigGainGroup.Controls.Add(label30);
			txDigGainGroup.Controls.Add(txDigGainTx1RGainCombo);
			txDigGainGroup.Controls.Add(label28);
			txDigGainGroup.Controls.Add(txDigGainTx1LGainCombo);
			txDigGainGroup.Location = new System.Drawing.Point(675, 99);
			txDigGainGroup.Name = "txDigGainGroup";
			txDigGainGroup.Size = new System.Drawing.Size(200, 100);
			txDigGainGroup.TabIndex = 16;
			txDigGainGroup.TabStop = false;
			txDigGainGroup.Text = "TX Dig Gain";
			//
			// label29
			//
			label29.AutoSize = true;
			label29.Location = new System.Drawing.Point(101, 56);
			label29.Name = "label29";
			label29.Size = new System.Drawing.Size(63, 13);
			label29.TabIndex = 20;
			label29.Text = "TX2 R Gain";
			//
			// label27
			//
			label27.AutoSize = true;
			label27.Location = new System.Drawing.Point(6, 56);
			label27.Name = "label27";
			label27.Size = new System.Drawing.Size(61, 13);
			label27.TabIndex = 16;
			label27.Text = "TX2 L Gain";
			//
			// txDigGainTx2RGainCombo
			//
			txDigGainTx2RGainCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			txDigGainTx2RGainCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			txDigGainTx2RGainCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			txDigGainTx2RGainCombo.FormattingEnabled = true;
			txDigGainTx2RGainCombo.Location = new System.Drawing.Point(101, 72);
			txDigGainTx2RGainCombo.Name = "txDigGainTx2RGainCombo";
			txDigGainTx2RGainCombo.Size = new System.Drawing.Size(93, 21);
			txDigGainTx2RGainCombo.TabIndex = 19;
			txDigGainTx2RGainCombo.SelectedIndexChanged += new System.EventHandler(txDigGainTxGainCombo_SelectedIndexChanged);
			//
			// txDigGainTx2LGainCombo
			//
			txDigGainTx2LGainCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			txDigGainTx2LGainCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			txDigGainTx2LGainCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			txDigGainTx2LGainCombo.FormattingEnabled = true;
			txDigGainTx2LGainCombo.Location = new System.Drawing.Point(6, 72);
			txDigGainTx2LGainCombo.Name = "txDigGainTx2LGainCombo";
			txDigGainTx2LGainCombo.Size = new System.Drawing.Size(89, 21);
			txDigGainTx2LGainCombo.TabIndex = 15;
			txDigGainTx2LGainCombo.SelectedIndexChanged += new System.EventHandler(txDigGainTxGainCombo_SelectedIndexChanged);
			//
			// label30
			//
			label30.AutoSize = true;
			label30.Location = new System.Drawing.Point(101, 16);
			label30.Name = "label30";
			label30.Size = new System.Drawing.Size(63, 13);
			label30.TabIndex = 18;
			label30.Text = "TX1 R Gain";
			//
			// txDigGainTx1RGainCombo
			//
			txDigGainTx1RGainCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			txDigGainTx1RGainCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			txDigGainTx1RGainCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			txDigGainTx1RGainCombo.FormattingEnabled = true;
			txDigGainTx1RGainCombo.Location = new System.Drawing.Point(101, 32);
			txDigGainTx1RGainCombo.Name = "txDigGainTx1RGainCombo";
			txDigGainTx1RGainCombo.Size = new System.Drawing.Size(93, 21);
			txDigGainTx1RGainCombo.TabIndex = 17;
			txDigGainTx1RGainCombo.SelectedIndexChanged += new System.EventHandler(txDigGainTxGainCombo_SelectedIndexChanged);
			//
			// label28
			//
			label28.AutoSize = true;
			label28.Location = new System.Drawing.Point(6, 16);
			label28.Name = "label28";
			label28.Size = new System.Drawing.Size(61, 13);
			label28.TabIndex = 14;
			label28.Text = "TX1 L Gain";
			//
			// txDigGainTx1LGainCombo
			//
			txDigGainTx1LGainCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			txDigGainTx1LGainCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			txDigGainTx1LGainCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			txDigGainTx1LGainCombo.FormattingEnabled = true;
			txDigGainTx1LGainCombo.Location = new System.Drawing.Point(6, 32);
			txDigGainTx1LGainCombo.Name = "txDigGainTx1LGainCombo";
			txDigGainTx1LGainCombo.Size = new System.Drawing.Size(89, 21);
			txDigGainTx1LGainCombo.TabIndex = 13;
			txDigGainTx1LGainCombo.SelectedIndexChanged += new System.EventHandler(txDigGainTxGainCombo_SelectedIndexChanged);
			//
			// digMicGroup
			//
			digMicGroup.Controls.Add(label25);
			digMicGroup.Controls.Add(digMicEnableClkOutBox);
			digMicGroup.Controls.Add(digMicClkSrcCombo);
			digMicGroup.Controls.Add(digMicDivisionCombo);
			digMicGroup.Controls.Add(label26);
			digMicGroup.Location = new System.Drawing.Point(675, 6);
			digMicGroup.Name = "digMicGroup";
			digMicGroup.Size = new System.Drawing.Size(200, 87);
			digMicGroup.TabIndex = 15;
			digMicGroup.TabStop = false;
			digMicGroup.Text = "Digital Mic";
			//
			// label25
			//
			label25.AutoSize = true;
			label25.Location = new System.Drawing.Point(73, 39);
			label25.Name = "label25";
			label25.Size = new System.Drawing.Size(71, 13);
			label25.TabIndex = 19;
			label25.Text = "Clock Source";
			//
			// digMicEnableClkOutBox
			//
			digMicEnableClkOutBox.AutoSize = true;
			digMicEnableClkOutBox.Location = new System.Drawing.Point(6, 19);
			digMicEnableClkOutBox.Name = "digMicEnableClkOutBox";
			digMicEnableClkOutBox.Size = new System.Drawing.Size(97, 17);
			digMicEnableClkOutBox.TabIndex = 0;
			digMicEnableClkOutBox.Text = "Enable Clk Out";
			digMicEnableClkOutBox.UseVisualStyleBackColor = true;
			digMicEnableClkOutBox.CheckedChanged += new System.EventHandler(digMicEnableClkOutBox_CheckedChanged);
			//
			// digMicClkSrcCombo
			//
			digMicClkSrcCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			digMicClkSrcCombo.FormattingEnabled = true;
			digMicClkSrcCombo.Items.AddRange(new object[] { "TX_MCLK", "RX1_MCLK", "RX2_MCLK" });
			digMicClkSrcCombo.Location = new System.Drawing.Point(76, 55);
			digMicClkSrcCombo.Name = "digMicClkSrcCombo";
			digMicClkSrcCombo.Size = new System.Drawing.Size(118, 21);
			digMicClkSrcCombo.TabIndex = 18;
			digMicClkSrcCombo.SelectedIndexChanged += new System.EventHandler(digMicClkSrcCombo_SelectedIndexChanged);
			//
			// digMicDivisionCombo
			//
			digMicDivisionCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			digMicDivisionCombo.FormattingEnabled = true;
			digMicDivisionCombo.Items.AddRange(new object[] { "1x", "2x", "3x", "4x", "6x" });
			digMicDivisionCombo.Location = new System.Drawing.Point(6, 55);
			digMicDivisionCombo.Name = "digMicDivisionCombo";
			digMicDivisionCombo.Size = new System.Drawing.Size(59, 21);
			digMicDivisionCombo.TabIndex = 16;
			digMicDivisionCombo.SelectedIndexChanged += new System.EventHandler(digMicDivisionCombo_SelectedIndexChanged);
			//
			// label26
			//
			label26.AutoSize = true;
			label26.Location = new System.Drawing.Point(6, 39);
			label26.Name = "label26";
			label26.Size = new System.Drawing.Size(44, 13);
			label26.TabIndex = 17;
			label26.Text = "Division";
			//
			// dec4Group
			//
			dec4Group.Controls.Add(label23);
			dec4Group.Controls.Add(dec4DMicSrcBtn);
			dec4Group.Controls.Add(dec4DMicInputCombo);
			dec4Group.Controls.Add(dec4EnableBox);
			dec4Group.Controls.Add(label24);
			dec4Group.Controls.Add(dec4AdcInputCombo);
			dec4Group.Controls.Add(dec4AdcSrcBtn);
			dec4Group.Location = new System.Drawing.Point(592, 186);
			dec4Group.Name = "dec4Group";
			dec4Group.Size = new System.Drawing.Size(75, 174);
			dec4Group.TabIndex = 14;
			dec4Group.TabStop = false;
			dec4Group.Text = "DEC 4";
			//
			// label23
			//
			label23.AutoSize = true;
			label23.Location = new System.Drawing.Point(6, 125);
			label23.Name = "label23";
			label23.Size = new System.Drawing.Size(61, 13);
			label23.TabIndex = 12;
			label23.Text = "DMIC Input";
			//
			// dec4DMicSrcBtn
			//
			dec4DMicSrcBtn.AutoSize = true;
			dec4DMicSrcBtn.Location = new System.Drawing.Point(6, 65);
			dec4DMicSrcBtn.Name = "dec4DMicSrcBtn";
			dec4DMicSrcBtn.Size = new System.Drawing.Size(71, 17);
			dec4DMicSrcBtn.TabIndex = 10;
			dec4DMicSrcBtn.TabStop = true;
			dec4DMicSrcBtn.Text = "DMIC Src";
			dec4DMicSrcBtn.UseVisualStyleBackColor = true;
			dec4DMicSrcBtn.CheckedChanged += new System.EventHandler(decDMicSrcBtn_CheckedChanged);
			//
			// dec4DMicInputCombo
			//
			dec4DMicInputCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			dec4DMicInputCombo.FormattingEnabled = true;
			dec4DMicInputCombo.Items.AddRange(new object[] { "DMIC1", "DMIC2", "DMIC3", "DMIC4" });
			dec4DMicInputCombo.Location = new System.Drawing.Point(6, 141);
			dec4DMicInputCombo.Name = "dec4DMicInputCombo";
			dec4DMicInputCombo.Size = new System.Drawing.Size(59, 21);
			dec4DMicInputCombo.TabIndex = 11;
			dec4DMicInputCombo.SelectedIndexChanged += new System.EventHandler(decDMicInputCombo_SelectedIndexChanged);
			//
			// dec4EnableBox
			//
			dec4EnableBox.AutoSize = true;
			dec4EnableBox.Location = new System.Drawing.Point(6, 19);
			dec4EnableBox.Name = "dec4EnableBox";
			dec4EnableBox.Size = new System.Drawing.Size(59, 17);
			dec4EnableBox.TabIndex = 1;
			dec4EnableBox.Text = "Enable";
			dec4EnableBox.UseVisualStyleBackColor = true;
			dec4EnableBox.CheckedChanged += new System.EventHandler(decEnableBox_CheckedChanged);
			//
			// label24
			//
			label24.AutoSize = true;
			label24.Location = new System.Drawing.Point(6, 85);
			label24.Name = "label24";
			label24.Size = new System.Drawing.Size(56, 13);
			label24.TabIndex = 10;
			label24.Text = "ADC Input";
			//
			// dec4AdcInputCombo
			//
			dec4AdcInputCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			dec4AdcInputCombo.FormattingEnabled = true;
			dec4AdcInputCombo.Items.AddRange(new object[] { "ADC1", "ADC2", "ADC3", "ADC4" });
			dec4AdcInputCombo.Location = new System.Drawing.Point(6, 101);
			dec4AdcInputCombo.Name = "dec4AdcInputCombo";
			dec4AdcInputCombo.Size = new System.Drawing.Size(59, 21);
			dec4AdcInputCombo.TabIndex = 9;
			dec4AdcInputCombo.SelectedIndexChanged += new System.EventHandler(decAdcInputCombo_SelectedIndexChanged);
			//
			// dec4AdcSrcBtn
			//
			dec4AdcSrcBtn.AutoSize = true;
			dec4AdcSrcBtn.Location = new System.Drawing.Point(6, 42);
			dec4AdcSrcBtn.Name = "dec4AdcSrcBtn";
			dec4AdcSrcBtn.Size = new System.Drawing.Size(66, 17);
			dec4AdcSrcBtn.TabIndex = 9;
			dec4AdcSrcBtn.TabStop = true;
			dec4AdcSrcBtn.Text = "ADC Src";
			dec4AdcSrcBtn.UseVisualStyleBackColor = true;
			dec4AdcSrcBtn.CheckedChanged += new System.EventHandler(decAdcSrcBtn_CheckedChanged);
			//
			// dec3Group
			//
			dec3Group.Controls.Add(label21);
			dec3Group.Controls.Add(dec3DMicSrcBtn);
			dec3Group.Controls.Add(dec3DMicInputCombo);
			dec3Group.Controls.Add(dec3EnableBox);
			dec3Group.Controls.Add(label22);
			dec3Group.Controls.Add(dec3AdcInputCombo);
			dec3Group.Controls.Add(dec3AdcSrcBtn);
			dec3Group.Location = new System.Drawing.Point(509, 186);
			dec3Group.Name = "dec3Group";
			dec3Group.Size = new System.Drawing.Size(75, 174);
			dec3Group.TabIndex = 13;
			dec3Group.TabStop = false;
			dec3Group.Text = "DEC 3";
			//
			// label21
			//
			label21.AutoSize = true;
			label21.Location = new System.Drawing.Point(6, 125);
			label21.Name = "label21";
			label21.Size = new System.Drawing.Size(61, 13);
			label21.TabIndex = 12;
			label21.Text = "DMIC Input";
			//
			// dec3DMicSrcBtn
			//
			dec3DMicSrcBtn.AutoSize = true;
			dec3DMicSrcBtn.Location = new System.Drawing.Point(6, 65);
			dec3DMicSrcBtn.Name = "dec3DMicSrcBtn";
			dec3DMicSrcBtn.Size = new System.Drawing.Size(71, 17);
			dec3DMicSrcBtn.TabIndex = 10;
			dec3DMicSrcBtn.TabStop = true;
			dec3DMicSrcBtn.Text = "DMIC Src";
			dec3DMicSrcBtn.UseVisualStyleBackColor = true;
			dec3DMicSrcBtn.CheckedChanged += new System.EventHandler(decDMicSrcBtn_CheckedChanged);
			//
			// dec3DMicInputCombo
			//
			dec3DMicInputCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			dec3DMicInputCombo.FormattingEnabled = true;
			dec3DMicInputCombo.Items.AddRange(new object[] { "DMIC1", "DMIC2", "DMIC3", "DMIC4" });
			dec3DMicInputCombo.Location = new System.Drawing.Point(6, 141);
			dec3DMicInputCombo.Name = "dec3DMicInputCombo";
			dec3DMicInputCombo.Size = new System.Drawing.Size(59, 21);
			dec3DMicInputCombo.TabIndex = 11;
			dec3DMicInputCombo.SelectedIndexChanged += new System.EventHandler(decDMicInputCombo_SelectedIndexChanged);
			//
			// dec3EnableBox
			//
			dec3EnableBox.AutoSize = true;
			dec3EnableBox.Location = new System.Drawing.Point(6, 19);
			dec3EnableBox.Name = "dec3EnableBox";
			dec3EnableBox.Size = new System.Drawing.Size(59, 17);
			dec3EnableBox.TabIndex = 1;
			dec3EnableBox.Text = "Enable";
			dec3EnableBox.UseVisualStyleBackColor = true;
			dec3EnableBox.CheckedChanged += new System.EventHandler(decEnableBox_CheckedChanged);
			//
			// label22
			//
			label22.AutoSize = true;
			label22.Location = new System.Drawing.Point(6, 85);
			label22.Name = "label22";
			label22.Size = new System.Drawing.Size(56, 13);
			label22.TabIndex = 10;
			label22.Text = "ADC Input";
			//
			// dec3AdcInputCombo
			//
			dec3AdcInputCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			dec3AdcInputCombo.FormattingEnabled = true;
			dec3AdcInputCombo.Items.AddRange(new object[] { "ADC1", "ADC2", "ADC3", "ADC4" });
			dec3AdcInputCombo.Location = new System.Drawing.Point(6, 101);
			dec3AdcInputCombo.Name = "dec3AdcInputCombo";
			dec3AdcInputCombo.Size = new System.Drawing.Size(59, 21);
			dec3AdcInputCombo.TabIndex = 9;
			dec3AdcInputCombo.SelectedIndexChanged += new System.EventHandler(decAdcInputCombo_SelectedIndexChanged);
			//
			// dec3AdcSrcBtn
			//
			dec3AdcSrcBtn.AutoSize = true;
			dec3AdcSrcBtn.Location = new System.Drawing.Point(6, 42);
			dec3AdcSrcBtn.Name = "dec3AdcSrcBtn";
			dec3AdcSrcBtn.Size = new System.Drawing.Size(66, 17);
			dec3AdcSrcBtn.TabIndex = 9;
			dec3AdcSrcBtn.TabStop = true;
			dec3AdcSrcBtn.Text = "ADC Src";
			dec3AdcSrcBtn.UseVisualStyleBackColor = true;
			dec3AdcSrcBtn.CheckedChanged += new System.EventHandler(decAdcSrcBtn_CheckedChanged);
			//
			// dec2Group
			//
			dec2Group.Controls.Add(label19);
			dec2Group.Controls.Add(dec2DMicSrcBtn);
			dec2Group.Controls.Add(dec2DMicInputCombo);
			dec2Group.Controls.Add(dec2EnableBox);
			dec2Group.Controls.Add(label20);
			dec2Group.Controls.Add(dec2AdcInputCombo);
			dec2Group.Controls.Add(dec2AdcSrcBtn);
			dec2Group.Location = new System.Drawing.Point(592, 6);
			dec2Group.Name = "dec2Group";
			dec2Group.Size = new System.Drawing.Size(75, 174);
			dec2Group.TabIndex = 9;
			dec2Group.TabStop = false;
			dec2Group.Text = "DEC 2";
			//
			// label19
			//
			label19.AutoSize = true;
			label19.Location = new System.Drawing.Point(6, 125);
			label19.Name = "label19";
			label19.Size = new System.Drawing.Size(61, 13);
			label19.TabIndex = 12;
			label19.Text = "DMIC Input";
			//
			// dec2DMicSrcBtn
			//
			dec2DMicSrcBtn.AutoSize = true;
			dec2DMicSrcBtn.Location = new System.Drawing.Point(6, 65);
			dec2DMicSrcBtn.Name = "dec2DMicSrcBtn";
			dec2DMicSrcBtn.Size = new System.Drawing.Size(71, 17);
			dec2DMicSrcBtn.TabIndex = 10;
			dec2DMicSrcBtn.TabStop = true;
			dec2DMicSrcBtn.Text = "DMIC Src";
			dec2DMicSrcBtn.UseVisualStyleBackColor = true;
			dec2DMicSrcBtn.CheckedChanged += new System.EventHandler(decDMicSrcBtn_CheckedChanged);
			//
			// dec2DMicInputCombo
			//
			dec2DMicInputCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			dec2DMicInputCombo.FormattingEnabled = true;
			dec2DMicInputCombo.Items.AddRange(new object[] { "DMIC1", "DMIC2", "DMIC3", "DMIC4" });
			dec2DMicInputCombo.Location = new System.Drawing.Point(6, 141);
			dec2DMicInputCombo.Name = "dec2DMicInputCombo";
			dec2DMicInputCombo.Size = new System.Drawing.Size(59, 21);
			dec2DMicInputCombo.TabIndex = 11;
			dec2DMicInputCombo.SelectedIndexChanged += new System.EventHandler(decDMicInputCombo_SelectedIndexChanged);
			//
			// dec2EnableBox
			//
			dec2EnableBox.AutoSize = true;
			dec2EnableBox.Location = new System.Drawing.Point(6, 19);
			dec2EnableBox.Name = "dec2EnableBox";
			dec2EnableBox.Size = new System.Drawing.Size(59, 17);
			dec2EnableBox.TabIndex = 1;
			dec2EnableBox.Text = "Enable";
			dec2EnableBox.UseVisualStyleBackColor = true;
			dec2EnableBox.CheckedChanged += new System.EventHandler(decEnableBox_CheckedChanged);
			//
			// label20
			//
			label20.AutoSize = true;
			label20.Location = new System.Drawing.Point(6, 85);
			label20.Name = "label20";
			label20.Size = new System.Drawing.Size(56, 13);
			label20.TabIndex = 10;
			label20.Text = "ADC Input";
			//
			// dec2AdcInputCombo
			//
			dec2AdcInputCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			dec2AdcInputCombo.FormattingEnabled = true;
			dec2AdcInputCombo.Items.AddRange(new object[] { "ADC1", "ADC2", "ADC3", "ADC4" });
			dec2AdcInputCombo.Location = new System.Drawing.Point(6, 101);
			dec2AdcInputCombo.Name = "dec2AdcInputCombo";
			dec2AdcInputCombo.Size = new System.Drawing.Size(59, 21);
			dec2AdcInputCombo.TabIndex = 9;
			dec2AdcInputCombo.SelectedIndexChanged += new System.EventHandler(decAdcInputCombo_SelectedIndexChanged);
			//
			// dec2AdcSrcBtn
			//
			dec2AdcSrcBtn.AutoSize = true;
			dec2AdcSrcBtn.Location = new System.Drawing.Point(6, 42);
			dec2AdcSrcBtn.Name = "dec2AdcSrcBtn";
			dec2AdcSrcBtn.Size = new System.Drawing.Size(66, 17);
			dec2AdcSrcBtn.TabIndex = 9;
			dec2AdcSrcBtn.TabStop = true;
			dec2AdcSrcBtn.Text = "ADC Src";
			dec2AdcSrcBtn.UseVisualStyleBackColor = true;
			dec2AdcSrcBtn.CheckedChanged += new System.EventHandler(decAdcSrcBtn_CheckedChanged);
			//
			// dec1Group
			//
			dec1Group.Controls.Add(label17);
			dec1Group.Controls.Add(dec1DMicSrcBtn);
			dec1Group.Controls.Add(dec1DMicInputCombo);
			dec1Group.Controls.Add(dec1EnableBox);
			dec1Group.Controls.Add(label18);
			dec1Group.Controls.Add(dec1AdcInputCombo);
			dec1Group.Controls.Add(dec1AdcSrcBtn);
			dec1Group.Location = new System.Drawing.Point(509, 6);
			dec1Group.Name = "dec1Group";
			dec1Group.Size = new System.Drawing.Size(75, 174);
			dec1Group.TabIndex = 8;
			dec1Group.TabStop = false;
			dec1Group.Text = "DEC 1";
			//
			// label17
			//
			label17.AutoSize = true;
			label17.Location = new System.Drawing.Point(6, 125);
			label17.Name = "label17";
			label17.Size = new System.Drawing.Size(61, 13);
			label17.TabIndex = 12;
			label17.Text = "DMIC Input";
			//
			// dec1DMicSrcBtn
			//
			dec1DMicSrcBtn.AutoSize = true;
			dec1DMicSrcBtn.Location = new System.Drawing.Point(6, 65);
			dec1DMicSrcBtn.Name = "dec1DMicSrcBtn";
			dec1DMicSrcBtn.Size = new System.Drawing.Size(71, 17);
			dec1DMicSrcBtn.TabIndex = 10;
			dec1DMicSrcBtn.TabStop = true;
			dec1DMicSrcBtn.Text = "DMIC Src";
			dec1DMicSrcBtn.UseVisualStyleBackColor = true;
			dec1DMicSrcBtn.CheckedChanged += new System.EventHandler(decDMicSrcBtn_CheckedChanged);
			//
			// dec1DMicInputCombo
			//
			dec1DMicInputCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			dec1DMicInputCombo.FormattingEnabled = true;
			dec1DMicInputCombo.Items.AddRange(new object[] { "DMIC1", "DMIC2", "DMIC3", "DMIC4" });
			dec1DMicInputCombo.Location = new System.Drawing.Point(6, 141);
			dec1DMicInputCombo.Name = "dec1DMicInputCombo";
			dec1DMicInputCombo.Size = new System.Drawing.Size(59, 21);
			dec1DMicInputCombo.TabIndex = 11;
			dec1DMicInputCombo.SelectedIndexChanged += new System.EventHandler(decDMicInputCombo_SelectedIndexChanged);
			//
			// dec1EnableBox
			//
			dec1EnableBox.AutoSize = true;
			dec1EnableBox.Location = new System.Drawing.Point(6, 19);
			dec1EnableBox.Name = "dec1EnableBox";
			dec1EnableBox.Size = new System.Drawing.Size(59, 17);
			dec1EnableBox.TabIndex = 1;
			dec1EnableBox.Text = "Enable";
			dec1EnableBox.UseVisualStyleBackColor = true;
			dec1EnableBox.CheckedChanged += new System.EventHandler(decEnableBox_CheckedChanged);
			//
			// label18
			//
			label18.AutoSize = true;
			label18.Location = new System.Drawing.Point(6, 85);
			label18.Name = "label18";
			label18.Size = new System.Drawing.Size(56, 13);
			label18.TabIndex = 10;
			label18.Text = "ADC Input";
			//
			// dec1AdcInputCombo
			//
			dec1AdcInputCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			dec1AdcInputCombo.FormattingEnabled = true;
			dec1AdcInputCombo.Items.AddRange(new object[] { "ADC1", "ADC2", "ADC3", "ADC4" });
			dec1AdcInputCombo.Location = new System.Drawing.Point(6, 101);
			dec1AdcInputCombo.Name = "dec1AdcInputCombo";
			dec1AdcInputCombo.Size = new System.Drawing.Size(59, 21);
			dec1AdcInputCombo.TabIndex = 9;
			dec1AdcInputCombo.SelectedIndexChanged += new System.EventHandler(decAdcInputCombo_SelectedIndexChanged);
			//
			// dec1AdcSrcBtn
			//
			dec1AdcSrcBtn.AutoSize = true;
			dec1AdcSrcBtn.Location = new System.Drawing.Point(6, 42);
			dec1AdcSrcBtn.Name = "dec1AdcSrcBtn";
			dec1AdcSrcBtn.Size = new System.Drawing.Size(66, 17);
			dec1AdcSrcBtn.TabIndex = 9;
			dec1AdcSrcBtn.TabStop = true;
			dec1AdcSrcBtn.Text = "ADC Src";
			dec1AdcSrcBtn.UseVisualStyleBackColor = true;
			dec1AdcSrcBtn.CheckedChanged += new System.EventHandler(decAdcSrcBtn_CheckedChanged);
			//
			// adc3_4ClkSrcGroup
			//
			adc3_4ClkSrcGroup.Controls.Add(adc3_4ClkSrcCombo);
			adc3_4ClkSrcGroup.Location = new System.Drawing.Point(355, 310);
			adc3_4ClkSrcGroup.Name = "adc3_4ClkSrcGroup";
			adc3_4ClkSrcGroup.Size = new System.Drawing.Size(148, 50);
			adc3_4ClkSrcGroup.TabIndex = 7;
			adc3_4ClkSrcGroup.TabStop = false;
			adc3_4ClkSrcGroup.Text = "ADC 3 && 4 Clock Source";
			//
			// adc3_4ClkSrcCombo
			//
			adc3_4ClkSrcCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			adc3_4ClkSrcCombo.FormattingEnabled = true;
			adc3_4ClkSrcCombo.Items.AddRange(new object[] { "TX_MCLK", "RX1_MCLK", "RX2_MCLK" });
			adc3_4ClkSrcCombo.Location = new System.Drawing.Point(6, 19);
			adc3_4ClkSrcCombo.Name = "adc3_4ClkSrcCombo";
			adc3_4ClkSrcCombo.Size = new System.Drawing.Size(132, 21);
			adc3_4ClkSrcCombo.TabIndex = 0;
			adc3_4ClkSrcCombo.SelectedIndexChanged += new System.EventHandler(adcClkSrcCombo_SelectedIndexChanged);
			//
			// adc4Group
			//
			adc4Group.Controls.Add(label13);
			adc4Group.Controls.Add(adc4MClkDivCombo);
			adc4Group.Controls.Add(label14);
			adc4Group.Controls.Add(adc4OSRCombo);
			adc4Group.Controls.Add(adc4EnableBox);
			adc4Group.Location = new System.Drawing.Point(432, 186);
			adc4Group.Name = "adc4Group";
			adc4Group.Size = new System.Drawing.Size(71, 118);
			adc4Group.TabIndex = 6;
			adc4Group.TabStop = false;
			adc4Group.Text = "ADC 4";
			//
			// label13
			//
			label13.AutoSize = true;
			label13.Location = new System.Drawing.Point(6, 74);
			label13.Name = "label13";
			label13.Size = new System.Drawing.Size(55, 13);
			label13.TabIndex = 4;
			label13.Text = "MCLK Div";
			//
			// adc4MClkDivCombo
			//
			adc4MClkDivCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			adc4MClkDivCombo.FormattingEnabled = true;
			adc4MClkDivCombo.Items.AddRange(new object[] { "1x", "2x", "3x", "4x", "6x" });
			adc4MClkDivCombo.Location = new System.Drawing.Point(6, 90);
			adc4MClkDivCombo.Name = "adc4MClkDivCombo";
			adc4MClkDivCombo.Size = new System.Drawing.Size(59, 21);
			adc4MClkDivCombo.TabIndex = 3;
			adc4MClkDivCombo.SelectedIndexChanged += new System.EventHandler(adcMClkDivCombo_SelectedIndexChanged);
			//
			// label14
			//
			label14.AutoSize = true;
			label14.Location = new System.Drawing.Point(6, 34);
			label14.Name = "label14";
			label14.Size = new System.Drawing.Size(30, 13);
			label14.TabIndex = 2;
			label14.Text = "OSR";
			//
			// adc4OSRCombo
			//
			adc4OSRCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			adc4OSRCombo.FormattingEnabled = true;
			adc4OSRCombo.Items.AddRange(new object[] { "64x", "128x", "256x" });
			adc4OSRCombo.Location = new System.Drawing.Point(6, 50);
			adc4OSRCombo.Name = "adc4OSRCombo";
			adc4OSRCombo.Size = new System.Drawing.Size(59, 21);
			adc4OSRCombo.TabIndex = 1;
			adc4OSRCombo.SelectedIndexChanged += new System.EventHandler(adcOSRCombo_SelectedIndexChanged);
			//
			// adc4EnableBox
			//
			adc4EnableBox.AutoSize = true;
			adc4EnableBox.Location = new System.Drawing.Point(6, 19);
			adc4EnableBox.Name = "adc4EnableBox";
			adc4EnableBox.Size = new System.Drawing.Size(59, 17);
			adc4EnableBox.TabIndex = 0;
			adc4EnableBox.Text = "Enable";
			adc4EnableBox.UseVisualStyleBackColor = true;
			adc4EnableBox.CheckedChanged += new System.EventHandler(adcEnableBox_CheckedChanged);
			//
			// adc3Group
			//
			adc3Group.Controls.Add(label15);
			adc3Group.Controls.Add(adc3MClkDivCombo);
			adc3Group.Controls.Add(label16);
			adc3Group.Controls.Add(adc3OSRCombo);
			adc3Group.Controls.Add(adc3EnableBox);
			adc3Group.Location = new System.Drawing.Point(355, 186);
			adc3Group.Name = "adc3Group";
			adc3Group.Size = new System.Drawing.Size(71, 118);
			adc3Group.TabIndex = 5;
			adc3Group.TabStop = false;
			adc3Group.Text = "ADC 3";
			//
			// label15
			//
			label15.AutoSize = true;
			label15.Location = new System.Drawing.Point(6, 74);
			label15.Name = "label15";
			label15.Size = new System.Drawing.Size(55, 13);
			label15.TabIndex = 4;
			label15.Text = "MCLK Div";
			//
			// adc3MClkDivCombo
			//
			adc3MClkDivCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			adc3MClkDivCombo.FormattingEnabled = true;
			adc3MClkDivCombo.Items.AddRange(new object[] { "1x", "2x", "3x", "4x", "6x" });
			adc3MClkDivCombo.Location = new System.Drawing.Point(6, 90);
			adc3MClkDivCombo.Name = "adc3MClkDivCombo";
			adc3MClkDivCombo.Size = new System.Drawing.Size(59, 21);
			adc3MClkDivCombo.TabIndex = 3;
			adc3MClkDivCombo.SelectedIndexChanged += new System.EventHandler(adcMClkDivCombo_SelectedIndexChanged);
			//
			// label16
			//
			label16.AutoSize = true;
			label16.Location = new System.Drawing.Point(6, 34);
			label16.Name = "label16";
			label16.Size = new System.Drawing.Size(30, 13);
			label16.TabIndex = 2;
			label16.Text = "OSR";
			//
			// adc3OSRCombo
			//
			adc3OSRCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			adc3OSRCombo.FormattingEnabled = true;
			adc3OSRCombo.Items.AddRange(new object[] { "64x", "128x", "256x" });
			adc3OSRCombo.Location = new System.Drawing.Point(6, 50);
			adc3OSRCombo.Name = "adc3OSRCombo";
			adc3OSRCombo.Size = new System.Drawing.Size(59, 21);
			adc3OSRCombo.TabIndex = 1;
			adc3OSRCombo.SelectedIndexChanged += new System.EventHandler(adcOSRCombo_SelectedIndexChanged);
			//
			// adc3EnableBox
			//
			adc3EnableBox.AutoSize = true;
			adc3EnableBox.Location = new System.Drawing.Point(6, 19);
			adc3EnableBox.Name = "adc3EnableBox";
			adc3EnableBox.Size = new System.Drawing.Size(59, 17);
			adc3EnableBox.TabIndex = 0;
			adc3EnableBox.Text = "Enable";
			adc3EnableBox.UseVisualStyleBackColor = true;
			adc3EnableBox.CheckedChanged += new System.EventHandler(adcEnableBox_CheckedChanged);
			//
			// adc1_2ClkSrcGroup
			//
			adc1_2ClkSrcGroup.Controls.Add(adc1_2ClkSrcCombo);
			adc1_2ClkSrcGroup.Location = new System.Drawing.Point(355, 130);
			adc1_2ClkSrcGroup.Name = "adc1_2ClkSrcGroup";
			adc1_2ClkSrcGroup.Size = new System.Drawing.Size(148, 50);
			adc1_2ClkSrcGroup.TabIndex = 4;
			adc1_2ClkSrcGroup.TabStop = false;
			adc1_2ClkSrcGroup.Text = "ADC 1 && 2 Clock Source";
			//
			// adc1_2ClkSrcCombo
			//
			adc1_2ClkSrcCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			adc1_2ClkSrcCombo.FormattingEnabled = true;
			adc1_2ClkSrcCombo.Items.AddRange(new object[] { "TX_MCLK", "RX1_MCLK", "RX2_MCLK" });
			adc1_2ClkSrcCombo.Location = new System.Drawing.Point(6, 19);
			adc1_2ClkSrcCombo.Name = "adc1_2ClkSrcCombo";
			adc1_2ClkSrcCombo.Size = new System.Drawing.Size(132, 21);
			adc1_2ClkSrcCombo.TabIndex = 0;
			adc1_2ClkSrcCombo.SelectedIndexChanged += new System.EventHandler(adcClkSrcCombo_SelectedIndexChanged);
			//
			// adc2Group
			//
			adc2Group.Controls.Add(label11);
			adc2Group.Controls.Add(adc2MClkDivCombo);
			adc2Group.Controls.Add(label12);
			adc2Group.Controls.Add(adc2OSRCombo);
			adc2Group.Controls.Add(adc2EnableBox);
			adc2Group.Location = new System.Drawing.Point(432, 6);
			adc2Group.Name = "adc2Group";
			adc2Group.Size = new System.Drawing.Size(71, 118);
			adc2Group.TabIndex = 3;
			adc2Group.TabStop = false;
			adc2Group.Text = "ADC 2";
			//
			// label11
			//
			label11.AutoSize = true;
			label11.Location = new System.Drawing.Point(6, 74);
			label11.Name = "label11";
			label11.Size = new System.Drawing.Size(55, 13);
			label11.TabIndex = 4;
			label11.Text = "MCLK Div";
			//
			// adc2MClkDivCombo
			//
			adc2MClkDivCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			adc2MClkDivCombo.FormattingEnabled = true;
			adc2MClkDivCombo.Items.AddRange(new object[] { "1x", "2x", "3x", "4x", "6x" });
			adc2MClkDivCombo.Location = new System.Drawing.Point(6, 90);
			adc2MClkDivCombo.Name = "adc2MClkDivCombo";
			adc2MClkDivCombo.Size = new System.Drawing.Size(59, 21);
			adc2MClkDivCombo.TabIndex = 3;
			adc2MClkDivCombo.SelectedIndexChanged += new System.EventHandler(adcMClkDivCombo_SelectedIndexChanged);
			//
			// label12
			//
			label12.AutoSize = true;
			label12.Location = new System.Drawing.Point(6, 34);
			label12.Name = "label12";
			label12.Size = new System.Drawing.Size(30, 13);
			label12.TabIndex = 2;
			label12.Text = "OSR";
			//
			// adc2OSRCombo
			//
			adc2OSRCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			adc2OSRCombo.FormattingEnabled = true;
			adc2OSRCombo.Items.AddRange(new object[] { "64x", "128x", "256x" });
			adc2OSRCombo.Location = new System.Drawing.Point(6, 50);
			adc2OSRCombo.Name = "adc2OSRCombo";
			adc2OSRCombo.Size = new System.Drawing.Size(59, 21);
			adc2OSRCombo.TabIndex = 1;
			adc2OSRCombo.SelectedIndexChanged += new System.EventHandler(adcOSRCombo_SelectedIndexChanged);
			//
			// adc2EnableBox
			//
			adc2EnableBox.AutoSize = true;
			adc2EnableBox.Location = new System.Drawing.Point(6, 19);
			adc2EnableBox.Name = "adc2EnableBox";
			adc2EnableBox.Size = new System.Drawing.Size(59, 17);
			adc2EnableBox.TabIndex = 0;
			adc2EnableBox.Text = "Enable";
			adc2EnableBox.UseVisualStyleBackColor = true;
			adc2EnableBox.CheckedChanged += new System.EventHandler(adcEnableBox_CheckedChanged);
			//
			// adc1Group
			//
			adc1Group.Controls.Add(label10);
			adc1Group.Controls.Add(adc1MClkDivCombo);
			adc1Group.Controls.Add(label9);
			adc1Group.Controls.Add(adc1OSRCombo);
			adc1Group.Controls.Add(adc1EnableBox);
			adc1Group.Location = new System.Drawing.Point(355, 6);
			adc1Group.Name = "adc1Group";
			adc1Group.Size = new System.Drawing.Size(71, 118);
			adc1Group.TabIndex = 2;
			adc1Group.TabStop = false;
			adc1Group.Text = "ADC 1";
			//
			// label10
			//
			label10.AutoSize = true;
			label10.Location = new System.Drawing.Point(6, 74);
			label10.Name = "label10";
			label10.Size = new System.Drawing.Size(55, 13);
			label10.TabIndex = 4;
			label10.Text = "MCLK Div";
			//
			// adc1MClkDivCombo
			//
			adc1MClkDivCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			adc1MClkDivCombo.FormattingEnabled = true;
			adc1MClkDivCombo.Items.AddRange(new object[] { "1x", "2x", "3x", "4x", "6x" });
			adc1MClkDivCombo.Location = new System.Drawing.Point(6, 90);
			adc1MClkDivCombo.Name = "adc1MClkDivCombo";
			adc1MClkDivCombo.Size = new System.Drawing.Size(59, 21);
			adc1MClkDivCombo.TabIndex = 3;
			adc1MClkDivCombo.SelectedIndexChanged += new System.EventHandler(adcMClkDivCombo_SelectedIndexChanged);
			//
			// label9
			//
			label9.AutoSize = true;
			label9.Location = new System.Drawing.Point(6, 34);
			label9.Name = "label9";
			label9.Size = new System.Drawing.Size(30, 13);
			label9.TabIndex = 2;
			label9.Text = "OSR";
			//
			// adc1OSRCombo
			//
			adc1OSRCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			adc1OSRCombo.FormattingEnabled = true;
			adc1OSRCombo.Items.AddRange(new object[] { "64x", "128x", "256x" });
			adc1OSRCombo.Location = new System.Drawing.Point(6, 50);
			adc1OSRCombo.Name = "adc1OSRCombo";
			adc1OSRCombo.Size = new System.Drawing.Size(59, 21);
			adc1OSRCombo.TabIndex = 1;
			adc1OSRCombo.SelectedIndexChanged += new System.EventHandler(adcOSRCombo_SelectedIndexChanged);
			//
			// adc1EnableBox
			//
			adc1EnableBox.AutoSize = true;
			adc1EnableBox.Location = new System.Drawing.Point(6, 19);
			adc1EnableBox.Name = "adc1EnableBox";
			adc1EnableBox.Size = new System.Drawing.Size(59, 17);
			adc1EnableBox.TabIndex = 0;
			adc1EnableBox.Text = "Enable";
			adc1EnableBox.UseVisualStyleBackColor = true;
			adc1EnableBox.CheckedChanged += new System.EventHandler(adcEnableBox_CheckedChanged);
			//
			// txFEControl
			//
			txFEControl.Controls.Add(txFE1_2);
			txFEControl.Controls.Add(txFE3_4);
			txFEControl.Location = new System.Drawing.Point(140, 6);
			txFEControl.Name = "txFEControl";
			txFEControl.SelectedIndex = 0;
			txFEControl.Size = new System.Drawing.Size(209, 256);
			txFEControl.TabIndex = 1;
			//
			// txFE1_2
			//
			txFE1_2.Controls.Add(txFE2Group);
			txFE1_2.Controls.Add(txFE1Group);
			txFE1_2.Location = new System.Drawing.Point(4, 22);
			txFE1_2.Name = "txFE1_2";
			txFE1_2.Padding = new System.Windows.Forms.Padding(3);
			txFE1_2.Size = new System.Drawing.Size(201, 230);
			txFE1_2.TabIndex = 0;
			txFE1_2.Text = "TXFE 1 & 2";
			txFE1_2.UseVisualStyleBackColor = true;
			//
			// txFE2Group
			//
			txFE2Group.Controls.Add(txFE2AuxIBox);
			txFE2Group.Controls.Add(txFE2LineIRBox);
			txFE2Group.Controls.Add(txFE2LineILBox);
			txFE2Group.Controls.Add(txFE2Mic2Box);
			txFE2Group.Controls.Add(txFE2Mic1Box);
			txFE2Group.Controls.Add(label3);
			txFE2Group.Controls.Add(txFE2SingleBox);
			txFE2Group.Controls.Add(label4);
			txFE2Group.Controls.Add(txFE2GainCombo);
			txFE2Group.Controls.Add(txFE2EnableBox);
			txFE2Group.Location = new System.Drawing.Point(103, 6);
			txFE2Group.Name = "txFE2Group";
			txFE2Group.Size = new System.Drawing.Size(91, 218);
			txFE2Group.TabIndex = 10;
			txFE2Group.TabStop = false;
			txFE2Group.Text = "TXFE 2";
			//
			// txFE2AuxIBox
			//
			txFE2AuxIBox.AutoSize = true;
			txFE2AuxIBox.Location = new System.Drawing.Point(6, 195);
			txFE2AuxIBox.Name = "txFE2AuxIBox";
			txFE2AuxIBox.Size = new System.Drawing.Size(51, 17);
			txFE2AuxIBox.TabIndex = 9;
			txFE2AuxIBox.Text = "AUXI";
			txFE2AuxIBox.UseVisualStyleBackColor = true;
			txFE2AuxIBox.CheckedChanged += new System.EventHandler(txFEAuxIBox_CheckedChanged);
			//
			// txFE2LineIRBox
			//
			txFE2LineIRBox.AutoSize = true;
			txFE2LineIRBox.Location = new System.Drawing.Point(6, 175);
			txFE2LineIRBox.Name = "txFE2LineIRBox";
			txFE2LineIRBox.Size = new System.Drawing.Size(63, 17);
			txFE2LineIRBox.TabIndex = 8;
			txFE2LineIRBox.Text = "Line_IR";
			txFE2LineIRBox.UseVisualStyleBackColor = true;
			txFE2LineIRBox.CheckedChanged += new System.EventHandler(txFELineIRBox_CheckedChanged);
			//
			// txFE2LineILBox
			//
			txFE2LineILBox.AutoSize = true;
			txFE2LineILBox.Location = new System.Drawing.Point(6, 152);
			txFE2LineILBox.Name = "txFE2LineILBox";
			txFE2LineILBox.Size = new System.Drawing.Size(61, 17);
			txFE2LineILBox.TabIndex = 7;
			txFE2LineILBox.Text = "Line_IL";
			txFE2LineILBox.UseVisualStyleBackColor = true;
			txFE2LineILBox.CheckedChanged += new System.EventHandler(txFELineILBox_CheckedChanged);
			//
			// txFE2Mic2Box
			//
			txFE2Mic2Box.AutoSize = true;
			txFE2Mic2Box.Location = new System.Drawing.Point(6, 129);
			txFE2Mic2Box.Name = "txFE2Mic2Box";
			txFE2Mic2Box.Size = new System.Drawing.Size(49, 17);
			txFE2Mic2Box.TabIndex = 6;
			txFE2Mic2Box.Text = "Mic2";
			txFE2Mic2Box.UseVisualStyleBackColor = true;
			txFE2Mic2Box.CheckedChanged += new System.EventHandler(txFEMic2Box_CheckedChanged);
			//
			// txFE2Mic1Box
			//
			txFE2Mic1Box.AutoSize = true;
			txFE2Mic1Box.Location = new System.Drawing.Point(6, 106);
			txFE2Mic1Box.Name = "txFE2Mic1Box";
			txFE2Mic1Box.Size = new System.Drawing.Size(49, 17);
			txFE2Mic1Box.TabIndex = 5;
			txFE2Mic1Box.Text = "Mic1";
			txFE2Mic1Box.UseVisualStyleBackColor = true;
			txFE2Mic1Box.CheckedChanged += new System.EventHandler(txFEMic1Box_CheckedChanged);
			//
			// label3
			//
			label3.AutoSize = true;
			label3.Location = new System.Drawing.Point(3, 93);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(31, 13);
			label3.TabIndex = 4;
			label3.Text = "Input";
			//
			// txFE2SingleBox
			//
			txFE2SingleBox.AutoSize = true;
			txFE2SingleBox.Location = new System.Drawing.Point(6, 73);
			txFE2SingleBox.Name = "txFE2SingleBox";
			txFE2SingleBox.Size = new System.Drawing.Size(89, 17);
			txFE2SingleBox.TabIndex = 3;
			txFE2SingleBox.Text = "Single Ended";
			txFE2SingleBox.UseVisualStyleBackColor = true;
			txFE2SingleBox.CheckedChanged += new System.EventHandler(txFESingleBox_CheckedChanged);
			//
			// label4
			//
			label4.AutoSize = true;
			label4.Location = new System.Drawing.Point(6, 30);
			label4.Name = "label4";
			label4.Size = new System.Drawing.Size(29, 13);
			label4.TabIndex = 2;
			label4.Text = "Gain";
			//
			// txFE2GainCombo
			//
			txFE2GainCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			txFE2GainCombo.FormattingEnabled = true;
			txFE2GainCombo.Items.AddRange(new object[] { "0 dB", "4.5 dB", "24 dB" });
			txFE2GainCombo.Location = new System.Drawing.Point(6, 46);
			txFE2GainCombo.Name = "txFE2GainCombo";
			txFE2GainCombo.Size = new System.Drawing.Size(71, 21);
			txFE2GainCombo.TabIndex = 1;
			txFE2GainCombo.SelectedIndexChanged += new System.EventHandler(txFEGainCombo_SelectedIndexChanged);
			//
			// txFE2EnableBox
			//
			txFE2EnableBox.AutoSize = true;
			txFE2EnableBox.Location = new System.Drawing.Point(6, 14);
			txFE2EnableBox.Name = "txFE2EnableBox";
			txFE2EnableBox.Size = new System.Drawing.Size(59, 17);
			txFE2EnableBox.TabIndex = 0;
			txFE2EnableBox.Text = "Enable";
			txFE2EnableBox.UseVisualStyleBackColor = true;
			txFE2EnableBox.CheckedChanged += new System.EventHandler(txFEEnableBox_CheckedChanged);
			//
			// txFE1Group
			//
			txFE1Group.Controls.Add(txFE1AuxIBox);
			txFE1Group.Controls.Add(txFE1LineIRBox);
			txFE1Group.Controls.Add(txFE1LineILBox);
			txFE1Group.Controls.Add(txFE1Mic2Box);
			txFE1Group.Controls.Add(txFE1Mic1Box);
			txFE1Group.Controls.Add(label2);
			txFE1Group.Controls.Add(txFE1SingleBox);
			txFE1Group.Controls.Add(gainLabel01);
			txFE1Group.Controls.Add(txFE1GainCombo);
			txFE1Group.Controls.Add(txFE1EnableBox);
			txFE1Group.Location = new System.Drawing.Point(6, 6);
			txFE1Group.Name = "txFE1Group";
			txFE1Group.Size = new System.Drawing.Size(91, 218);
			txFE1Group.TabIndex = 0;
			txFE1Group.TabStop = false;
			txFE1Group.Text = "TXFE 1";
			//
			// txFE1AuxIBox
			//
			txFE1AuxIBox.AutoSize = true;
			txFE1AuxIBox.Location = new System.Drawing.Point(6, 195);
			txFE1AuxIBox.Name = "txFE1AuxIBox";
			txFE1AuxIBox.Size = new System.Drawing.Size(51, 17);
			txFE1AuxIBox.TabIndex = 9;
			txFE1AuxIBox.Text = "AUXI";
			txFE1AuxIBox.UseVisualStyleBackColor = true;
			txFE1AuxIBox.CheckedChanged += new System.EventHandler(txFEAuxIBox_CheckedChanged);
			//
			// txFE1LineIRBox
			//
			txFE1LineIRBox.AutoSize = true;
			txFE1LineIRBox.Location = new System.Drawing.Point(6, 175);
			txFE1LineIRBox.Name = "txFE1LineIRBox";
			txFE1LineIRBox.Size = new System.Drawing.Size(63, 17);
			txFE1LineIRBox.TabIndex = 8;
			txFE1LineIRBox.Text = "Line_IR";
			txFE1LineIRBox.UseVisualStyleBackColor = true;
			txFE1LineIRBox.CheckedChanged += new System.EventHandler(txFELineIRBox_CheckedChanged);
			//
			// txFE1LineILBox
			//
			txFE1LineILBox.AutoSize = true;
			txFE1LineILBox.Location = new System.Drawing.Point(6, 152);
			txFE1LineILBox.Name = "txFE1LineILBox";
			txFE1LineILBox.Size = new System.Drawing.Size(61, 17);
			txFE1LineILBox.TabIndex = 7;
			txFE1LineILBox.Text = "Line_IL";
			txFE1LineILBox.UseVisualStyleBackColor = true;
			txFE1LineILBox.CheckedChanged += new System.EventHandler(txFELineILBox_CheckedChanged);
			//
			// txFE1Mic2Box
			//
			txFE1Mic2Box.AutoSize = true;
			txFE1Mic2Box.Location = new System.Drawing.Point(6, 129);
			txFE1Mic2Box.Name = "txFE1Mic2Box";
			txFE1Mic2Box.Size = new System.Drawing.Size(49, 17);
			txFE1Mic2Box.TabIndex = 6;
			txFE1Mic2Box.Text = "Mic2";
			txFE1Mic2Box.UseVisualStyleBackColor = true;
			txFE1Mic2Box.CheckedChanged += new System.EventHandler(txFEMic2Box_CheckedChanged);
			//
			// txFE1Mic1Box
			//
			txFE1Mic1Box.AutoSize = true;
			txFE1Mic1Box.Location = new System.Drawing.Point(6, 106);
			txFE1Mic1Box.Name = "txFE1Mic1Box";
			txFE1Mic1Box.Size = new System.Drawing.Size(49, 17);
			txFE1Mic1Box.TabIndex = 5;
			txFE1Mic1Box.Text = "Mic1";
			txFE1Mic1Box.UseVisualStyleBackColor = true;
			txFE1Mic1Box.CheckedChanged += new System.EventHandler(txFEMic1Box_CheckedChanged);
			//
			// label2
			//
			label2.AutoSize = true;
			label2.Location = new System.Drawing.Point(3, 93);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(31, 13);
			label2.TabIndex = 4;
			label2.Text = "Input";
			//
			// txFE1SingleBox
			//
			txFE1SingleBox.AutoSize = true;
			txFE1SingleBox.Location = new System.Drawing.Point(6, 73);
			txFE1SingleBox.Name = "txFE1SingleBox";
			txFE1SingleBox.Size = new System.Drawing.Size(89, 17);
			txFE1SingleBox.TabIndex = 3;
			txFE1SingleBox.Text = "Single Ended";
			txFE1SingleBox.UseVisualStyleBackColor = true;
			txFE1SingleBox.CheckedChanged += new System.EventHandler(txFESingleBox_CheckedChanged);
			//
			// gainLabel01
			//
			gainLabel01.AutoSize = true;
			gainLabel01.Location = new System.Drawing.Point(6, 30);
			gainLabel01.Name = "gainLabel01";
			gainLabel01.Size = new System.Drawing.Size(29, 13);
			gainLabel01.TabIndex = 2;
			gainLabel01.Text = "Gain";
			//
			// txFE1GainCombo
			//
			txFE1GainCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			txFE1GainCombo.FormattingEnabled = true;
			txFE1GainCombo.Items.AddRange(new object[] { "0 dB", "4.5 dB", "24 dB" });
			txFE1GainCombo.Location = new System.Drawing.Point(6, 46);
			txFE1GainCombo.Name = "txFE1GainCombo";
			txFE1GainCombo.Size = new System.Drawing.Size(71, 21);
			txFE1GainCombo.TabIndex = 1;
			txFE1GainCombo.SelectedIndexChanged += new System.EventHandler(txFEGainCombo_SelectedIndexChanged);
			//
			// txFE1EnableBox
			//
			txFE1EnableBox.AutoSize = true;
			txFE1EnableBox.Location = new System.Drawing.Point(6, 14);
			txFE1EnableBox.Name = "txFE1EnableBox";
			txFE1EnableBox.Size = new System.Drawing.Size(59, 17);
			txFE1EnableBox.TabIndex = 0;
			txFE1EnableBox.Text = "Enable";
			txFE1EnableBox.UseVisualStyleBackColor = true;
			txFE1EnableBox.CheckedChanged += new System.EventHandler(txFEEnableBox_CheckedChanged);
			//
			// txFE3_4
			//
			txFE3_4.Controls.Add(txFE4Group);
			txFE3_4.Controls.Add(txFE3Group);
			txFE3_4.Location = new System.Drawing.Point(4, 22);
			txFE3_4.Name = "txFE3_4";
			txFE3_4.Padding = new System.Windows.Forms.Padding(3);
			txFE3_4.Size = new System.Drawing.Size(201, 230);
			txFE3_4.TabIndex = 1;
			txFE3_4.Text = "TXFE 3 & 4";
			txFE3_4.UseVisualStyleBackColor = true;
			//
			// txFE4Group
			//
			txFE4Group.Controls.Add(txFE4AuxIBox);
			txFE4Group.Controls.Add(txFE4LineIRBox);
			txFE4Group.Controls.Add(txFE4LineILBox);
			txFE4Group.Controls.Add(txFE4Mic2Box);
			txFE4Group.Controls.Add(txFE4Mic1Box);
			txFE4Group.Controls.Add(label7);
			txFE4Group.Controls.Add(txFE4SingleBox);
			txFE4Group.Controls.Add(label8);
			txFE4Group.Controls.Add(txFE4GainCombo);
			txFE4Group.Controls.Add(txFE4EnableBox);
			txFE4Group.Location = new System.Drawing.Point(104, 6);
			txFE4Group.Name = "txFE4Group";
			txFE4Group.Size = new System.Drawing.Size(91, 218);
			txFE4Group.TabIndex = 2;
			txFE4Group.TabStop = false;
			txFE4Group.Text = "TXFE 4";
			//
			// txFE4AuxIBox
			//
			txFE4AuxIBox.AutoSize = true;
			txFE4AuxIBox.Location = new System.Drawing.Point(6, 195);
			txFE4AuxIBox.Name = "txFE4AuxIBox";
			txFE4AuxIBox.Size = new System.Drawing.Size(51, 17);
			txFE4AuxIBox.TabIndex = 9;
			txFE4AuxIBox.Text = "AUXI";
			txFE4AuxIBox.UseVisualStyleBackColor = true;
			txFE4AuxIBox.CheckedChanged += new System.EventHandler(txFEAuxIBox_CheckedChanged);
			//
			// txFE4LineIRBox
			//
			txFE4LineIRBox.AutoSize = true;
			txFE4LineIRBox.Location = new System.Drawing.Point(6, 175);
			txFE4LineIRBox.Name = "txFE4LineIRBox";
			txFE4LineIRBox.Size = new System.Drawing.Size(63, 17);
			txFE4LineIRBox.TabIndex = 8;
			txFE4LineIRBox.Text = "Line_IR";
			txFE4LineIRBox.UseVisualStyleBackColor = true;
			txFE4LineIRBox.CheckedChanged += new System.EventHandler(txFELineIRBox_CheckedChanged);
			//
			// txFE4LineILBox
			//
			txFE4LineILBox.AutoSize = true;
			txFE4LineILBox.Location = new System.Drawing.Point(6, 152);
			txFE4LineILBox.Name = "txFE4LineILBox";
			txFE4LineILBox.Size = new System.Drawing.Size(61, 17);
			txFE4LineILBox.TabIndex = 7;
			txFE4LineILBox.Text = "Line_IL";
			txFE4LineILBox.UseVisualStyleBackColor = true;
			txFE4LineILBox.CheckedChanged += new System.EventHandler(txFELineILBox_CheckedChanged);
			//
			// txFE4Mic2Box
			//
			txFE4Mic2Box.AutoSize = true;
			txFE4Mic2Box.Location = new System.Drawing.Point(6, 129);
			txFE4Mic2Box.Name = "txFE4Mic2Box";
			txFE4Mic2Box.Size = new System.Drawing.Size(49, 17);
			txFE4Mic2Box.TabIndex = 6;
			txFE4Mic2Box.Text = "Mic2";
			txFE4Mic2Box.UseVisualStyleBackColor = true;
			txFE4Mic2Box.CheckedChanged += new System.EventHandler(txFEMic2Box_CheckedChanged);
			//
			// txFE4Mic1Box
			//
			txFE4Mic1Box.AutoSize = true;
			txFE4Mic1Box.Location = new System.Drawing.Point(6, 106);
			txFE4Mic1Box.Name = "txFE4Mic1Box";
			txFE4Mic1Box.Size = new System.Drawing.Size(49, 17);
			txFE4Mic1Box.TabIndex = 5;
			txFE4Mic1Box.Text = "Mic1";
			txFE4Mic1Box.UseVisualStyleBackColor = true;
			txFE4Mic1Box.CheckedChanged += new System.EventHandler(txFEMic1Box_CheckedChanged);
			//
			// label7
			//
			label7.AutoSize = true;
			label7.Location = new System.Drawing.Point(3, 93);
			label7.Name = "label7";
			label7.Size = new System.Drawing.Size(31, 13);
			label7.TabIndex = 4;
			label7.Text = "Input";
			//
			// txFE4SingleBox
			//
			txFE4SingleBox.AutoSize = true;
			txFE4SingleBox.Location = new System.Drawing.Point(6, 73);
			txFE4SingleBox.Name = "txFE4SingleBox";
			txFE4SingleBox.Size = new System.Drawing.Size(89, 17);
			txFE4SingleBox.TabIndex = 3;
			txFE4SingleBox.Text = "Single Ended";
			txFE4SingleBox.UseVisualStyleBackColor = true;
			txFE4SingleBox.CheckedChanged += new System.EventHandler(txFESingleBox_CheckedChanged);
			//
			// label8
			//
			label8.AutoSize = true;
			label8.Location = new System.Drawing.Point(6, 30);
			label8.Name = "label8";
			label8.Size = new System.Drawing.Size(29, 13);
			label8.TabIndex = 2;
			label8.Text = "Gain";
			//
			// txFE4GainCombo
			//
			txFE4GainCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			txFE4GainCombo.FormattingEnabled = true;
			txFE4GainCombo.Items.AddRange(new object[] { "0 dB", "4.5 dB", "24 dB" });
			txFE4GainCombo.Location = new System.Drawing.Point(6, 46);
			txFE4GainCombo.Name = "txFE4GainCombo";
			txFE4GainCombo.Size = new System.Drawing.Size(71, 21);
			txFE4GainCombo.TabIndex = 1;
			txFE4GainCombo.SelectedIndexChanged += new System.EventHandler(txFEGainCombo_SelectedIndexChanged);
			//
			// txFE4EnableBox
			//
			txFE4EnableBox.AutoSize = true;
			txFE4EnableBox.Location = new System.Drawing.Point(6, 14);
			txFE4EnableBox.Name = "txFE4EnableBox";
			txFE4EnableBox.Size = new System.Drawing.Size(59, 17);
			txFE4EnableBox.TabIndex = 0;
			txFE4EnableBox.Text = "Enable";
			txFE4EnableBox.UseVisualStyleBackColor = true;
			txFE4EnableBox.CheckedChanged += new System.EventHandler(txFEEnableBox_CheckedChanged);
			//
			// txFE3Group
			//
			txFE3Group.Controls.Add(txFE3AuxIBox);
			txFE3Group.Controls.Add(txFE3LineIRBox);
			txFE3Group.Controls.Add(txFE3LineILBox);
			txFE3Group.Controls.Add(txFE3Mic2Box);
			txFE3Group.Controls.Add(txFE3Mic1Box);
			txFE3Group.Controls.Add(label5);
			txFE3Group.Controls.Add(txFE3SingleBox);
			txFE3Group.Controls.Add(label6);
			txFE3Group.Controls.Add(txFE3GainCombo);
			txFE3Group.Controls.Add(txFE3EnableBox);
			txFE3Group.Location = new System.Drawing.Point(6, 6);
			txFE3Group.Name = "txFE3Group";
			txFE3Group.Size = new System.Drawing.Size(91, 218);
			txFE3Group.TabIndex = 1;
			txFE3Group.TabStop = false;
			txFE3Group.Text = "TXFE 3";
			//
			// txFE3AuxIBox
			//
			txFE3AuxIBox.AutoSize = true;
			txFE3AuxIBox.Location = new System.Drawing.Point(6, 195);
			txFE3AuxIBox.Name = "txFE3AuxIBox";
			txFE3AuxIBox.Size = new System.Drawing.Size(51, 17);
			txFE3AuxIBox.TabIndex = 9;
			txFE3AuxIBox.Text = "AUXI";
			txFE3AuxIBox.UseVisualStyleBackColor = true;
			txFE3AuxIBox.CheckedChanged += new System.EventHandler(txFEAuxIBox_CheckedChanged);
			//
			// txFE3LineIRBox
			//
			txFE3LineIRBox.AutoSize = true;
			txFE3LineIRBox.Location = new System.Drawing.Point(6, 175);
			txFE3LineIRBox.Name = "txFE3LineIRBox";
			txFE3LineIRBox.Size = new System.Drawing.Size(63, 17);
			txFE3LineIRBox.TabIndex = 8;
			txFE3LineIRBox.Text = "Line_IR";
			txFE3LineIRBox.UseVisualStyleBackColor = true;
			txFE3LineIRBox.CheckedChanged += new System.EventHandler(txFELineIRBox_CheckedChanged);
			//
			// txFE3LineILBox
			//
			txFE3LineILBox.AutoSize = true;
			txFE3LineILBox.Location = new System.Drawing.Point(6, 152);
			txFE3LineILBox.Name = "txFE3LineILBox";
			txFE3LineILBox.Size = new System.Drawing.Size(61, 17);
			txFE3LineILBox.TabIndex = 7;
			txFE3LineILBox.Text = "Line_IL";
			txFE3LineILBox.UseVisualStyleBackColor = true;
			txFE3LineILBox.CheckedChanged += new System.EventHandler(txFELineILBox_CheckedChanged);
			//
			// txFE3Mic2Box
			//
			txFE3Mic2Box.AutoSize = true;
			txFE3Mic2Box.Location = new System.Drawing.Point(6, 129);
			txFE3Mic2Box.Name = "txFE3Mic2Box";
			txFE3Mic2Box.Size = new System.Drawing.Size(49, 17);
			txFE3Mic2Box.TabIndex = 6;
			txFE3Mic2Box.Text = "Mic2";
			txFE3Mic2Box.UseVisualStyleBackColor = true;
			txFE3Mic2Box.CheckedChanged += new System.EventHandler(txFEMic2Box_CheckedChanged);
			//
			// txFE3Mic1Box
			//
			txFE3Mic1Box.AutoSize = true;
			txFE3Mic1Box.Location = new System.Drawing.Point(6, 106);
			txFE3Mic1Box.Name = "txFE3Mic1Box";
			txFE3Mic1Box.Size = new System.Drawing.Size(49, 17);
			txFE3Mic1Box.TabIndex = 5;
			txFE3Mic1Box.Text = "Mic1";
			txFE3Mic1Box.UseVisualStyleBackColor = true;
			txFE3Mic1Box.CheckedChanged += new System.EventHandler(txFEMic1Box_CheckedChanged);
			//
			// label5
			//
			label5.AutoSize = true;
			label5.Location = new System.Drawing.Point(3, 93);
			label5.Name = "label5";
			label5.Size = new System.Drawing.Size(31, 13);
			label5.TabIndex = 4;
			label5.Text = "Input";
			//
			// txFE3SingleBox
			//
			txFE3SingleBox.AutoSize = true;
			txFE3SingleBox.Location = new System.Drawing.Point(6, 73);
			txFE3SingleBox.Name = "txFE3SingleBox";
			txFE3SingleBox.Size = new System.Drawing.Size(89, 17);
			txFE3SingleBox.TabIndex = 3;
			txFE3SingleBox.Text = "Single Ended";
			txFE3SingleBox.UseVisualStyleBackColor = true;
			txFE3SingleBox.CheckedChanged += new System.EventHandler(txFESingleBox_CheckedChanged);
			//
			// label6
			//
			label6.AutoSize = true;
			label6.Location = new System.Drawing.Point(6, 30);
			label6.Name = "label6";
			label6.Size = new System.Drawing.Size(29, 13);
			label6.TabIndex = 2;
			label6.Text = "Gain";
			//
			// txFE3GainCombo
			//
			txFE3GainCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			txFE3GainCombo.FormattingEnabled = true;
			txFE3GainCombo.Items.AddRange(new object[] { "0 dB", "4.5 dB", "24 dB" });
			txFE3GainCombo.Location = new System.Drawing.Point(6, 46);
			txFE3GainCombo.Name = "txFE3GainCombo";
			txFE3GainCombo.Size = new System.Drawing.Size(71, 21);
			txFE3GainCombo.TabIndex = 1;
			txFE3GainCombo.SelectedIndexChanged += new System.EventHandler(txFEGainCombo_SelectedIndexChanged);
			//
			// txFE3EnableBox
			//
			txFE3EnableBox.AutoSize = true;
			txFE3EnableBox.Location = new System.Drawing.Point(6, 14);
			txFE3EnableBox.Name = "txFE3EnableBox";
			txFE3EnableBox.Size = new System.Drawing.Size(59, 17);
			txFE3EnableBox.TabIndex = 0;
			txFE3EnableBox.Text = "Enable";
			txFE3EnableBox.UseVisualStyleBackColor = true;
			txFE3EnableBox.CheckedChanged += new System.EventHandler(txFEEnableBox_CheckedChanged);
			//
			// referenceBox
			//
			referenceBox.Controls.Add(enablePrechargeBox);
			referenceBox.Controls.Add(enableBandgapV2IBox);
			referenceBox.Controls.Add(enable400kBtn);
			referenceBox.Controls.Add(enable200kBtn);
			referenceBox.Controls.Add(enableBandgapBtn);
			referenceBox.Controls.Add(enableRefBox);
			referenceBox.Location = new System.Drawing.Point(8, 6);
			referenceBox.Name = "referenceBox";
			referenceBox.Size = new System.Drawing.Size(126, 151);
			referenceBox.TabIndex = 0;
			referenceBox.TabStop = false;
			referenceBox.Text = "Reference";
			//
			// enablePrechargeBox
			//
			enablePrechargeBox.AutoSize = true;
			enablePrechargeBox.Location = new System.Drawing.Point(6, 134);
			enablePrechargeBox.Name = "enablePrechargeBox";
			enablePrechargeBox.Size = new System.Drawing.Size(111, 17);
			enablePrechargeBox.TabIndex = 5;
			enablePrechargeBox.Text = "Enable Precharge";
			enablePrechargeBox.UseVisualStyleBackColor = true;
			enablePrechargeBox.CheckedChanged += new System.EventHandler(enablePrechargeBox_CheckedChanged);
			//
			// enableBandgapV2IBox
			//
			enableBandgapV2IBox.AutoSize = true;
			enableBandgapV2IBox.Location = new System.Drawing.Point(6, 111);
			enableBandgapV2IBox.Name = "enableBandgapV2IBox";
			enableBandgapV2IBox.Size = new System.Drawing.Size(124, 17);
			enableBandgapV2IBox.TabIndex = 4;
			enableBandgapV2IBox.Text = "Enable Bandgap V2I";
			enableBandgapV2IBox.UseVisualStyleBackColor = true;
			enableBandgapV2IBox.CheckedChanged += new System.EventHandler(enableBandgapV2IBox_CheckedChanged);
			//
			// enable400kBtn
			//
			enable400kBtn.AutoSize = true;
			enable400kBtn.Location = new System.Drawing.Point(6, 88);
			enable400kBtn.Name = "enable400kBtn";
			enable400kBtn.Size = new System.Drawing.Size(115, 17);
			enable400kBtn.TabIndex = 3;
			enable400kBtn.TabStop = true;
			enable400kBtn.Text = "Enable 400k Mode";
			enable400kBtn.UseVisualStyleBackColor = true;
			enable400kBtn.CheckedChanged += new System.EventHandler(enable400kBtn_CheckedChanged);
			//
			// enable200kBtn
			//
			enable200kBtn.AutoSize = true;
			enable200kBtn.Location = new System.Drawing.Point(6, 65);
			enable200kBtn.Name = "enable200kBtn";
			enable200kBtn.Size = new System.Drawing.Size(115, 17);
			enable200kBtn.TabIndex = 2;
			enable200kBtn.TabStop = true;
			enable200kBtn.Text = "Enable 200k Mode";
			enable200kBtn.UseVisualStyleBackColor = true;
			enable200kBtn.CheckedChanged += new System.EventHandler(enable200kBtn_CheckedChanged);
			//
			// enableBandgapBtn
			//
			enableBandgapBtn.AutoSize = true;
			enableBandgapBtn.Location = new System.Drawing.Point(6, 42);
			enableBandgapBtn.Name = "enableBandgapBtn";
			enableBandgapBtn.Size = new System.Drawing.Size(104, 17);
			enableBandgapBtn.TabIndex = 1;
			enableBandgapBtn.TabStop = true;
			enableBandgapBtn.Text = "Enable Bandgap";
			enableBandgapBtn.UseVisualStyleBackColor = true;
			enableBandgapBtn.CheckedChanged += new System.EventHandler(enableBandgapBtn_CheckedChanged);
			//
			// enableRefBox
			//
			enableRefBox.AutoSize = true;
			enableRefBox.Location = new System.Drawing.Point(6, 19);
			enableRefBox.Name = "enableRefBox";
			enableRefBox.Size = new System.Drawing.Size(59, 17);
			enableRefBox.TabIndex = 0;
			enableRefBox.Text = "Enable";
			enableRefBox.UseVisualStyleBackColor = true;
			enableRefBox.CheckedChanged += new System.EventHandler(enableRefBox_CheckedChanged);
			//
			// TimpaniSettingsUI
			//
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			AutoScroll = true;
			AutoScrollMinSize = new System.Drawing.Size(10, 10);
			BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(saveSettingsBtn);
			Controls.Add(loadSettingsBtn);
			Controls.Add(revertSettingsBtn);
			Controls.Add(applySettingsBtn);
			Controls.Add(i2sGroup);
			Controls.Add(rxDigGainGroup);
			Controls.Add(rx2ClockCntrGroup);
			Controls.Add(rx1ClockCntrGroup);
			Controls.Add(rx2RightGroup);
			Controls.Add(rx2NSSetupBox);
			Controls.Add(rx2LeftGroup);
			Controls.Add(rx1RightGroup);
			Controls.Add(rx1NSSetupBox);
			Controls.Add(rx1LeftGroup);
			Controls.Add(idacGroup);
			Controls.Add(cdacGroup);
			Controls.Add(paConfigGroup);
			Controls.Add(txSTGainGroup);
			Controls.Add(txDigGainGroup);
			Controls.Add(digMicGroup);
			Controls.Add(dec4Group);
			Controls.Add(dec3Group);
			Controls.Add(dec2Group);
			Controls.Add(dec1Group);
			Controls.Add(adc3_4ClkSrcGroup);
			Controls.Add(adc4Group);
			Controls.Add(adc3Group);
			Controls.Add(adc1_2ClkSrcGroup);
			Controls.Add(adc2Group);
			Controls.Add(adc1Group);
			Controls.Add(txFEControl);
			Controls.Add(referenceBox);
			Name = "TimpaniSettingsUI";
			Size = new System.Drawing.Size(932, 681);
			i2sGroup.ResumeLayout(false);
			i2sTabControl.ResumeLayout(false);
			i2sTxTab.ResumeLayout(false);
			i2sTxTab.PerformLayout();
			i2sRx1Tab.ResumeLayout(false);
			i2sRx1Tab.PerformLayout();
			i2sRx2Tab.ResumeLayout(false);
			i2sRx2Tab.PerformLayout();
			rxDigGainGroup.ResumeLayout(false);
			rxDigGainGroup.PerformLayout();
			rx2ClockCntrGroup.ResumeLayout(false);
			rx2ClockCntrGroup.PerformLayout();
			rx1ClockCntrGroup.ResumeLayout(false);
			rx1ClockCntrGroup.PerformLayout();
			rx2RightGroup.ResumeLayout(false);
			rx2RightGroup.PerformLayout();
			rx2LeftGroup.ResumeLayout(false);
			rx2LeftGroup.PerformLayout();
			rx1RightGroup.ResumeLayout(false);
			rx1RightGroup.PerformLayout();
			rx1LeftGroup.ResumeLayout(false);
			rx1LeftGroup.PerformLayout();
			idacGroup.ResumeLayout(false);
			idacGroup.PerformLayout();
			cdacGroup.ResumeLayout(false);
			cdacGroup.PerformLayout();
			paConfigGroup.ResumeLayout(false);
			paConfigGroup.PerformLayout();
			paConfigMasterBiasControl.ResumeLayout(false);
			paConfigEaroTab.ResumeLayout(false);
			paConfigEaroTab.PerformLayout();
			paConfigHphABTab.ResumeLayout(false);
			paConfigHphABTab.PerformLayout();
			paConfigHphDTab.ResumeLayout(false);
			paConfigHphDTab.PerformLayout();
			paConfigLineOTab.ResumeLayout(false);
			paConfigLineOTab.PerformLayout();
			paConfigAuxOTab.ResumeLayout(false);
			paConfigAuxOTab.PerformLayout();
			paConfigAuxPGATab.ResumeLayout(false);
			paConfigAuxPGATab.PerformLayout();
			txSTGainGroup.ResumeLayout(false);
			txSTGainGroup.PerformLayout();
			txDigGainGroup.ResumeLayout(false);
			txDigGainGroup.PerformLayout();
			digMicGroup.ResumeLayout(false);
			digMicGroup.PerformLayout();
			dec4Group.ResumeLayout(false);
			dec4Group.PerformLayout();
			dec3Group.ResumeLayout(false);
			dec3Group.PerformLayout();
			dec2Group.ResumeLayout(false);
			dec2Group.PerformLayout();
			dec1Group.ResumeLayout(false);
			dec1Group.PerformLayout();
			adc3_4ClkSrcGroup.ResumeLayout(false);
			adc4Group.ResumeLayout(false);
			adc4Group.PerformLayout();
			adc3Group.ResumeLayout(false);
			adc3Group.PerformLayout();
			adc1_2ClkSrcGroup.ResumeLayout(false);
			adc2Group.ResumeLayout(false);
			adc2Group.PerformLayout();
			adc1Group.ResumeLayout(false);
			adc1Group.PerformLayout();
			txFEControl.ResumeLayout(false);
			txFE1_2.ResumeLayout(false);
			txFE2Group.ResumeLayout(false);
			txFE2Group.PerformLayout();
			txFE1Group.ResumeLayout(false);
			txFE1Group.PerformLayout();
			txFE3_4.ResumeLayout(false);
			txFE4Group.ResumeLayout(false);
			txFE4Group.PerformLayout();
			txFE3Group.ResumeLayout(false);
			txFE3Group.PerformLayout();
			referenceBox.ResumeLayout(false);
			referenceBox.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
