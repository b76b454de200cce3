namespace CYMENIA
{
  /// <summary>
  /// Register addresses for the chip's first control region. Each entry is the byte address of one
  /// register within this region.
  /// </summary>
  public class TapanSlaveZeroRegs
  {

    /// <summary>
    /// Addresses in this region are not contiguous, so the ones not listed are left out of the map.
    /// </summary>
    public const byte CHIP_CTL = 0; /* For typical control signals used to control the entire chip */
    public const byte CHIP_STATUS = 1; /* Should be read only */
    /// <summary>
    /// The chip ID is spread over four registers at consecutive addresses 4 to 7, listed here as
    /// bytes 0 to 3.
    /// </summary>
    public const byte CHIP_ID_BYTE_0 = 4; /* A0 */
    public const byte CHIP_ID_BYTE_1 = 5; /* A1, read only */
    public const byte CHIP_ID_BYTE_2 = 6; /* A2 */
    public const byte CHIP_ID_BYTE_3 = 7; /* read only */
    public const byte CHIP_VERSION = 8; /* read only */
    public const byte CHIP_DEBUG_CTL = 9; /* For WCD debug control */
    public const byte SLAVE_ID_1 = 12; /* For WCD9320 */
    public const byte SLAVE_ID_2 = 13; /* For WCD9320 */
    public const byte SLAVE_ID_3 = 14; /* WCD9320 */
    public const byte PIN_CTL_OE0 = 16; /* Pins can be configured to be in output or high-z mode */
    public const byte PIN_CTL_DATA0 = 18; /* Pins can be configured to be output 1 or output 0 modes */
    public const byte HDRIVE_GENERIC = 24; /* Allows configuration of clock output driving strength */
    public const byte HDRIVE_OVERRIDE = 25; /* Allows configuration of clock output driving strength */
    public const byte ANA_CSR_WAIT_STATE = 32; /* Controls the wait states for the analog slave interface */
    public const byte PROCESS_MONITOR_CTL0 = 64; /* Selects ring oscillator inverter */
    public const byte PROCESS_MONITOR_CTL1 = 65; /* Selects ring oscillator NAND */
    public const byte PROCESS_MONITOR_CTL2 = 66; /* Selects MBHC sense ring oscillator NAND */
    public const byte PROCESS_MONITOR_CTL3 = 67; /* Selects source of reference clock */
    public const byte QFUSE_CTL = 72; /* qfuse configuration and controls */
    public const byte QFUSE_STATUS = 73; /* qfuse status register */
    /// <summary>
    /// The eight QFUSE_DATA_OUT registers at 74 to 81 together hold one 64-bit value, with the
    /// lowest byte at the lowest address.
    /// </summary>
    public const byte QFUSE_DATA_OUT0 = 74; /* qfuse dataout [7:0] */
    public const byte QFUSE_DATA_OUT1 = 75; /* qfuse dataout [15:8] */
    public const byte QFUSE_DATA_OUT2 = 76; /* qfuse dataout [23:16] */
    public const byte QFUSE_DATA_OUT3 = 77; /* qfuse dataout [31:24] */
    public const byte QFUSE_DATA_OUT4 = 78; /* qfuse dataout [39:32] */
    public const byte QFUSE_DATA_OUT5 = 79; /* qfuse dataout [47:40] */
    public const byte QFUSE_DATA_OUT6 = 80; /* qfuse dataout [55:48] */
    public const byte QFUSE_DATA_OUT7 = 81; /* qfuse dataout [63:56] */
    public const byte CDC_CTL = 128; /* Main digital codec interface control */
    public const byte LEAKAGE_CTL = 136; /* For generating leakage on-chip to test special IO pad leakage */
    public const byte INTR_MODE = 144; /* Controls the interrupt generation on any interrupt ORs triggering */
    /// <summary>
    /// The interrupt mask, status, clear, level, test and set groups each have three registers at
    /// consecutive addresses, indexed 0 to 2.
    /// </summary>
    public const byte INTR_MASK0 = 148; /* Interrupt Mask Register 0 */
    public const byte INTR_MASK1 = 149; /* Interrupt Mask Register 1 */
    public const byte INTR_MASK2 = 150; /* Interrupt Mask Register 2 */
    public const byte INTR_STATUS0 = 152; /* Interrupt Status Register 0 */
    public const byte INTR_STATUS1 = 153; /* Interrupt Status Register 1 */
    public const byte INTR_STATUS2 = 154; /* Interrupt Status Register 2 */
    public const byte INTR_CLEAR0 = 156; /* Interrupt Clear Register 0 */
    public const byte INTR_CLEAR1 = 157; /* Interrupt Clear Register 1 */
    public const byte INTR_CLEAR2 = 158; /* Interrupt Clear Register 2 */
    public const byte INTR_LEVEL0 = 160; /* Configures the interrupt generation block to use level interrupts */
    public const byte INTR_LEVEL1 = 161; /* Configures the interrupt generation block to use level interrupts */
    public const byte INTR_LEVEL2 = 162; /* Configures the interrupt generation block to use level interrupts */
    public const byte INTR_TEST0 = 164; /* Interrupt test register, will self clear after a test interrupt has been generated */
    public const byte INTR_TEST1 = 165; /* Interrupt test register, will self clear after a test interrupt has been generated */
    public const byte INTR_TEST2 = 166; /* Interrupt test register, will self clear after a test interrupt has been generated */
    public const byte INTR_SET0 = 168; /* Sets the interrupt status bit, selectively using ones to set interrupt status bits for status bits */
    public const byte INTR_SET1 = 169; /* Sets the interrupt status bit, selectively using ones to set interrupt status bits for status bits */
    public const byte INTR_SET2 = 170; /* Sets the interrupt status bit, selectively using ones to set interrupt status bits for status bits */
    public const byte CDC_DMIC_DATA0_MODE = 192; /* Pin control configuration for DMIC0 data pin */
    public const byte CDC_DMIC_CLK0_MODE = 193; /* Pin control configuration for DMIC0 clock pin */
    public const byte CDC_DMIC_DATA1_MODE = 194; /* Pin control configuration for DMIC1 data pin */
    public const byte CDC_DMIC_CLK1_MODE = 195; /* Pin control configuration for DMIC1 clock pin */
    public const byte CDC_INTR_MODE = 196; /* specifies the behavior of the INTR2 pin when interrupts are generated */

  }
}
