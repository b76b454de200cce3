/*
 * Keeps the settings control's on-screen values in step with the register mappings for the
 * connected device. SetupZenmefenUIComponentMappingObjects takes the top-level, transmit, receive,
 * sidetone, register-page and slave mapping tables from one mapping-objects instance into this
 * control's fields. Switching tabs refreshes only the selected tab's controls, and only once the
 * shared Refreshed flag is set. InitializeUIState refreshes every tab in one pass while event
 * handling is suppressed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class ZenmefenSettingsUI : UserControl
    {
        private void SetupZenmefenUIComponentMappingObjects(ZenmefenUIComponentMappingObjects componentMappingObjects)
        {
            TopLevelControlsMapping = componentMappingObjects.TopLevelControlsMapping;
            TxMapping = componentMappingObjects.TxMapping;
            RxMapping = componentMappingObjects.RxMapping;
            SidetoneMapping = componentMappingObjects.SidetoneMapping;
            RegPage5Mapping = componentMappingObjects.RegPage5Mapping;
            RegPage6Mapping = componentMappingObjects.RegPage6Mapping;
            RegPage7Mapping = componentMappingObjects.RegPage7Mapping;
            RegPage8Mapping = componentMappingObjects.RegPage8Mapping;
            RegPage9Mapping = componentMappingObjects.RegPage9Mapping;
            RegPage10Mapping = componentMappingObjects.RegPage10Mapping;
            RegPage11Mapping = componentMappingObjects.RegPage11Mapping;
            RegPage12Mapping = componentMappingObjects.RegPage12Mapping;
            
            // Register mappings for the slaves
            SlaveZeroMapping = componentMappingObjects.SlaveZeroMapping;
            SlaveOneMapping = componentMappingObjects.SlaveOneMapping;
            SlaveTwoMapping = componentMappingObjects.SlaveTwoMapping;
            SlaveThreeMapping = componentMappingObjects.SlaveThreeMapping;
        }

        #region Event Handlers

        private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            TabControl tabControl = sender as TabControl;
            // The selected index is cast straight to SettingsUITabName, so the tab pages must sit
            // in the same order as the enum values; reordering tabs would refresh the wrong
            // mapping set.
            SettingsUITabName tabName = (SettingsUITabName)tabControl.SelectedIndex;
            UpdateDefaultTabUIControlValues(tabName);
        }

        private void UpdateDefaultTabUIControlValues(SettingsUITabName tabName)
        {
            // Only update indices if the device has been refreshed
            if (ZenmefenUIComponentMappingObjects.Refreshed)
            {
                Dictionary<UICOMPONENT, ZenmefenUIComponentMapping> uiComponentMapping = GetUIComponentMapping(tabName);
                List<ZenmefenUIComponentMapping> mappingList = new List<ZenmefenUIComponentMapping>(uiComponentMapping.Values);

                foreach (ZenmefenUIComponentMapping mapping in mappingList)
                {
                    mapping.UpdateDefaultUIControlValue(m_TargetCom, m_CymeniaMain);
                }
            }
        }
        #endregion

        /// <summary>
        /// Brings every tab's controls to the register image (or to the mapping defaults when no
        /// device is ready) with change events ignored, so nothing is sent to the device.
        /// </summary>
        public void InitializeUIState()
        {
            // The old value is saved and put back instead of being reset to false, so a caller
            // that already suppresses events keeps them suppressed afterwards.
            bool saveOldIgnoreEvent = m_bIgnoreEvent;
            m_bIgnoreEvent = true;

            // The loop increments the enum, so it visits every integer value from TopLevelControls
            // to RegPage12 and relies on those values being contiguous.
            for (SettingsUITabName tabName = SettingsUITabName.TopLevelControls; tabName <= SettingsUITabName.RegPage12; tabName++)
            {
                List<ZenmefenUIComponentMapping> mappingList = new List<ZenmefenUIComponentMapping>(GetUIComponentMapping(tabName).Values);

                foreach (ZenmefenUIComponentMapping mapping in mappingList)
                {
                    // Unlike the tab-change path, this call runs without checking Refreshed.
                    mapping.UpdateDefaultUIControlValue(m_TargetCom, m_CymeniaMain);
                }
            }

            m_bIgnoreEvent = saveOldIgnoreEvent;
        }
    }
}
