namespace CYMENIA.DeviceControl
{
    public static class Boards
    {
        /// <summary>
        /// ANC shift codes as TaikoOperations.mapIndexToAncShift writes them (index 0 to 8 gives
        /// 12, 13, 14, 15, 1, 2, 3, 4, 6); mapAncShiftToIndex reads them back.
        /// </summary>
        public enum CustomMMClockDivider
        {
            Ten = 1,
            Twenty = 2,
            Fourty = 3,
            Eighty = 4,
            OneSixty = 6,
            None = 12,
            Two = 13,
            Four = 14,
            Eight = 15
        }
    }
}
