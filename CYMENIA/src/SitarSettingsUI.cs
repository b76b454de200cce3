/*
 * Declares the WinForms user control's non-designer state: references to other program objects, a
 * tooltip, a string list with its local-save flag, and boolean mode flags that all start false.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using System;

namespace CYMENIA
{
    public partial class SitarSettingsUI : UserControl
    {
        private bool m_bIgnoreEvent = false;

        private CYMENIAMain m_CymeniaMain;
        private TargetCommunicator m_TargetCom;
        private AbstractUIOperations m_DeviceAction;
        private System.Windows.Forms.ToolTip m_toolTip;

        private bool m_bSaveToLocal = false;
        /// <summary>
        /// Created empty here rather than left null, so entries can be added without first creating
        /// the list.
        /// </summary>
        private List<string> m_localOpsList = new List<string>();

        // Global Flags
        private bool m_bDigitalReset = false;
        private bool m_bQfuseDone = false;

        private bool m_bSlimbusMode = false;
        private bool m_bStereoLR = false;
    }
}
