namespace CYMENIA
{
  public partial class TaikoSettingsUI : System.Windows.Forms.UserControl
  {
    private void BatchCTXTearDown(string[] modeArray)
    {
      if (modeArray[0].Contains("CTX")) // have CTX preset
      {
        string value1 = "0";
        int digIndex = 0;

        byte digGain = (byte)0x00;

        modeArray[5] = "C";
        modeArray[6] = "G0";
        modeArray[13] = "FS048";
        modeArray[10] = "AL";
        modeArray[11] = "HP4";
        string TempStr;
        //DEC01
        if (modeArray[24].Contains("DEC01"))
        {
          AddRegisterWrite((ushort)0x0222, 0x01, 0x01);		  // DEC01_INPUT_SELECT_L_EN
          AddRegisterWrite((ushort)0x0224, (byte)FsSet(modeArray[13]), 0x07);	        // DEC01_ALL_INT_FS_SEL 
          if (FiltABSet(modeArray[10]))//FILT_TYPE
            AddRegisterWrite((ushort)0x0223, 0x04, 0x04);			  // DEC01_ALL_INT_DECIMATION_ORDER
          else
            AddRegisterWrite((ushort)0x0223, 0x00, 0x04);			  // DEC01_ALL_INT_DECIMATION_LOW_ORDER

          if (FiltLinMinSet(modeArray[10]))//FILT_LIN_MIN
            AddRegisterWrite((ushort)0x0223, 0x02, 0x02);			  // DEC01_ALL_INT_MIN_PHASE_FILT_ENABLE
          else
            AddRegisterWrite((ushort)0x0223, 0x00, 0x02);			  // DEC01_ALL_INT_MIN_PHASE_FILT_ENABLE
          AddRegisterWrite((ushort)0x0223, (byte)(HpfSet(modeArray[11]) << 4), 0x30);	// DEC01_ALL_INT_HPF_FILTER_SEL
          AddRegisterWrite((ushort)0x0223, 0x08, 0x08);			// DEC01_ALL_INT_HPF_ENABLE

          TempStr = modeArray[24];
          modeArray[24] = "ZERO";
          TxSBInputSet(modeArray);
          modeArray[24] = TempStr;

          digIndex = GetDigGainIndex(value1);
          TaikoOperations.mapIndexToGain(ref digIndex, ref digGain);//MAIN
          AddRegisterWrite((ushort)0x0221, (byte)digIndex, 0xFF);	  // DEC01_DIG_VOL_FINE_VOL_FLD
          AddRegisterWrite((ushort)0x0222, digGain, 0x02);	  // DEC01_DIG_VOL_COARSE_GAIN

          AddRegisterWrite((ushort)0x030A, 0x00, 0x01);		  // CDC_RX1_CFG
          AddRegisterWrite((ushort)0x0302, 0x01, 0x01);		  // AUTO_CHOP_ON_HPH_EN
          AddRegisterWrite((ushort)0x0302, 0x00, 0x01);		  // AUTO_CHOP_ON_HPH_EN

          if (modeArray[1].Contains("IN6"))
          {
            TempStr = modeArray[1];
            modeArray[1] = "ZERO";
            TxDecInputSet(modeArray);
            modeArray[1] = TempStr;

            AddRegisterWrite((ushort)0x0223, 0x00, 0x01);		//DEC_INPUT_SELECT
            if (m_CymeniaMain.IsTaikoV1_0())
            {
              if (TxfeCouplingSet(modeArray[5])) //TX_CPLING
                AddRegisterWrite((ushort)0x0167, 0x01, 0x01);		// TX_INPUT_AC_COUPLING
              else
                AddRegisterWrite((ushort)0x0167, 0x00, 0x01);		// TX_INPUT_AC_COUPLING

              AddRegisterWrite((ushort)0x0167, (byte)(TxfeGainSet(modeArray[6]) << 1), 0x06);	// TXFE_GAIN
              AddRegisterWrite((ushort)0x0167, 0x00, 0x08);			// TXFE_CHOPPER_EN
            }
            else
            {
              AddRegisterWrite(0x0169, (byte)(TxfeGainSet2(modeArray[6]) << 2), 0x7C);	// TXFE_GAIN        
              AddRegisterWrite(0x0169, (byte)0x00, 0x80);			// TXFE_CHOPPER_EN      
            }
          }
          if (modeArray[1].Contains("DM1"))
          {
            TempStr = modeArray[1];
            modeArray[1] = "ZERO";
            TxDecInputSet(modeArray);
            modeArray[1] = TempStr;

            AddRegisterWrite((ushort)0x0304, 0x00, 0x01);
          }
          AddRegisterWrite((ushort)0x0222, 0x00, 0x01);		  // DEC01_INPUT_SELECT_L_EN
        }
        //DEC02
        if (modeArray[24].Contains("DEC02"))
        {
          AddRegisterWrite((ushort)0x022A, 0x01, 0x01);		  // DEC02_INPUT_SELECT_R_EN
          AddRegisterWrite((ushort)0x022C, (byte)FsSet(modeArray[13]), 0x07);	        // DEC02_ALL_INT_FS_SEL  
          if (FiltABSet(modeArray[10]))//FILT_TYPE
            AddRegisterWrite((ushort)0x022B, 0x04, 0x04);			  // DEC02_ALL_INT_DECIMATION_ORDER
          else
            AddRegisterWrite((ushort)0x022B, 0x00, 0x04);			  // DEC02_ALL_INT_DECIMATION_LOW_ORDER

          if (FiltLinMinSet(modeArray[10]))//FILT_LIN_MIN
            AddRegisterWrite((ushort)0x022B, 0x02, 0x02);			  // DEC02_ALL_INT_MIN_PHASE_FILT_ENABLE
          else
            AddRegisterWrite((ushort)0x022B, 0x00, 0x02);			  // DEC02_ALL_INT_MIN_PHASE_FILT_ENABLE
          AddRegisterWrite((ushort)0x022B, (byte)(HpfSet(modeArray[11]) << 4), 0x30);	// DEC02_ALL_INT_HPF_FILTER_SEL
          AddRegisterWrite((ushort)0x022B, 0x08, 0x08);			  // DEC02_ALL_INT_HPF_ENABLE

          TempStr = modeArray[24];
          modeArray[24] = "ZERO";
          TxSBInputSet(modeArray);
          modeArray[24] = TempStr;

          digIndex = GetDigGainIndex(value1);
          TaikoOperations.mapIndexToGain(ref digIndex, ref digGain);//MAIN
          AddRegisterWrite((ushort)0x0229, (byte)digIndex, 0xFF);	  // DEC02_DIG_VOL_FINE_VOL_FLD
          AddRegisterWrite((ushort)0x022A, digGain, 0x02);	  // DEC02_DIG_VOL_COARSE_GAIN

          AddRegisterWrite((ushort)0x030A, 0x00, 0x02);		  // CDC_RX1_CFG   
          AddRegisterWrite((ushort)0x0302, 0x02, 0x02);		  // AUTO_CHOP_ON_HPH_EN
          AddRegisterWrite((ushort)0x0302, 0x00, 0x02);		  // AUTO_CHOP_ON_HPH_EN

          if (modeArray[1].Contains("IN5"))
          {
            TempStr = modeArray[1];
            modeArray[1] = "ZERO";
            TxDecInputSet(modeArray);
            modeArray[1] = TempStr;

            AddRegisterWrite((ushort)0x022B, 0x00, 0x01);		//DEC_INPUT_SELECT
            if (m_CymeniaMain.IsTaikoV1_0())
            {
              if (TxfeCouplingSet(modeArray[5])) //TX_CPLING
                AddRegisterWrite((ushort)0x0167, 0x10, 0x10);		// TX_INPUT_AC_COUPLING
              else
                AddRegisterWrite((ushort)0x0167, 0x00, 0x10);		// TX_INPUT_AC_COUPLING

              AddRegisterWrite((ushort)0x0167, (byte)(TxfeGainSet(modeArray[6]) << 5), 0x60);	// TXFE_GAIN
              AddRegisterWrite((ushort)0x0167, 0x00, 0x80);			// TXFE_CHOPPER_EN
            }
            else
            {
              AddRegisterWrite(0x0167, (byte)(TxfeGainSet2(modeArray[6]) << 2), 0x7C);	// TXFE_GAIN        
              AddRegisterWrite(0x0167, (byte)0x00, 0x80);			// TXFE_CHOPPER_EN           
            }

          }
          if (modeArray[1].Contains("DM2"))
          {
            TempStr = modeArray[1];
            modeArray[1] = "ZERO";
            TxDecInputSet(modeArray);
            modeArray[1] = TempStr;

            AddRegisterWrite((ushort)0x0304, 0x00, 0x01);
          }
          AddRegisterWrite((ushort)0x022A, 0x00, 0x01);		  // DEC02_INPUT_SELECT_R_EN
        }
        //DEC03
        if (modeArray[24].Contains("DEC03"))
        {
          AddRegisterWrite((ushort)0x0232, 0x01, 0x01);		  // DEC03_INPUT_SELECT_L_EN
          AddRegisterWrite((ushort)0x0234, (byte)FsSet(modeArray[13]), 0x07);	        // DEC03_ALL_INT_FS_SEL  
          if (FiltABSet(modeArray[10]))//FILT_TYPE
            AddRegisterWrite((ushort)0x0233, 0x04, 0x04);			  // DEC03_ALL_INT_DECIMATION_ORDER
          else
            AddRegisterWrite((ushort)0x0233, 0xFB, 0x04);			  // DEC03_ALL_INT_DECIMATION_LOW_ORDER

          if (FiltLinMinSet(modeArray[10]))//FILT_LIN_MIN
            AddRegisterWrite((ushort)0x0233, 0x02, 0x02);			  // DEC03_ALL_INT_MIN_PHASE_FILT_ENABLE
          else
            AddRegisterWrite((ushort)0x0233, 0xFD, 0x02);			  // DEC03_ALL_INT_MIN_PHASE_FILT_ENABLE
          AddRegisterWrite((ushort)0x0233, (byte)(HpfSet(modeArray[11]) << 4), 0x30);	// DEC03_ALL_INT_HPF_FILTER_SEL
          AddRegisterWrite((ushort)0x0233, 0x08, 0x08);			  // DEC03_ALL_INT_HPF_ENABLE   

          TempStr = modeArray[24];
          modeArray[24] = "ZERO";
          TxSBInputSet(modeArray);
          modeArray[24] = TempStr;

          digIndex = GetDigGainIndex(value1);
          TaikoOperations.mapIndexToGain(ref digIndex, ref digGain);//MAIN
          AddRegisterWrite((ushort)0x0231, (byte)digIndex, 0xFF);	  // DEC03_DIG_VOL_FINE_VOL_FLD
          AddRegisterWrite((ushort)0x0232, digGain, 0x02);	  // DEC03_DIG_VOL_COARSE_GAIN

          AddRegisterWrite((ushort)0x030A, 0x00, 0x04);		  // CDC_RX1_CFG  
          AddRegisterWrite((ushort)0x0302, 0x04, 0x04);		  // AUTO_CHOP_ON_HPH_EN
          AddRegisterWrite((ushort)0x0302, 0x00, 0x04);		  // AUTO_CHOP_ON_HPH_EN

          if (modeArray[1].Contains("IN4"))
          {
            TempStr = modeArray[1];
            modeArray[1] = "ZERO";
            TxDecInputSet(modeArray);
            modeArray[1] = TempStr;

            AddRegisterWrite((ushort)0x0233, 0x00, 0x01);		//DEC_INPUT_SELECT
            if (m_CymeniaMain.IsTaikoV1_0())
            {
              if (TxfeCouplingSet(modeArray[5])) //TX_CPLING
                AddRegisterWrite((ushort)0x015D, 0x01, 0x01);		// TX_INPUT_AC_COUPLING
              else
                AddRegisterWrite((ushort)0x015D, 0x00, 0x01);		// TX_INPUT_AC_COUPLING
              AddRegisterWrite((ushort)0x015D, (byte)(TxfeGainSet(modeArray[6]) << 1), 0x06);	// TXFE_GAIN
              AddRegisterWrite((ushort)0x015D, 0x00, 0x08);			// TXFE_CHOPPER_EN
            }
            else
            {
              AddRegisterWrite(0x015F, (byte)(TxfeGainSet2(modeArray[6]) << 2), 0x7C);	// TXFE_GAIN        
              AddRegisterWrite(0x015F, (byte)0x00, 0x80);			// TXFE_CHOPPER_EN
            }

          }
          if (modeArray[1].Contains("DM3"))
          {
            TempStr = modeArray[1];
            modeArray[1] = "ZERO";
            TxDecInputSet(modeArray);
            modeArray[1] = TempStr;

            AddRegisterWrite((ushort)0x0304, 0x00, 0x10);
          }
          AddRegisterWrite((ushort)0x0232, 0xFE, 0x01);		  // DEC03_INPUT_SELECT_L_EN
        }
        //DEC04
        if (modeArray[24].Contains("DEC04"))
        {
          AddRegisterWrite((ushort)0x023A, 0x01, 0x01);		  // DEC04_INPUT_SELECT_R_EN
          AddRegisterWrite((ushort)0x023C, (byte)FsSet(modeArray[13]), 0x07);	        // DEC04_ALL_INT_FS_SEL   
          if (FiltABSet(modeArray[10]))//FILT_TYPE
            AddRegisterWrite((ushort)0x023B, 0x04, 0x04);			  // DEC04_ALL_INT_DECIMATION_ORDER
          else
            AddRegisterWrite((ushort)0x023B, 0xFB, 0x04);			  // DEC04_ALL_INT_DECIMATION_LOW_ORDER

          if (FiltLinMinSet(modeArray[10]))//FILT_LIN_MIN
            AddRegisterWrite((ushort)0x023B, 0x02, 0x02);			  // DEC04_ALL_INT_MIN_PHASE_FILT_ENABLE
          else
            AddRegisterWrite((ushort)0x023B, 0xFD, 0x02);			  // DEC04_ALL_INT_MIN_PHASE_FILT_ENABLE
          AddRegisterWrite((ushort)0x023B, (byte)(HpfSet(modeArray[11]) << 4), 0x30);	// DEC04_ALL_INT_HPF_FILTER_SEL
          AddRegisterWrite((ushort)0x023B, 0x08, 0x08);			  // DEC04_ALL_INT_HPF_ENABLE 

          TempStr = modeArray[24];
          modeArray[24] = "ZERO";
          TxSBInputSet(modeArray);
          modeArray[24] = TempStr;

          digIndex = GetDigGainIndex(value1);
          TaikoOperations.mapIndexToGain(ref digIndex, ref digGain);//MAIN
          AddRegisterWrite((ushort)0x0239, (byte)digIndex, 0xFF);	  // DEC04_DIG_VOL_FINE_VOL_FLD
          AddRegisterWrite((ushort)0x023A, digGain, 0x02);	  // DEC04_DIG_VOL_COARSE_GAIN

          AddRegisterWrite((ushort)0x030A, 0x00, 0x08);		  // CDC_RX1_CFG
          AddRegisterWrite((ushort)0x0302, 0x08, 0x08);		  // AUTO_CHOP_ON_HPH_EN
          AddRegisterWrite((ushort)0x0302, 0x00, 0x08);		  // AUTO_CHOP_ON_HPH_EN

          if (modeArray[1].Contains("IN3"))
          {
            TempStr = modeArray[1];
            modeArray[1] = "ZERO";
            TxDecInputSet(modeArray);
            modeArray[1] = TempStr;

            AddRegisterWrite((ushort)0x023B, 0x00, 0x01);		//DEC_INPUT_SELECT
            if (m_CymeniaMain.IsTaikoV1_0())
            {
              if (TxfeCouplingSet(modeArray[5])) //TX_CPLING
                AddRegisterWrite((ushort)0x015D, 0x10, 0x10);		// TX_INPUT_AC_COUPLING
              else
                AddRegisterWrite((ushort)0x015D, 0xEF, 0x10);		// TX_INPUT_AC_COUPLING

              AddRegisterWrite((ushort)0x015D, (byte)(TxfeGainSet(modeArray[6]) << 5), 0x60);	// TXFE_GAIN
              AddRegisterWrite((ushort)0x015D, 0x00, 0x80);			// TXFE_CHOPPER_EN
            }
            else
            {
              AddRegisterWrite(0x015D, (byte)(TxfeGainSet2(modeArray[6]) << 2), 0x7C);	// TXFE_GAIN        
              AddRegisterWrite(0x015D, (byte)0x00, 0x80);			// TXFE_CHOPPER_EN
            }
          }

          if (modeArray[1].Contains("DM4"))
          {
            TempStr = modeArray[1];
            modeArray[1] = "ZERO";
            TxDecInputSet(modeArray);
            modeArray[1] = TempStr;

            AddRegisterWrite((ushort)0x0304, 0x00, 0x10);
          }
          AddRegisterWrite((ushort)0x023A, 0x00, 0x01);		  // DEC04_INPUT_SELECT_R_EN
        }
        //DEC05
        if (modeArray[24].Contains("DEC05"))
        {
          AddRegisterWrite((ushort)0x0242, 0x01, 0x01);		  // DEC05_INPUT_SELECT_L_EN
          AddRegisterWrite((ushort)0x0244, (byte)FsSet(modeArray[13]), 0x07);	        // DEC05_ALL_INT_FS_SEL     
          if (FiltABSet(modeArray[10]))//FILT_TYPE
            AddRegisterWrite((ushort)0x0243, 0x04, 0x04);			  // DEC05_ALL_INT_DECIMATION_ORDER
          else
            AddRegisterWrite((ushort)0x0243, 0xFB, 0x04);			  // DEC05_ALL_INT_DECIMATION_LOW_ORDER

          if (FiltLinMinSet(modeArray[10]))//FILT_LIN_MIN
            AddRegisterWrite((ushort)0x0243, 0x02, 0x02);			  // DEC05_ALL_INT_MIN_PHASE_FILT_ENABLE
          else
            AddRegisterWrite((ushort)0x0243, 0xFD, 0x02);			  // DEC05_ALL_INT_MIN_PHASE_FILT_ENABLE
          AddRegisterWrite((ushort)0x0243, (byte)(HpfSet(modeArray[11]) << 4), 0x30);	// DEC05_ALL_INT_HPF_FILTER_SEL
          AddRegisterWrite((ushort)0x0243, 0x08, 0x08);			  // DEC05_ALL_INT_HPF_ENABLE

          TempStr = modeArray[24];
          modeArray[24] = "ZERO";
          TxSBInputSet(modeArray);
          modeArray[24] = TempStr;

          digIndex = GetDigGainIndex(value1);
          TaikoOperations.mapIndexToGain(ref digIndex, ref digGain);//MAIN
          AddRegisterWrite((ushort)0x0241, (byte)digIndex, 0xFF);	  // DEC05_DIG_VOL_FINE_VOL_FLD
          AddRegisterWrite((ushort)0x0242, digGain, 0x02);	  // DEC05_DIG_VOL_COARSE_GAIN

          AddRegisterWrite((ushort)0x030A, 0x00, 0x10);		  // CDC_RX1_CFG.
          AddRegisterWrite((ushort)0x0302, 0x10, 0x10);		  // AUTO_CHOP_ON_HPH_EN
          AddRegisterWrite((ushort)0x0302, 0x00, 0x10);		  // AUTO_CHOP_ON_HPH_EN

          if (modeArray[1].Contains("IN2"))
          {
            TempStr = modeArray[1];
            modeArray[1] = "ZERO";
            TxDecInputSet(modeArray);
            modeArray[1] = TempStr;

            AddRegisterWrite((ushort)0x0243, 0x00, 0x01);		//DEC_INPUT_SELECT
            if (m_CymeniaMain.IsTaikoV1_0())
            {
              if (TxfeCouplingSet(modeArray[5])) //TX_CPLING
                AddRegisterWrite((ushort)0x0153, 0x01, 0x01);		// TX_INPUT_AC_COUPLING
              else
                AddRegisterWrite((ushort)0x0153, 0x00, 0x01);		// TX_INPUT_AC_COUPLING
              AddRegisterWrite((ushort)0x0153, (byte)(TxfeGainSet(modeArray[6]) << 1), 0x06);	// TXFE_GAIN
              AddRegisterWrite((ushort)0x0153, 0x00, 0x08);			// TXFE_CHOPPER_EN
            }
            else
            {
              AddRegisterWrite(0x0155, (byte)(TxfeGainSet2(modeArray[6]) << 2), 0x7C);	// TXFE_GAIN        
              AddRegisterWrite(0x0155, (byte)0x00, 0x80);			// TXFE_CHOPPER_EN
            }

          }
          if (modeArray[1].Contains("DM5"))
          {
            TempStr = modeArray[1];
            modeArray[1] = "ZERO";
            TxDecInputSet(modeArray);
            modeArray[1] = TempStr;

            AddRegisterWrite((ushort)0x0305, 0x00, 0x01);
          }
          AddRegisterWrite((ushort)0x0242, 0x00, 0x01);		  // DEC05_INPUT_SELECT_L_EN
        }
        //DEC06
        if (modeArray[24].Contains("DEC06"))
        {
          AddRegisterWrite((ushort)0x024A, 0x01, 0x01);		  // DEC06_INPUT_SELECT_R_EN
          AddRegisterWrite((ushort)0x024C, (byte)FsSet(modeArray[13]), 0x07);	        // DEC06_ALL_INT_FS_SEL      
          if (FiltABSet(modeArray[10]))//FILT_TYPE
            AddRegisterWrite((ushort)0x024B, 0x04, 0x04);			  // DEC06_ALL_INT_DECIMATION_ORDER
          else
            AddRegisterWrite((ushort)0x024B, 0x00, 0x04);			  // DEC06_ALL_INT_DECIMATION_LOW_ORDER

          if (FiltLinMinSet(modeArray[10]))//FILT_LIN_MIN
            AddRegisterWrite((ushort)0x024B, 0x02, 0x02);			  // DEC06_ALL_INT_MIN_PHASE_FILT_ENABLE
          else
            AddRegisterWrite((ushort)0x024B, 0x00, 0x02);			  // DEC06_ALL_INT_MIN_PHASE_FILT_ENABLE
          AddRegisterWrite((ushort)0x024B, (byte)(HpfSet(modeArray[11]) << 4), 0x30);	// DEC06_ALL_INT_HPF_FILTER_SEL
          AddRegisterWrite((ushort)0x024B, 0x08, 0x08);			  // DEC06_ALL_INT_HPF_ENABLE

          TempStr = modeArray[24];
          modeArray[24] = "ZERO";
          TxSBInputSet(modeArray);
          modeArray[24] = TempStr;

          digIndex = GetDigGainIndex(value1);
          TaikoOperations.mapIndexToGain(ref digIndex, ref digGain);//MAIN
          AddRegisterWrite((ushort)0x0249, (byte)digIndex, 0xFF);	  // DEC06_DIG_VOL_FINE_VOL_FLD
          AddRegisterWrite((ushort)0x024A, digGain, 0x02);	  // DEC06_DIG_VOL_COARSE_GAIN

          AddRegisterWrite((ushort)0x030A, 0x00, 0x20);		  // CDC_RX1_CFG 
          AddRegisterWrite((ushort)0x0302, 0x20, 0x20);		  // AUTO_CHOP_ON_HPH_EN
          AddRegisterWrite((ushort)0x0302, 0x00, 0x20);		  // AUTO_CHOP_ON_HPH_EN

          if (modeArray[1].Contains("IN1"))
          {
            TempStr = modeArray[1];
            modeArray[1] = "ZERO";
            TxDecInputSet(modeArray);
            modeArray[1] = TempStr;

            AddRegisterWrite((ushort)0x024B, 0x00, 0x01);		//DEC_INPUT_SELECT
            if (m_CymeniaMain.IsTaikoV1_0())
            {
              if (TxfeCouplingSet(modeArray[5])) //TX_CPLING
                AddRegisterWrite((ushort)0x0153, 0x10, 0x10);		// TX_INPUT_AC_COUPLING
              else
                AddRegisterWrite((ushort)0x0153, 0x00, 0x10);		// TX_INPUT_AC_COUPLING
              AddRegisterWrite((ushort)0x0153, (byte)(TxfeGainSet(modeArray[6]) << 5), 0x60);	// TXFE_GAIN
              AddRegisterWrite((ushort)0x0153, 0x00, 0x80);			// TXFE_CHOPPER_EN
            }
            else
            {
              AddRegisterWrite(0x0153, (byte)(TxfeGainSet2(modeArray[6]) << 2), 0x7C);	// TXFE_GAIN        
              AddRegisterWrite(0x0153, (byte)0x00, 0x80);			// TXFE_CHOPPER_EN
            }
          }
          if (modeArray[1].Contains("DM6"))
          {
            TempStr = modeArray[1];
            modeArray[1] = "ZERO";
            TxDecInputSet(modeArray);
            modeArray[1] = TempStr;

            AddRegisterWrite((ushort)0x0305, 0x00, 0x01);
          }
          AddRegisterWrite((ushort)0x024A, 0x00, 0x01);		  // DEC06_INPUT_SELECT_R_EN
        }
        //DEC07
        if (modeArray[24].Contains("DEC07"))
        {
          AddRegisterWrite((ushort)0x0252, 0x01, 0x01);		  // DEC07_INPUT_SELECT_L_EN
          AddRegisterWrite((ushort)0x0254, (byte)FsSet(modeArray[13]), 0x07);	        // DEC07_ALL_INT_FS_SEL  
          if (FiltABSet(modeArray[10]))//FILT_TYPE
            AddRegisterWrite((ushort)0x0253, 0x04, 0x04);			  // DEC07_ALL_INT_DECIMATION_ORDER
          else
            AddRegisterWrite((ushort)0x0253, 0x00, 0x04);			  // DEC07_ALL_INT_DECIMATION_LOW_ORDER

          if (FiltLinMinSet(modeArray[10]))//FILT_LIN_MIN
            AddRegisterWrite((ushort)0x0253, 0x02, 0x02);			  // DEC07_ALL_INT_MIN_PHASE_FILT_ENABLE
          else
            AddRegisterWrite((ushort)0x0253, 0x00, 0x02);			  // DEC07_ALL_INT_MIN_PHASE_FILT_ENABLE
          AddRegisterWrite((ushort)0x0253, (byte)(HpfSet(modeArray[11]) << 4), 0x30);	// DEC07_ALL_INT_HPF_FILTER_SEL
          AddRegisterWrite((ushort)0x0253, 0x08, 0x08);			  // DEC07_ALL_INT_HPF_ENABLE

          TempStr = modeArray[24];
          modeArray[24] = "ZERO";
          TxSBInputSet(modeArray);
          modeArray[24] = TempStr;

          digIndex = GetDigGainIndex(value1);
          TaikoOperations.mapIndexToGain(ref digIndex, ref digGain);//MAIN
          AddRegisterWrite((ushort)0x0251, (byte)digIndex, 0xFF);	  // DEC07_DIG_VOL_FINE_VOL_FLD
          AddRegisterWrite((ushort)0x0252, digGain, 0x02);	  // DEC07_DIG_VOL_COARSE_GAIN

          AddRegisterWrite((ushort)0x030A, 0x00, 0x40);		  // CDC_RX1_CFG  
          AddRegisterWrite((ushort)0x0302, 0x40, 0x40);		  // AUTO_CHOP_ON_HPH_EN
          AddRegisterWrite((ushort)0x0302, 0x00, 0x40);		  // AUTO_CHOP_ON_HPH_EN

          if (modeArray[1].Contains("IN1"))
          {
            TempStr = modeArray[1];
            modeArray[1] = "ZERO";
            TxDecInputSet(modeArray);
            modeArray[1] = TempStr;

            AddRegisterWrite((ushort)0x024B, 0x00, 0x01);		//DEC_INPUT_SELECT
            if (m_CymeniaMain.IsTaikoV1_0())
            {
              if (TxfeCouplingSet(modeArray[5])) //TX_CPLING
                AddRegisterWrite((ushort)0x0153, 0x10, 0x10);		// TX_INPUT_AC_COUPLING
              else
                AddRegisterWrite((ushort)0x0153, 0x00, 0x10);		// TX_INPUT_AC_COUPLING
              AddRegisterWrite((ushort)0x0153, (byte)(TxfeGainSet(modeArray[6]) << 5), 0x60);	// TXFE_GAIN
              AddRegisterWrite((ushort)0x0153, 0x00, 0x80);			// TXFE_CHOPPER_EN
            }
            else
            {
              AddRegisterWrite(0x0153, (byte)(TxfeGainSet2(modeArray[6]) << 2), 0x7C);	// TXFE_GAIN        
              AddRegisterWrite(0x0153, (byte)0x00, 0x80);			// TXFE_CHOPPER_EN
            }
          }

          if (modeArray[1].Contains("IN6"))
          {
            TempStr = modeArray[1];
            modeArray[1] = "ZERO";
            TxDecInputSet(modeArray);
            modeArray[1] = TempStr;

            AddRegisterWrite((ushort)0x0223, 0x00, 0x01);		//DEC_INPUT_SELECT
            if (m_CymeniaMain.IsTaikoV1_0())
            {
              if (TxfeCouplingSet(modeArray[5])) //TX_CPLING
                AddRegisterWrite((ushort)0x0167, 0x01, 0x01);		// TX_INPUT_AC_COUPLING
              else
                AddRegisterWrite((ushort)0x0167, 0x00, 0x01);		// TX_INPUT_AC_COUPLING
              AddRegisterWrite((ushort)0x0167, (byte)(TxfeGainSet(modeArray[6]) << 1), 0x06);	// TXFE_GAIN
              AddRegisterWrite((ushort)0x0167, 0x00, 0x08);			// TXFE_CHOPPER_EN
            }
            else
            {
              AddRegisterWrite(0x0169, (byte)(TxfeGainSet2(modeArray[6]) << 2), 0x7C);	// TXFE_GAIN        
              AddRegisterWrite(0x0169, (byte)0x00, 0x80);			// TXFE_CHOPPER_EN
            }
          }
          if (modeArray[1].Contains("DM1"))
          {
            TempStr = modeArray[1];
            modeArray[1] = "ZERO";
            TxDecInputSet(modeArray);
            modeArray[1] = TempStr;

            AddRegisterWrite((ushort)0x0304, 0x00, 0x01);
          }
          if (modeArray[1].Contains("DM6"))
          {
            TempStr = modeArray[1];
            modeArray[1] = "ZERO";
            TxDecInputSet(modeArray);
            modeArray[1] = TempStr;

            AddRegisterWrite((ushort)0x0305, 0x00, 0x01);
          }
          AddRegisterWrite((ushort)0x0252, 0xFE, 0x01);		  // DEC07_INPUT_SELECT_L_EN
        }
        //DEC08
        if (modeArray[24].Contains("DEC08"))
        {
          AddRegisterWrite((ushort)0x025A, 0x01, 0x01);		  // DEC08_INPUT_SELECT_R_EN
          AddRegisterWrite((ushort)0x025C, (byte)FsSet(modeArray[13]), 0x07);	        // DEC08_ALL_INT_FS_SEL  
          if (FiltABSet(modeArray[10]))//FILT_TYPE
            AddRegisterWrite((ushort)0x025B, 0x04, 0x04);			  // DEC08_ALL_INT_DECIMATION_ORDER
          else
            AddRegisterWrite((ushort)0x025B, 0x00, 0x04);			  // DEC08_ALL_INT_DECIMATION_LOW_ORDER

          if (FiltLinMinSet(modeArray[10]))//FILT_LIN_MIN
            AddRegisterWrite((ushort)0x025B, 0x02, 0x02);			  // DEC08_ALL_INT_MIN_PHASE_FILT_ENABLE
          else
            AddRegisterWrite((ushort)0x025B, 0x00, 0x02);			  // DEC08_ALL_INT_MIN_PHASE_FILT_ENABLE
          AddRegisterWrite((ushort)0x025B, (byte)(HpfSet(modeArray[11]) << 4), 0x30);	// DEC08_ALL_INT_HPF_FILTER_SEL
          AddRegisterWrite((ushort)0x025B, 0x08, 0x08);			  // DEC08_ALL_INT_HPF_ENABLE    

          TempStr = modeArray[24];
          modeArray[24] = "ZERO";
          TxSBInputSet(modeArray);
          modeArray[24] = TempStr;

          digIndex = GetDigGainIndex(value1);
          TaikoOperations.mapIndexToGain(ref digIndex, ref digGain);//MAIN
          AddRegisterWrite((ushort)0x0259, (byte)digIndex, 0xFF);	  // DEC08_DIG_VOL_FINE_VOL_FLD
          AddRegisterWrite((ushort)0x025A, digGain, 0x02);	  // DEC08_DIG_VOL_COARSE_GAIN

          AddRegisterWrite((ushort)0x030A, 0x00, 0x80);		  // CDC_RX1_CFG      
          AddRegisterWrite((ushort)0x0302, 0x80, 0x80);		  // AUTO_CHOP_ON_HPH_EN
          AddRegisterWrite((ushort)0x0302, 0x00, 0x80);		  // AUTO_CHOP_ON_HPH_EN

          if (modeArray[1].Contains("IN2"))
          {
            TempStr = modeArray[1];
            modeArray[1] = "ZERO";
            TxDecInputSet(modeArray);
            modeArray[1] = TempStr;

            AddRegisterWrite((ushort)0x0243, 0x00, 0x01);		//DEC_INPUT_SELECT
            if (m_CymeniaMain.IsTaikoV1_0())
            {
              if (TxfeCouplingSet(modeArray[5])) //TX_CPLING
                AddRegisterWrite((ushort)0x0153, 0x01, 0x01);		// TX_INPUT_AC_COUPLING
              else
                AddRegisterWrite((ushort)0x0153, 0x00, 0x01);		// TX_INPUT_AC_COUPLING
              AddRegisterWrite((ushort)0x0153, (byte)(TxfeGainSet(modeArray[6]) << 1), 0x06);	// TXFE_GAIN
              AddRegisterWrite((ushort)0x0153, 0x00, 0x08);			// TXFE_CHOPPER_EN
            }
            else
            {
              AddRegisterWrite(0x0155, (byte)(TxfeGainSet2(modeArray[6]) << 2), 0x7C);	// TXFE_GAIN        
              AddRegisterWrite(0x0155, (byte)0x00, 0x80);			// TXFE_CHOPPER_EN
            }

          }
          if (modeArray[1].Contains("IN5"))
          {
            TempStr = modeArray[1];
            modeArray[1] = "ZERO";
            TxDecInputSet(modeArray);
            modeArray[1] = TempStr;

            AddRegisterWrite((ushort)0x022B, 0x00, 0x01);		//DEC_INPUT_SELECT
            if (m_CymeniaMain.IsTaikoV1_0())
            {
              if (TxfeCouplingSet(modeArray[5])) //TX_CPLING
                AddRegisterWrite((ushort)0x0167, 0x10, 0x10);		// TX_INPUT_AC_COUPLING
              else
                AddRegisterWrite((ushort)0x0167, 0x00, 0x10);		// TX_INPUT_AC_COUPLING
              AddRegisterWrite((ushort)0x0167, (byte)(TxfeGainSet(modeArray[6]) << 5), 0x60);	// TXFE_GAIN
              AddRegisterWrite((ushort)0x0167, 0x00, 0x80);			// TXFE_CHOPPER_EN
            }
            else
            {
              AddRegisterWrite(0x0167, (byte)(TxfeGainSet2(modeArray[6]) << 2), 0x7C);	// TXFE_GAIN        
              AddRegisterWrite(0x0167, (byte)0x00, 0x80);			// TXFE_CHOPPER_EN
            }
          }

          if (modeArray[1].Contains("DM2"))
          {
            TempStr = modeArray[1];
            modeArray[1] = "ZERO";
            TxDecInputSet(modeArray);
            modeArray[1] = TempStr;

            AddRegisterWrite((ushort)0x0304, 0x00, 0x01);
          }
          if (modeArray[1].Contains("DM5"))
          {
            TempStr = modeArray[1];
            modeArray[1] = "ZERO";
            TxDecInputSet(modeArray);
            modeArray[1] = TempStr;

            AddRegisterWrite((ushort)0x0305, 0x00, 0x01);
          }
          AddRegisterWrite((ushort)0x025A, 0xFE, 0x01);		  // DEC08_INPUT_SELECT_R_EN
        }
        //DEC09
        if (modeArray[24].Contains("DEC09"))
        {
          AddRegisterWrite((ushort)0x0262, 0x01, 0x01);		  // DEC09_INPUT_SELECT_L_EN
          AddRegisterWrite((ushort)0x0264, (byte)FsSet(modeArray[13]), 0x07);	        // DEC09_ALL_INT_FS_SEL 
          if (FiltABSet(modeArray[10]))//FILT_TYPE
            AddRegisterWrite((ushort)0x0263, 0x04, 0x04);			  // DEC09_ALL_INT_DECIMATION_ORDER
          else
            AddRegisterWrite((ushort)0x0263, 0x00, 0x04);			  // DEC09_ALL_INT_DECIMATION_LOW_ORDER

          if (FiltLinMinSet(modeArray[10]))//FILT_LIN_MIN
            AddRegisterWrite((ushort)0x0263, 0x02, 0x02);			  // DEC09_ALL_INT_MIN_PHASE_FILT_ENABLE
          else
            AddRegisterWrite((ushort)0x0263, 0x00, 0x02);			  // DEC09_ALL_INT_MIN_PHASE_FILT_ENABLE
          AddRegisterWrite((ushort)0x0263, (byte)(HpfSet(modeArray[11]) << 4), 0x30);	// DEC09_ALL_INT_HPF_FILTER_SEL
          AddRegisterWrite((ushort)0x0263, 0x08, 0x08);			  // DEC09_ALL_INT_HPF_ENABLE       

          TempStr = modeArray[24];
          modeArray[24] = "ZERO";
          TxSBInputSet(modeArray);
          modeArray[24] = TempStr;

          digIndex = GetDigGainIndex(value1);
          TaikoOperations.mapIndexToGain(ref digIndex, ref digGain);//MAIN
          AddRegisterWrite((ushort)0x0261, (byte)digIndex, 0xFF);	  // DEC09_DIG_VOL_FINE_VOL_FLD
          AddRegisterWrite((ushort)0x0262, digGain, 0x02);	  // DEC09_DIG_VOL_COARSE_GAIN

          AddRegisterWrite((ushort)0x030B, 0x00, 0x01);		  // CDC_RX2_CFG    
          AddRegisterWrite((ushort)0x0303, 0x01, 0x01);		  // AUTO_CHOP_ON_LO_EN
          AddRegisterWrite((ushort)0x0303, 0x00, 0x01);		  // AUTO_CHOP_ON_LO_EN

          if (modeArray[1].Contains("IN2"))
          {
            TempStr = modeArray[1];
            modeArray[1] = "ZERO";
            TxDecInputSet(modeArray);
            modeArray[1] = TempStr;

            AddRegisterWrite((ushort)0x0243, 0x00, 0x01);		//DEC_INPUT_SELECT
            if (m_CymeniaMain.IsTaikoV1_0())
            {
              if (TxfeCouplingSet(modeArray[5])) //TX_CPLING
                AddRegisterWrite((ushort)0x0153, 0x01, 0x01);		// TX_INPUT_AC_COUPLING
              else
                AddRegisterWrite((ushort)0x0153, 0x00, 0x01);		// TX_INPUT_AC_COUPLING
              AddRegisterWrite((ushort)0x0153, (byte)(TxfeGainSet(modeArray[6]) << 1), 0x06);	// TXFE_GAIN
              AddRegisterWrite((ushort)0x0153, 0x00, 0x08);			// TXFE_CHOPPER_EN
            }
            else
            {
              AddRegisterWrite(0x0155, (byte)(TxfeGainSet2(modeArray[6]) << 2), 0x7C);	// TXFE_GAIN        
              AddRegisterWrite(0x0155, (byte)0x00, 0x80);			// TXFE_CHOPPER_EN
            }
          }
          if (modeArray[1].Contains("IN3"))
          {
            TempStr = modeArray[1];
            modeArray[1] = "ZERO";
            TxDecInputSet(modeArray);
            modeArray[1] = TempStr;

            AddRegisterWrite((ushort)0x023B, 0x00, 0x01);		//DEC_INPUT_SELECT
            if (m_CymeniaMain.IsTaikoV1_0())
            {
              if (TxfeCouplingSet(modeArray[5])) //TX_CPLING
                AddRegisterWrite((ushort)0x015D, 0x10, 0x10);		// TX_INPUT_AC_COUPLING
              else
                AddRegisterWrite((ushort)0x015D, 0x00, 0x10);		// TX_INPUT_AC_COUPLING
              AddRegisterWrite((ushort)0x015D, (byte)(TxfeGainSet(modeArray[6]) << 5), 0x60);	// TXFE_GAIN
              AddRegisterWrite((ushort)0x015D, 0x00, 0x80);			// TXFE_CHOPPER_EN
            }
            else
            {
              AddRegisterWrite(0x015D, (byte)(TxfeGainSet2(modeArray[6]) << 2), 0x7C);	// TXFE_GAIN        
              AddRegisterWrite(0x015D, (byte)0x00, 0x80);			// TXFE_CHOPPER_EN
            }
          }
          if (modeArray[1].Contains("MBD"))
          {
            TempStr = modeArray[1];
            modeArray[1] = "ZERO";
            TxDecInputSet(modeArray);
            modeArray[1] = TempStr;

            AddRegisterWrite((ushort)0x0263, 0x00, 0x01);		//DEC_INPUT_SELECT
            if (m_CymeniaMain.IsTaikoV1_0())
            {
              if (TxfeCouplingSet(modeArray[5])) //TX_CPLING
                AddRegisterWrite((ushort)0x0171, 0x10, 0x10);		// TX_INPUT_AC_COUPLING
              else
                AddRegisterWrite((ushort)0x0171, 0x00, 0x10);		// TX_INPUT_AC_COUPLING
            }
            AddRegisterWrite((ushort)0x0171, (byte)(TxfeGainSet(modeArray[6]) << 5), 0x60);	// TXFE_GAIN
            AddRegisterWrite((ushort)0x0171, 0x00, 0x80);			// TXFE_CHOPPER_EN
          }
          if (modeArray[1].Contains("DM4"))
          {
            TempStr = modeArray[1];
            modeArray[1] = "ZERO";
            TxDecInputSet(modeArray);
            modeArray[1] = TempStr;

            AddRegisterWrite((ushort)0x0304, 0x00, 0x10);
          }
          if (modeArray[1].Contains("DM5"))
          {
            TempStr = modeArray[1];
            modeArray[1] = "ZERO";
            TxDecInputSet(modeArray);
            modeArray[1] = TempStr;

            AddRegisterWrite((ushort)0x0305, 0x00, 0x01);
          }
          AddRegisterWrite((ushort)0x0262, 0xFE, 0x01);		  // DEC09_INPUT_SELECT_L_EN
        }
        //DEC10
        if (modeArray[24].Contains("DEC10"))
        {
          AddRegisterWrite((ushort)0x026A, 0x01, 0x01);		  // DEC10_INPUT_SELECT_R_EN
          AddRegisterWrite((ushort)0x026C, (byte)FsSet(modeArray[13]), 0x07);	        // DEC10_ALL_INT_FS_SEL 
          if (FiltABSet(modeArray[10]))//FILT_TYPE
            AddRegisterWrite((ushort)0x026B, 0x04, 0x04);			  // DEC10_ALL_INT_DECIMATION_ORDER
          else
            AddRegisterWrite((ushort)0x026B, 0x00, 0x04);			  // DEC10_ALL_INT_DECIMATION_LOW_ORDER

          if (FiltLinMinSet(modeArray[10]))//FILT_LIN_MIN
            AddRegisterWrite((ushort)0x026B, 0x02, 0x02);			  // DEC10_ALL_INT_MIN_PHASE_FILT_ENABLE
          else
            AddRegisterWrite((ushort)0x026B, 0x00, 0x02);			  // DEC10_ALL_INT_MIN_PHASE_FILT_ENABLE
          AddRegisterWrite((ushort)0x026B, (byte)(HpfSet(modeArray[11]) << 4), 0x30);	// DEC10_ALL_INT_HPF_FILTER_SEL
          AddRegisterWrite((ushort)0x026B, 0x08, 0x08);			  // DEC10_ALL_INT_HPF_ENABLE

          TempStr = modeArray[24];
          modeArray[24] = "ZERO";
          TxSBInputSet(modeArray);
          modeArray[24] = TempStr;

          digIndex = GetDigGainIndex(value1);
          TaikoOperations.mapIndexToGain(ref digIndex, ref digGain);//MAIN
          AddRegisterWrite((ushort)0x0269, (byte)digIndex, 0xFF);	  // DEC10_DIG_VOL_FINE_VOL_FLD
          AddRegisterWrite((ushort)0x026A, digGain, 0x02);	  // DEC10_DIG_VOL_COARSE_GAIN

          AddRegisterWrite((ushort)0x030B, 0x00, 0x02);		  // CDC_RX2_CFG          
          AddRegisterWrite((ushort)0x0303, 0x02, 0x02);		  // AUTO_CHOP_ON_LO_EN
          AddRegisterWrite((ushort)0x0303, 0x00, 0x02);		  // AUTO_CHOP_ON_LO_EN

          if (modeArray[1].Contains("IN1"))
          {
            TempStr = modeArray[1];
            modeArray[1] = "ZERO";
            TxDecInputSet(modeArray);
            modeArray[1] = TempStr;

            AddRegisterWrite((ushort)0x024B, 0x00, 0x01);		//DEC_INPUT_SELECT
            if (m_CymeniaMain.IsTaikoV1_0())
            {
              if (TxfeCouplingSet(modeArray[5])) //TX_CPLING
                AddRegisterWrite((ushort)0x0153, 0x10, 0x10);		// TX_INPUT_AC_COUPLING
              else
                AddRegisterWrite((ushort)0x0153, 0x00, 0x10);		// TX_INPUT_AC_COUPLING
              AddRegisterWrite((ushort)0x0153, (byte)(TxfeGainSet(modeArray[6]) << 5), 0x60);	// TXFE_GAIN
              AddRegisterWrite((ushort)0x0153, 0x00, 0x80);			// TXFE_CHOPPER_EN
            }
            else
            {
              AddRegisterWrite(0x0153, (byte)(TxfeGainSet2(modeArray[6]) << 2), 0x7C);	// TXFE_GAIN        
              AddRegisterWrite(0x0153, (byte)0x00, 0x80);			// TXFE_CHOPPER_EN
            }
          }
          if (modeArray[1].Contains("IN4"))
          {
            TempStr = modeArray[1];
            modeArray[1] = "ZERO";
            TxDecInputSet(modeArray);
            modeArray[1] = TempStr;

            AddRegisterWrite((ushort)0x0233, 0x00, 0x01);		//DEC_INPUT_SELECT
            if (m_CymeniaMain.IsTaikoV1_0())
            {
              if (TxfeCouplingSet(modeArray[5])) //TX_CPLING
                AddRegisterWrite((ushort)0x015D, 0x01, 0x01);		// TX_INPUT_AC_COUPLING
              else
                AddRegisterWrite((ushort)0x015D, 0x00, 0x01);		// TX_INPUT_AC_COUPLING
              AddRegisterWrite((ushort)0x015D, (byte)(TxfeGainSet(modeArray[6]) << 1), 0x06);	// TXFE_GAIN
              AddRegisterWrite((ushort)0x015D, 0x00, 0x08);			// TXFE_CHOPPER_EN
            }
            else
            {
              AddRegisterWrite(0x015F, (byte)(TxfeGainSet2(modeArray[6]) << 2), 0x7C);	// TXFE_GAIN        
              AddRegisterWrite(0x015F, (byte)0x00, 0x80);			// TXFE_CHOPPER_EN
            }
          }
          if (modeArray[1].Contains("MBD"))
          {
            TempStr = modeArray[1];
            modeArray[1] = "ZERO";
            TxDecInputSet(modeArray);
            modeArray[1] = TempStr;

            AddRegisterWrite((ushort)0x026B, 0x00, 0x01);		//DEC_INPUT_SELECT
            if (m_CymeniaMain.IsTaikoV1_0())
            {
              if (TxfeCouplingSet(modeArray[5])) //TX_CPLING
                AddRegisterWrite((ushort)0x0171, 0x10, 0x10);		// TX_INPUT_AC_COUPLING
              else
                AddRegisterWrite((ushort)0x0171, 0x00, 0x10);		// TX_INPUT_AC_COUPLING
            }
            AddRegisterWrite((ushort)0x0171, (byte)(TxfeGainSet(modeArray[6]) << 5), 0x60);	// TXFE_GAIN
            AddRegisterWrite((ushort)0x0171, 0x00, 0x80);			// TXFE_CHOPPER_EN

          }
          if (modeArray[1].Contains("DM3"))
          {
            TempStr = modeArray[1];
            modeArray[1] = "ZERO";
            TxDecInputSet(modeArray);
            modeArray[1] = TempStr;

            AddRegisterWrite((ushort)0x0304, 0x00, 0x10);
          }
          if (modeArray[1].Contains("DM6"))
          {
            TempStr = modeArray[1];
            modeArray[1] = "ZERO";
            TxDecInputSet(modeArray);
            modeArray[1] = TempStr;

            AddRegisterWrite((ushort)0x0305, 0x00, 0x01);
          }
          AddRegisterWrite((ushort)0x026A, 0x00, 0x01);		  // DEC10_INPUT_SELECT_R_EN
        }
        if (modeArray[1].Contains("RMIX")) // ONLY support rx mixing during payback.
        {
          TxSBInputSet(modeArray);
        }
      }
      BatchMicBiasTearDown(modeArray);
    }


