using System;
using System.Globalization;
using System.Windows.Forms;

namespace CYMENIA
{
	public partial class TaikoSettingsUI : UserControl
	{
		/// <summary>
		/// Parses a line of the csv file and adds the register writes for its settings.
		/// </summary>
		private void ParseLine(string[] modeArray, int modeNum)
		{
			AddRegisterWrite(0x00, 0x00, 0x08);

			// Only mode 0 carries the supply, reference buffer and clock bring-up. Other modes
			// rely on that state already being in place.
			if (modeNum == 0)
			{
				setCdcComp4CtlGainSet = true;
                AddRegisterWrite(0x80, 0x01, 0x01); // Clock Enable, 3000KHz
				if (m_CymeniaMain.IsTaikoV1_0())
				{
					AddRegisterWrite(0x1A5, 0x40, 0x40); // Set 0x40 for Taiko V1.0
				}

                // Column 16 holds the supply level. Contains is a substring test, so the V2p05
                // branch is reached only when none of the earlier names match.
                if ((modeArray[16].Contains("V1p8")) || (modeArray[16].Contains("V2p15")) || (modeArray[16].Contains("V2p2")))
                {
				    if (m_CymeniaMain.IsTaikoV1_0())
				    {
					    AddRegisterWrite(0x104, 0x08, 0x0C); // qfuse==1 and ATEST1,2,3 bias = 0b00 for Taiko V1.0
				    }
				    else
				    {
					    AddRegisterWrite(0x104, 0x04, 0x0C); // qfuse==1 and ATEST1,2,3 bias = 0b00
				    }
                    AddRegisterWrite(0x100, 0x00, 0x03); // rx tied to vpos, L output setting
                }
                else if (modeArray[16].Contains("V2p05"))
                {
                    AddRegisterWrite(0x100, 0x01, 0x03); // rx tied to vpos, L output setting
                }
                else
                {
                    AddRegisterWrite(0x100, 0x02, 0x03); // rx tied to vpos, L output setting
                }

                AddRegisterWrite(0x101, 0x80, 0x80); // VREF BUFF MODE # 0
                AddRegisterWrite(0x101, 0x04, 0x04); // PWRUP BUFF MODE# 0
                AddRegisterWrite(0x101, 0x01, 0x01); //Power Up
                AddModeDelay(1);
                AddRegisterWrite(0x101, 0x00, 0x80); // VREF BUFF MODE # 0 clear bit
                AddRegisterWrite(0x108, 0x04, 0x04); // 8u QFUSE
                // The clock checks below are independent ifs on substrings of column 15. If more
                // than one name matches, the later writes to 0x00 and 0x19E win. The 19.2 and
                // 24.576 MHz inputs reuse the 9.6 and 12.288 settings with the extra enable on
                // 0x108.
                if (modeArray[15].Contains("CK9p6"))
                {
                    // clock 9p6
                    AddRegisterWrite(0x00, 0x02, 0x06); //9p6Mhz
                    AddRegisterWrite(0x19E, 0x00, 0x01); // sel 1-half divide
                }
                if (modeArray[15].Contains("CK12p288"))
                {
                    // clock 12p288
                    AddRegisterWrite(0x00, 0x00, 0x06); // 12p288Mhz
                    AddRegisterWrite(0x19E, 0x01, 0x01); // sel 12p288Mhz
                }
                if (modeArray[15].Contains("CK19p2"))
                {
                    // clock 19p2
                    AddRegisterWrite(0x108, 0x10, 0x10); // lclk mclk enable
                    AddRegisterWrite(0x00, 0x02, 0x06); // 9p6Mhz
                    AddRegisterWrite(0x19E, 0x00, 0x01); // sel 1-half divide
                }
                if (modeArray[15].Contains("CK24p576"))
                {
                    // clock 24p576
                    AddRegisterWrite(0x108, 0x10, 0x10); // lclk mclk enable
                    AddRegisterWrite(0x00, 0x00, 0x06); // 12p288 Mhz
                    AddRegisterWrite(0x19E, 0x01, 0x01); // sel 12p288Mhz
                }

                // Both branches end by toggling 0x109 bit 1 off after 0x108 bit 0 and a delay,
                // then setting bit 2. Keep that order when editing either path.
                if (modeArray[15].Contains("RCOSC"))
                {
                    if(!m_CymeniaMain.IsTaikoV1_0()){
                        // Any RCOSC entry that does not contain "9p6" falls back to 12.288 MHz.
                        if (modeArray[15].Contains("9p6"))
                        {
                            AddRegisterWrite(0x1C9, 0x0, 0x01); // 9p6Mhz
                        }
                        else
                        {
                            AddRegisterWrite(0x1C9, 0x1, 0x01); // 12p288Mhz
                        }
                    }
                    AddRegisterWrite(0x109, 0x02, 0x02); // RCO_SDM_CLK enable
                    AddModeDelay(1);
                    // Writing 0xEF under mask 0x10 clears bit 4, because only the masked bits are
                    // taken from the value. The same applies to 0xFD/0x02, 0x7F/0x80 and 0xF7/0x08
                    // below.
                    AddRegisterWrite(0x1FA, 0xEF, 0x10); // rttm_coeff setting2 addr1fa[4]
                    AddRegisterWrite(0x105, 0x01, 0x01); // Vref buff bias
                    AddModeDelay(1);
                    AddRegisterWrite(0x1FA, 0x80, 0x80); // rttm_coeff setting1 addr1fa[7]
                    AddRegisterWrite(0x1FB, 0x80, 0x80);
                    AddModeDelay(1);
                    AddRegisterWrite(0x1FB, 0x7F, 0x80);
                    AddRegisterWrite(0x108, 0x08, 0x08);
                    AddModeDelay(1);
                    AddRegisterWrite(0x109, 0xFD, 0x02);
                    AddRegisterWrite(0x109, 0x02, 0x02);
                    AddRegisterWrite(0x108, 0x01, 0x01);
                    AddModeDelay(1);
                    AddRegisterWrite(0x109, 0xFD, 0x02);
                    AddRegisterWrite(0x109, 0x04, 0x04);
                }
                else
                {
                    AddRegisterWrite(0x108, 0xF7, 0x08); // set addr 0x108, 0x08
                    AddRegisterWrite(0x109, 0x02, 0x02);
                    AddRegisterWrite(0x108, 0x01, 0x01); // set addr 0x108, 0x01
                    AddModeDelay(1);
                    AddRegisterWrite(0x109, 0xFD, 0x02);
                    AddRegisterWrite(0x109, 0x04, 0x04);
                }
			}

			// Mic bias setup runs for every mode, while the supply and clock sequence above runs
			// only for mode 0.
			BatchMicBias(modeArray);
		}

