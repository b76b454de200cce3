/*
 * Keeps one process-wide last error code and maps codes to fixed messages by array index. The
 * constants double as indexes into the message list, with a second set of names aliasing the same
 * five values. The setter refuses any value outside the list, so LastErrorMessage always reads a
 * valid slot.
 */
namespace CYMENIA
{
    /// <summary>
    /// Provides static methods and members to retrieve error information.
    /// </summary>
    public static class ErrorHandler
    {
        public static int LastErrorCode
        {
            get { return m_iLastErrorCode; }
            // Out-of-range values are dropped silently, so setting 7 keeps the previous code.
            set { if (value >= 0 && value <= m_strErrorMessages.Length - 1) { m_iLastErrorCode = value; } }
        }

        public static string LastErrorMessage
        {
            get { return m_strErrorMessages[m_iLastErrorCode]; }
        }

        public static string GetErrorMessage(int index)
        {
            // Unlike LastErrorMessage, this takes any int and returns null instead of throwing for
            // codes outside 0 to 4.
            if (index < 0 || index >= m_strErrorMessages.Length) { return null; }
            return m_strErrorMessages[index];
        }

        public static void Reset() { m_iLastErrorCode = OK; }

        public const int OK				   =	 0;
        public const int InvalidCommand    =     1;
        public const int WriteFailure      =     2;
        public const int ReadFailure       =     3;
        public const int ConnectionError   =     4;

        // The names TargetCommunicator uses for the same codes.
        public const int ERR_NONE                 = OK;
        public const int ERR_INVALID_USB_CMD      = InvalidCommand;
        public const int ERR_WRITE_REG            = WriteFailure;
        public const int ERR_READ_REG             = ReadFailure;
        public const int ERR_TARGET_NOT_CONNECTED = ConnectionError;

        /// <summary>
        /// The order must match the constants: the message at index N belongs to the code whose
        /// value is N.
        /// </summary>
        private static string[] m_strErrorMessages = new string[]
        { "OK", "Invalid Command", "Write Failure", "Read Failure", "Connection Error" };

        private static int m_iLastErrorCode = OK;
    }
}