    private void BatchMicBiasTearDown(string[] modeArray)
    {
      if (modeArray[0].Contains("MBIAS"))
      {
        // have MBIAS preset
        if (modeArray[17] == "MB1")
        {
          if (modeArray[25] == "INT1")
          {
            AddRegisterWrite((ushort)0x012C, 0x00, 0x80);	// MICB1_MODE_EN
          }
          if (modeArray[25] == "INT4")
          {
            AddRegisterWrite((ushort)0x012C, 0x00, 0x10);     // MICB1_MODE_EN  
          }
        }
        if (modeArray[17] == "MB2")
        {
          if (modeArray[25] == "INT2")
          {
            AddRegisterWrite((ushort)0x0132, 0x00, 0x80);	// MICB2_MODE_EN  
          }
          if (modeArray[25] == "INT3")
          {
            AddRegisterWrite((ushort)0x0132, 0x00, 0x10);	// MICB2_MODE_EN  
          }
          if (modeArray[25] == "INT4")
          {
            AddRegisterWrite((ushort)0x0132, 0x00, 0x02);     // MICB2_MODE_EN  
          }
        }
        if (modeArray[17] == "MB3")
        {
          if (modeArray[25] == "INT3")
          {
            AddRegisterWrite((ushort)0x0138, 0x00, 0x80);	// MICB3_MODE_EN  
          }
          if (modeArray[25] == "INT5")
          {
            AddRegisterWrite((ushort)0x0138, 0x00, 0x10);	// MICB3_MODE_EN  
          }
        }
        if (modeArray[17] == "MB4")
        {
          if (modeArray[25] == "INT6")
          {
            AddRegisterWrite((ushort)0x013E, 0x00, 0x80);	// MICB4_MODE_EN  
          }
          if (m_CymeniaMain.IsTaikoV1_0() && modeArray[25] == "INT7")
          {
            AddRegisterWrite((ushort)0x013E, 0x00, 0x10);	// MICB4_MODE_EN  
          }
        }
        AddModeDelay(1);//MUST have delay time between mode_enable and enabled_en
        if (modeArray[17] == "MB1")
        {
          AddRegisterWrite((ushort)0x012B, 0x00, 0x80);	// MB1_ENABLE_EN        
          AddRegisterWrite((ushort)0x0128, 0x00, 0x80);	// MICB1_ENABLE_EN	
        }
        if (modeArray[17] == "MB2")
        {
          AddRegisterWrite((ushort)0x0131, 0x00, 0x80);	// MB2_ENABLE_EN        
          AddRegisterWrite((ushort)0x012E, 0x00, 0x80);	// MICB2_ENABLE_EN	
        }
        if (modeArray[17] == "MB3")
        {
          AddRegisterWrite((ushort)0x0137, 0x00, 0x80);	// MB3_ENABLE_EN        
          AddRegisterWrite((ushort)0x0134, 0x00, 0x80);	// MICB3_ENABLE_EN	
        }
        if (modeArray[17] == "MB4")
        {
          AddRegisterWrite((ushort)0x013D, 0x00, 0x80);	// MB4_ENABLE_EN        
          AddRegisterWrite((ushort)0x013A, 0x00, 0x80);	// MICB4_ENABLE_EN	
        }
      }
      // Only fire BG pull down when necessary if Fact V
      AddRegisterWrite((ushort)0x0110, 0x00, 0x80);	// FLYBACK_EN
    }
  }
}