		private void BatchMicBias(string[] modeArray)
		{
			// Stays -1 when column 0 lacks MBIAS. In that case no bias write is made and only
			// BatchCTX runs.
			double mBiasVoltage = -1;

			if (modeArray[0].Contains("MBIAS"))
			{
				// Determine MBIAS voltage, parse designated mBias or default to 1.8v
				if (modeArray[20].Contains("MBV"))
					mBiasVoltage = Double.Parse(modeArray[20].Replace("MBV", "").Replace("p", "."), CultureInfo.InvariantCulture);
				else
					mBiasVoltage = (double)1.8; //unit of Voltage: V

				// Find out vBat1 setting to set MBIAS to correct voltage level
				if (modeArray[19].Contains("V3p00"))
				{
					AddRegisterWrite(0x110, 0x0C, 0x0C);
					// Scales the target voltage into a 44-step range whose full scale is the
					// supply-dependent maximum. For example, 1.8 V at V3p00 gives 1.8 * 44 / 2.85
					// ≈ 27.8, which SetMicBiasVoltage rounds to step 28. The returned rounded step
					// replaces mBiasVoltage, so a later matching supply check would scale a step
					// count rather than volts.
					mBiasVoltage = SetMicBiasVoltage(modeArray, mBiasVoltage * 44 / (double)2.85);
				}
				if (modeArray[19].Contains("V2p75"))
				{
					AddRegisterWrite(0x110, 0x08, 0x0C);
					mBiasVoltage = SetMicBiasVoltage(modeArray, mBiasVoltage * 44 / (double)2.6);
				}
				if (modeArray[19].Contains("V2p35"))
				{
					AddRegisterWrite(0x110, 0x04, 0x0C);
					mBiasVoltage = SetMicBiasVoltage(modeArray, mBiasVoltage * 44 / (double)2.2);
				}
				if (modeArray[19].Contains("V1p95"))
				{
					AddRegisterWrite(0x110, 0x00, 0x0C);
					mBiasVoltage = SetMicBiasVoltage(modeArray, mBiasVoltage * 44 / (double)1.8);
				}

				if (modeArray[17].Contains("MB1"))
				{
					// Column 25 is compared in upper case and column 26 selects the load for every
					// listed input. One row cannot give different inputs different loads.
					if (modeArray[25].ToUpper().Contains("INT1"))
					{
						AddRegisterWrite(0x12c, 0x80, 0x80);
						if (IntMicBiasConn(modeArray[26]))
						{
							AddRegisterWrite(0x12c, 0x40, 0x40);
						}
						else
						{
							AddRegisterWrite(0x12c, 0x00, 0x40);
						}
					}
					if (modeArray[25].ToUpper().Contains("INT4"))
					{
						AddRegisterWrite(0x12c, 0x10, 0x10);
						if (IntMicBiasConn(modeArray[26]))
						{
							AddRegisterWrite(0x12c, 0x08, 0x08);
						}
						else
						{
							AddRegisterWrite(0x12c, 0x00, 0x08);
						}
					}
				}
				if (modeArray[17].Contains("MB2"))
				{
					if (modeArray[25].ToUpper().Contains("INT2"))
					{
						AddRegisterWrite(0x132, 0x80, 0x80);
						if (IntMicBiasConn(modeArray[26]))
						{
							AddRegisterWrite(0x132, 0x40, 0x40);
						}
						else
						{
							AddRegisterWrite(0x132, 0x00, 0x40);
						}
					}
					if (modeArray[25].ToUpper().Contains("INT3"))
					{
						AddRegisterWrite(0x132, 0x10, 0x10);
						if (IntMicBiasConn(modeArray[26]))
						{
							AddRegisterWrite(0x132, 0x08, 0x08);
						}
						else
						{
							AddRegisterWrite(0x132, 0x00, 0x08);
						}
					}
					if (modeArray[25].ToUpper().Contains("INT4"))
					{
						AddRegisterWrite(0x132, 0x02, 0x02);
						if (IntMicBiasConn(modeArray[26]))
						{
							AddRegisterWrite(0x132, 0x01, 0x01);
						}
						else
						{
							AddRegisterWrite(0x132, 0x00, 0x01);
						}
					}
				}
				if (modeArray[17].Contains("MB3"))
				{
					if (modeArray[25].ToUpper().Contains("INT3"))
					{
						AddRegisterWrite(0x138, 0x80, 0x80);
						if (IntMicBiasConn(modeArray[26]))
						{
							AddRegisterWrite(0x138, 0x40, 0x40);
						}
						else
						{
							AddRegisterWrite(0x138, 0x00, 0x40);
						}
					}
					if (modeArray[25].ToUpper().Contains("INT5"))
					{
						AddRegisterWrite(0x138, 0x10, 0x10);
						if (IntMicBiasConn(modeArray[26]))
						{
							AddRegisterWrite(0x138, 0x08, 0x08);
						}
						else
						{
							AddRegisterWrite(0x138, 0x00, 0x08);
						}
					}
				}
				if (modeArray[17].Contains("MB4"))
				{
					if (modeArray[25].ToUpper().Contains("INT6"))
					{
						AddRegisterWrite(0x13E, 0x80, 0x80);
						if (IntMicBiasConn(modeArray[26]))
						{
							AddRegisterWrite(0x13E, 0x40, 0x40);
						}
						else
						{
							AddRegisterWrite(0x13E, 0x00, 0x40);
						}
					}
					// INT7 on MIC Bias 4 is routed only on Taiko V1.0.
					if (m_CymeniaMain.IsTaikoV1_0())
					{
						if (modeArray[25].ToUpper().Contains("INT7"))
						{
							AddRegisterWrite(0x13E, 0x10, 0x10);
							if (IntMicBiasConn(modeArray[26]))
							{
								AddRegisterWrite(0x13E, 0x08, 0x08);
							}
							else
							{
								AddRegisterWrite(0x13E, 0x00, 0x08);
							}
						}
					}
				}

				// These writes come after the voltage and routing writes and before each bias is
				// enabled, and the delay lets the bandgap settle first.
				AddRegisterWrite(0x110, 0x80, 0x80); // MBIAS Bandgap Settling Rate Controller
				AddModeDelay(1);

				int mBiasSelectReg = 0;
				int mBiasNLOAD = 0;
				int mBiasFRCLS = 0;
				int mBiasMBIAS = 0;
				if (modeArray[17].Contains("MB1"))
				{
					// Selects Mbias Current Source Mode: high or low power mode for MIC Bias 1
					mBiasSelectReg = 0x12B;
					// Column 21 chooses high power (XCOF) or low power, and the same choice
					// applies to every selected bias.
					if (modeArray[21].Contains("XCOF"))
					{
						mBiasNLOAD = 0x10;
						mBiasFRCLS = 0x0a;
						AddRegisterWrite(mBiasSelectReg, mBiasNLOAD, 0x10);  // High power Mode
						AddRegisterWrite(mBiasSelectReg, mBiasFRCLS, 0x0E);  //T(on)(FORCE_LOW_CHARGE, debounce in effect) = 1024us + remove TOAG debounce in effect
					}
					else
					{
						mBiasNLOAD = 0x00;
						AddRegisterWrite(mBiasSelectReg, mBiasNLOAD, 0x10);   // Low Power mode
						AddRegisterWrite(mBiasSelectReg, 0x00, 0x0E);  //T(on)(FORCE_LOW_CHARGE, debounce in effect) = 1024us + remove TOAG debounce in effect
					}

					//wide output range from 2.7V to 3.6V for MB1
					AddRegisterWrite(mBiasSelectReg, 0x0, 0x60);

					// Enable MIC Bias 1
					mBiasMBIAS = 0x80;
					AddRegisterWrite(mBiasSelectReg, mBiasMBIAS, 0x80);

					// Delay V-assignment by 5us
					mBiasSelectReg = 0x128;
					AddRegisterWrite(mBiasSelectReg, 0x40, 0x40);
					AddRegisterWrite(mBiasSelectReg, 0x80, 0x80);
				}
				if (modeArray[17].Contains("MB2"))
				{
					mBiasSelectReg = 0x131;

					// Selects Mbias Current Source Mode: high or low power mode for MIC Bias 2
					if (modeArray[21].Contains("XCOF"))
					{
						mBiasNLOAD = 0x10;
						mBiasFRCLS = 0x0a;
						AddRegisterWrite(mBiasSelectReg, mBiasNLOAD, 0x10);    // High Power Mode
						AddRegisterWrite(mBiasSelectReg, mBiasFRCLS, 0x0E);  //T(on)(FORCE_LOW_CHARGE, debounce in effect) = 1024us + remove TOAG debounce in effect
					}
					else
					{
						mBiasNLOAD = 0x00;
						AddRegisterWrite(mBiasSelectReg, mBiasNLOAD, 0x10);   // Low Power Mode
						AddRegisterWrite(mBiasSelectReg, 0x00, 0x0E);  //T(on)(FORCE_LOW_CHARGE, debounce in effect) = 1024us + remove TOAG debounce in effect
					}

					//wide output range from 2.7V to 3.6V for MB2
					AddRegisterWrite(mBiasSelectReg, 0x20, 0x60);

					// Enable MIC Bias 2
					mBiasMBIAS = 0x80;
					AddRegisterWrite((int)mBiasSelectReg, mBiasMBIAS, 0x80);

					// Delay V-assignment by 5us
					mBiasSelectReg = 0x12E;
					AddRegisterWrite((int)mBiasSelectReg, 0x40, 0x40);
					AddRegisterWrite((int)mBiasSelectReg, 0x80, 0x80);
				}

				if (modeArray[17].Contains("MB3"))
				{
					mBiasSelectReg = 0x137;

					// Selects Mbias Current Source Mode: high or low power mode for MIC Bias 3
					if (modeArray[21].Contains("XCOF"))
					{
						mBiasNLOAD = 0x10;
						mBiasFRCLS = 0x0a;
						AddRegisterWrite((int)mBiasSelectReg, mBiasNLOAD, 0x10);    // High Power Mode
						AddRegisterWrite((int)mBiasSelectReg, mBiasFRCLS, 0x0E);  //T(on)(FORCE_LOW_CHARGE, debounce in effect) = 1024us + remove TOAG debounce in effect
					}
					else
					{
						mBiasNLOAD = 0x00;
						AddRegisterWrite((int)mBiasSelectReg, mBiasNLOAD, 0x10);   // Low Power Mode
						AddRegisterWrite((int)mBiasSelectReg, 0x00, 0x0E);  //T(on)(FORCE_LOW_CHARGE, debounce in effect) = 1024us + remove TOAG debounce in effect
					}

					//wide output range from 2.7V to 3.6V for MB3
					AddRegisterWrite((int)mBiasSelectReg, 0x40, 0x60);

					// Enable MIC Bias 3
					mBiasMBIAS = 0x80;
					AddRegisterWrite((int)mBiasSelectReg, mBiasMBIAS, 0x80);

					// Delay V-assignment by 5us
					mBiasSelectReg = 0x134;
					AddRegisterWrite((int)mBiasSelectReg, 0x40, 0x40);
					AddRegisterWrite((int)mBiasSelectReg, 0x80, 0x80);
				}

				if (modeArray[17].Contains("MB4"))
				{
					mBiasSelectReg = 0x13D;

					// Selects Mbias Current Source Mode: high or low power mode for MIC Bias 4
					if (modeArray[21].Contains("XCOF"))
					{
						mBiasNLOAD = 0x10;
						mBiasFRCLS = 0x0a;
						AddRegisterWrite((int)mBiasSelectReg, mBiasNLOAD, 0x10);    // High Power Mode
						AddRegisterWrite((int)mBiasSelectReg, mBiasFRCLS, 0x0E);  //T(on)(FORCE_LOW_CHARGE, debounce in effect) = 1024us + remove TOAG debounce in effect
					}
					else
					{
						mBiasNLOAD = 0x00;
						AddRegisterWrite((int)mBiasSelectReg, mBiasNLOAD, 0x10);   // Low Power Mode
						AddRegisterWrite((int)mBiasSelectReg, 0, 0x0E);  //T(on)(FORCE_LOW_CHARGE, debounce in effect) = 1024us + remove TOAG debounce in effect
					}

					//wide output range from 2.7V to 3.6V for MB4
					AddRegisterWrite((int)mBiasSelectReg, 0x40, 0x60);

					// Enable MIC Bias 4
					mBiasMBIAS = 0x80;
					AddRegisterWrite((int)mBiasSelectReg, mBiasMBIAS, 0x80);

					// Delay V-assignment by 5us
					mBiasSelectReg = 0x13A;
					AddRegisterWrite((int)mBiasSelectReg, 0x40, 0x40);
					AddRegisterWrite((int)mBiasSelectReg, 0x80, 0x80);
				}
			}

			BatchCTX(modeArray);
		}

