/*
 * Loads an SVA image without a GUI. It builds an AdvancedSettingsController with no view and no
 * ZDET tabs UI, then hands image loading and CPE-history requests to it.
 */
using System.Collections.Generic;

namespace CYMENIA
{
    public class TestAdvancedSettingsView
    {
        CYMENIAMain m_CymeniaMain;
        TargetCommunicator m_TargetCom;
        AdvancedSettingsController m_AdvancedSettingsController;

        public TestAdvancedSettingsView(CYMENIAMain qcetmain, TargetCommunicator targetcom, bool enableCPELog, bool enableChecksumTest)
        {
            // With a null view, the SVA and ZDET models get no controller to call back. Log output
            // goes through the main object's AddLogMessage.
            m_AdvancedSettingsController = new AdvancedSettingsController(null, targetcom, null, qcetmain, qcetmain.AddLogMessage, enableCPELog);
            m_CymeniaMain = qcetmain;
            m_TargetCom = targetcom;
        }

        public bool StartLoadImage(byte[] imageData)
        {
            bool success = m_AdvancedSettingsController.StartLoadImage(imageData);
            // Blocks the calling thread for 3000 ms before stopping SVA. The load result is
            // captured first, so the stop cannot change the returned value.
            System.Threading.Thread.Sleep(3000);
            m_AdvancedSettingsController.StopSVA();
            return success;
        }

        public List<SVAModel.CPEHistory> GetCPEHistory()
        {
            return m_AdvancedSettingsController.GetCPEHistory();
        }
    }
}
