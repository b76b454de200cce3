/*
 * Abstract base for a tabbed WinForms control that drives a codec. It holds references to its
 * child windows, a target communicator, UI operations, the main form and a workspace, and it
 * passes file and register access on to the workspace. Subclasses supply mode-list editing, batch
 * sending, logging, reset and menu handling. The workspace field must be assigned before FileName,
 * Save, Open, LoadXMLString or UpdateRegisterValue are used, because those call it with no null
 * check. The two register readers instead return false when there is no workspace.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

namespace CYMENIA
{
    public abstract class BaseTabsUI : UserControl
    {
        protected CommandWindow m_CmdWindow;
        protected RegisterWindow m_RegWindow;
        protected ModeWindow m_ModeWindow;
        protected AdvancedSettingsView m_AdvancedWindow;

        protected TargetCommunicator m_TargetCom;
        protected AbstractUIOperations m_UIOperations;
        protected CYMENIAMain m_CymeniaMain;
        protected WorkSpace m_Workspace;
        protected List<string> m_modeStrs;
        protected List<string> m_modeNames;   

        /// <summary>
        /// Reads and writes the workspace's file name directly, so the name lives in the workspace
        /// rather than in the control.
        /// </summary>
        public string FileName
        {
            get { return m_Workspace.FileName; }
            set { m_Workspace.FileName = value; }
        }

        public void Save()
        {
            m_Workspace.Save();
        }

        /// <summary>
        /// Loads the file first and calls ApplyOperations only after Open has returned, so applying
        /// follows loading.
        /// </summary>
        public void Open(string filename)
        {
            m_Workspace.Open(filename);
            m_Workspace.ApplyOperations();
        }

        /// <summary>
        /// Unlike Open, this only loads the XML text and does not call ApplyOperations.
        /// </summary>
        public void LoadXMLString(string xmlStr)
        {
            m_Workspace.LoadXMLString(xmlStr);
        }

        public abstract void SetLogMessage(string msg);
        public abstract void AddLogMessage(string msg);
        public abstract void AddBatchLogMessages(List<string> msgList);
        public abstract void OpenModeWizard(object sender, EventArgs e);

        public abstract void ResetCodec(object sender, EventArgs e);

        public abstract bool ValidateModeString(string modeStr);
        public abstract bool ValidateModeArray(string[] modeArray);
        public abstract void ProcessModeString(string inputLine);
        public abstract string ProcessModeArray(string[] modeArray);

        /// <summary>
        /// Send the full list to codec.
        /// </summary>
        public abstract void BatchProcess();

        /// <summary>
        /// Send just one entry in the full list to codec.
        /// </summary>
        public abstract void BatchProcess(int index);

        /// <summary>
        /// Send full list or just a subset of it to codec.
        /// </summary>
        public abstract void BatchProcess(List<int> indexList);          
        public abstract List<string> ModeList { get; }
        public abstract void RemoveAMode(int index);
        public abstract void RemoveModes(List<int> indexList);

        protected abstract void UpdateModeDisplay();
        public abstract void MoveUpAMode(int index);
        public abstract void MoveDownAMode(int index);

        public abstract void SaveModeFile(string fileName, List<int> indexList, int fileFormat);

        public abstract void OpenModeFile(string fileName);

        public abstract void SaveRegisterDump(string fname);

        /// <summary>
        /// With no workspace this returns false and leaves value as the caller passed it; otherwise
        /// both the result and value come from the workspace.
        /// </summary>
        public bool GetRegisterValue(Int16 addr, ref byte value)
        {
            bool rtn = false;
            if (m_Workspace != null)
                rtn = m_Workspace.GetRegisterValue(addr, ref value);
            return rtn;
        }

        public void UpdateRegisterValue(Int16 addr, byte value)
        {
            m_Workspace.UpdateRegisterValue(addr, value);
        }

        /// <summary>
        /// The empty body lets subclasses that keep no log file skip overriding it.
        /// </summary>
        public virtual void WriteLogFile(string filename)
        {
        }

        public abstract void presetsWindowMenu_Click(object sender, EventArgs e);
        public abstract void commandWindowMenu_Click(object sender, EventArgs e);
        public abstract void registerWindowMenu_Click(object sender, EventArgs e);
        public abstract void settingsWindowMenu_Click(object sender, EventArgs e);
        public abstract void logsWindowMenu_Click(object sender, EventArgs e);
        public abstract void UpdateUIComponent(ref UIEBCMDOption option);
        public abstract void modeWindowMenu_Click(object sender, EventArgs e);
        /// <summary>
        /// Empty by default, so only subclasses with an advanced window need to handle this menu
        /// item.
        /// </summary>
        public virtual void advancedWindowMenu_Click(object sender, EventArgs e)
        {
        }
        public abstract void NewWorkspace();
        public abstract void ApplyDefaultSettings();
        public abstract void ApplyReset(bool bLog);

        /// <summary>
        /// Like GetRegisterValue, this returns false and leaves value unchanged when no workspace
        /// is set; otherwise it passes the write flag, address and value through unchanged.
        /// </summary>
        public bool ReadAndWriteOfflineRegister(Boolean write, Int16 addr, ref Int16 value)
        {
            Boolean rtn = false;
            if (m_Workspace != null)
                rtn = m_Workspace.ReadAndWriteOfflineRegister(write, addr, ref value);
            return rtn;
        }
    }
}