		/// <summary>
		/// Rounds the scaled MBIAS voltage, clamps its step and writes it to the selected mic biases.
		/// </summary>
		private double SetMicBiasVoltage(string[] modeArray, double mBiasVoltage)
		{
			// Math.Round uses banker's rounding by default, so an exact .5 goes to the even step.
			// For example, 26.5 becomes 26.
			mBiasVoltage = Math.Round(mBiasVoltage);

			int mBiasVoltageTemp = (int)mBiasVoltage;
			// Clamps the rounded step to 4..44 so the register offset never goes negative or past
			// 40. A very low target voltage therefore still gives the lowest step instead of
			// wrapping.
			if (mBiasVoltageTemp < 4)
				mBiasVoltageTemp = 4;
			else if (mBiasVoltageTemp > 44)
				mBiasVoltageTemp = 44;

			if (modeArray[17].Contains("MB1"))
			{
				// The step is stored in bits 7:2 as (step - 4) << 2. For example, step 28 gives 24
				// << 2 = 0x60, and the clamped range 4..44 gives 0x00..0xA0, so the value always
				// fits the 0xFC mask.
				AddRegisterWrite(0x129, (byte)(((mBiasVoltageTemp - 4) << 2) & 0xFF), 0xFC);
			}
			if (modeArray[17].Contains("MB2"))
			{
				AddRegisterWrite(0x12f, (byte)(((mBiasVoltageTemp - 4) << 2) & 0xFF), 0xFC);
			}
			if (modeArray[17].Contains("MB3"))
			{
				AddRegisterWrite(0x135, (byte)(((mBiasVoltageTemp - 4) << 2) & 0xFF), 0xFC);
			}
			if (modeArray[17].Contains("MB4"))
			{
				AddRegisterWrite(0x13B, (byte)(((mBiasVoltageTemp - 4) << 2) & 0xFF), 0xFC);
			}

			return mBiasVoltage;
		}

