/*
 * Holds the per-instance state of a Windows Forms user control: references to collaborating
 * objects, a tooltip, a list of strings and several boolean flags.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class TapanSettingsUI : UserControl
    {
        private bool m_bIgnoreEvent;
        private CYMENIAMain m_CymeniaMain;
        private TargetCommunicator m_TargetCom;
        private AbstractUIOperations m_DeviceAction;
        private ToolTip m_toolTip;

        private bool m_bSaveToLocal;
        private List<String> m_localOpsList;

        private bool m_bDigitalReset;
        private bool m_bSlimbusMode;
        private bool m_bQfuseSenseDone;

        private bool m_bTxDecInputLR;
        private bool m_bTxSBInputLR;
        private bool m_bRxMixInputLR;

        /// <summary>
        /// A Windows Forms component container, whose components can be disposed together with the
        /// control.
        /// </summary>
        private System.ComponentModel.IContainer components;
    }
}