		private bool IntMicBiasConn(string modeStr)
		{
			bool returnValue = false;

			// Determines connection between mBias and mic? 2.2k : false, 1.1k : true?
			if (modeStr.ToUpper().Contains("2P2K"))
				returnValue = false; // 2P2K

			// This check comes after the 2P2K check, so a string containing both is treated as
			// 1P1K. Anything else, including an empty string, gives false.
			if (modeStr.ToUpper().Contains("1P1K"))
				returnValue = true;  // 1P1K
			return returnValue;
		}

		/// <summary>
		/// Brings the digital codec out of reset.
		/// </summary>
		private void BringDigitalCodecOutOfReset()
		{
			// Because this happens at the beginning, it must be a part of the digital codec COMMON control.
			AddRegisterWrite(0x88, 0x01, 0x01); // Core: High
			AddRegisterWrite(0x88, 0x02, 0x02); // Reset: High

			// Waiting for 6MHz clock to assert. By default, it will be 1.28MHz AMIC clock.
			// Thus, it will be asserted if we request for a shift to dynamic clock mode.
			AddRegisterWrite(0x88, 0xFB, 0x04);
			// The clock enable runs after the reset sequence on 0x88.
			AddRegisterWrite(0x80, 0x02, 0x02); // Clock Enable Control
		}

		private void SetQfuseSense()
		{
			AddRegisterWrite(0x48, 0x03, 0x03); // QFUSE Sense on
			// Waits one delay unit so the fuse sense takes effect before later writes.
			AddModeDelay(1);
		}
	}
}
