/*
 * Keeps twelve per-tab dictionaries that map a UI component to its mapping, and builds a reverse
 * index from register address to mappings for slave regions 0 to 3.
 * CreateRegAddrUIComponentMappingDictionary reads the values of all twelve tab dictionaries and
 * files each mapping by its RegAddrRegion and RegAddr. The tab dictionaries must be filled before
 * it is called. A mapping linked through a gainHalfDB custom mapping also gets its linked mapping
 * indexed and tied back to it. ClearAllObject empties all sixteen dictionaries and raises a static
 * flag shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CYMENIA
{
    public class ZenmefenUIComponentMappingObjects
    {
        //this dictionary is used to map for easy access of UICOMPONENT to the corresponding register address
        public Dictionary<UICOMPONENT, ZenmefenUIComponentMapping> TopLevelControlsMapping;
        /// <summary>
        /// Tx, Rx, Sidetone and RegPage5 to RegPage12 have the same shape as the top-level
        /// dictionary and are read in this same order when the reverse index is built.
        /// </summary>
        public Dictionary<UICOMPONENT, ZenmefenUIComponentMapping> TxMapping;
        public Dictionary<UICOMPONENT, ZenmefenUIComponentMapping> RxMapping;
        public Dictionary<UICOMPONENT, ZenmefenUIComponentMapping> SidetoneMapping;
        public Dictionary<UICOMPONENT, ZenmefenUIComponentMapping> RegPage5Mapping;
        public Dictionary<UICOMPONENT, ZenmefenUIComponentMapping> RegPage6Mapping;    
        public Dictionary<UICOMPONENT, ZenmefenUIComponentMapping> RegPage7Mapping;
        public Dictionary<UICOMPONENT, ZenmefenUIComponentMapping> RegPage8Mapping;        
        public Dictionary<UICOMPONENT, ZenmefenUIComponentMapping> RegPage9Mapping;
        public Dictionary<UICOMPONENT, ZenmefenUIComponentMapping> RegPage10Mapping;
        public Dictionary<UICOMPONENT, ZenmefenUIComponentMapping> RegPage11Mapping;
        public Dictionary<UICOMPONENT, ZenmefenUIComponentMapping> RegPage12Mapping;

        //every mapping read from a UI mapping file, before it is sorted into the tab and slave dictionaries
        public List<ZenmefenUIComponentMapping> UIComponents = new List<ZenmefenUIComponentMapping>();

        //these dictionaries are used to map the register addresses of each slave region to the UI components using them
        //Register mapping entries will be added from code
        public Dictionary<Byte, List<ZenmefenUIComponentMapping>> SlaveZeroMapping;
        /// <summary>
        /// The key is the register address byte, and the value is a list because more than one
        /// mapping can share the same address within a region.
        /// </summary>
        public Dictionary<Byte, List<ZenmefenUIComponentMapping>> SlaveOneMapping;
        public Dictionary<Byte, List<ZenmefenUIComponentMapping>> SlaveTwoMapping;
        public Dictionary<Byte, List<ZenmefenUIComponentMapping>> SlaveThreeMapping;

        //this flag is turned on when all mapping objects have been cleared
        public static bool Refreshed;

        /// <summary>
        /// Every dictionary is created non-null here and UIComponents is set inline, so a fresh
        /// instance can be indexed or cleared at once.
        /// </summary>
        public ZenmefenUIComponentMappingObjects()
        {
            TopLevelControlsMapping           = new Dictionary<UICOMPONENT, ZenmefenUIComponentMapping>();
            TxMapping                         = new Dictionary<UICOMPONENT, ZenmefenUIComponentMapping>();
            RxMapping                         = new Dictionary<UICOMPONENT, ZenmefenUIComponentMapping>();
            SidetoneMapping                   = new Dictionary<UICOMPONENT, ZenmefenUIComponentMapping>();
            RegPage5Mapping                   = new Dictionary<UICOMPONENT, ZenmefenUIComponentMapping>();
            RegPage6Mapping                   = new Dictionary<UICOMPONENT, ZenmefenUIComponentMapping>();
            RegPage7Mapping                   = new Dictionary<UICOMPONENT, ZenmefenUIComponentMapping>();
            RegPage8Mapping                   = new Dictionary<UICOMPONENT, ZenmefenUIComponentMapping>();
            RegPage9Mapping                   = new Dictionary<UICOMPONENT, ZenmefenUIComponentMapping>();
            RegPage10Mapping                  = new Dictionary<UICOMPONENT, ZenmefenUIComponentMapping>();
            RegPage11Mapping                  = new Dictionary<UICOMPONENT, ZenmefenUIComponentMapping>();
            RegPage12Mapping                  = new Dictionary<UICOMPONENT, ZenmefenUIComponentMapping>();       

            SlaveZeroMapping                  = new Dictionary<Byte, List<ZenmefenUIComponentMapping>>();
            SlaveOneMapping                   = new Dictionary<Byte, List<ZenmefenUIComponentMapping>>();
            SlaveTwoMapping                   = new Dictionary<Byte, List<ZenmefenUIComponentMapping>>();
            SlaveThreeMapping                 = new Dictionary<Byte, List<ZenmefenUIComponentMapping>>();
        }

        //this function will create the dictionary which maps register addresses to UI components
        public void CreateRegAddrUIComponentMappingDictionary()
        {
            // Gathering all tab values into one list fixes the order in which mappings are
            // appended to each address list: tab by tab in the order written, then in each
            // dictionary's own enumeration order.
            List<ZenmefenUIComponentMapping> uiComponents = new List<ZenmefenUIComponentMapping>();
            uiComponents.AddRange(this.TopLevelControlsMapping.Values);
            uiComponents.AddRange(this.TxMapping.Values);
            uiComponents.AddRange(this.RxMapping.Values);
            uiComponents.AddRange(this.SidetoneMapping.Values);
            uiComponents.AddRange(this.RegPage5Mapping.Values);
            uiComponents.AddRange(this.RegPage6Mapping.Values);
            uiComponents.AddRange(this.RegPage7Mapping.Values);
            uiComponents.AddRange(this.RegPage8Mapping.Values);
            uiComponents.AddRange(this.RegPage9Mapping.Values);
            uiComponents.AddRange(this.RegPage10Mapping.Values);
            uiComponents.AddRange(this.RegPage11Mapping.Values);
            uiComponents.AddRange(this.RegPage12Mapping.Values);

            // The slave dictionaries are not emptied first, so a second call without
            // ClearAllObject appends every mapping again. For example, a region 1 mapping at 0x10
            // would then appear twice in SlaveOneMapping[0x10].
            foreach (ZenmefenUIComponentMapping uiComponent in uiComponents)
            {
                AddToSlaveMappings(uiComponent);
            }

        }

        /// <summary>
        /// Files one mapping into the slave dictionary for its region. It recurses once per linked
        /// gainHalfDB mapping before filing the mapping itself.
        /// </summary>
        private void AddToSlaveMappings(ZenmefenUIComponentMapping mapping)
        {
            // When the link is gainHalfDB, the linked mapping is indexed under its own region and
            // address first. It is then given the outer mapping via AddCustomProcessing with
            // gainValue, so the link is recorded in both directions. Other custom types or a null
            // link skip this step.
            if (mapping.CustomMapping != null && mapping.CustomMappingType == ZenmefenUIComponentMapping.CUSTOM_MAPPING_TYPE.gainHalfDB)
            {
                AddToSlaveMappings(mapping.CustomMapping);              
                mapping.CustomMapping.AddCustomProcessing(mapping, ZenmefenUIComponentMapping.CUSTOM_MAPPING_TYPE.gainValue);
            }

            // Only regions 0 to 3 are indexed. For example, RegAddrRegion 2 with RegAddr 0x3A
            // creates SlaveTwoMapping[0x3A] if it is absent and then appends to it.
            switch (mapping.RegAddrRegion)
            {
                case 0:
                    // The list for an address is created on first use, so only addresses that some
                    // mapping uses ever appear as keys.
                    if (!SlaveZeroMapping.ContainsKey(mapping.RegAddr))
                    {
                        SlaveZeroMapping[mapping.RegAddr] = new List<ZenmefenUIComponentMapping>();
                    }
                    SlaveZeroMapping[mapping.RegAddr].Add(mapping);                    
                    break;
                case 1:
                    if (!SlaveOneMapping.ContainsKey(mapping.RegAddr))
                    {
                        SlaveOneMapping[mapping.RegAddr] = new List<ZenmefenUIComponentMapping>();
                    }
                    SlaveOneMapping[mapping.RegAddr].Add(mapping);
                    break;
                case 2:
                    if (!SlaveTwoMapping.ContainsKey(mapping.RegAddr))
                    {
                        SlaveTwoMapping[mapping.RegAddr] = new List<ZenmefenUIComponentMapping>();
                    }
                    SlaveTwoMapping[mapping.RegAddr].Add(mapping);
                    break;
                case 3:
                    if (!SlaveThreeMapping.ContainsKey(mapping.RegAddr))
                    {
                        SlaveThreeMapping[mapping.RegAddr] = new List<ZenmefenUIComponentMapping>();
                    }
                    SlaveThreeMapping[mapping.RegAddr].Add(mapping);
                    break;
                // Any other region value leaves the mapping out of every slave dictionary without
                // an error, though a gainHalfDB link was already processed above.
                default:
                    break;
            }
        }


        /// <summary>
        /// Empties the twelve tab dictionaries and the four slave dictionaries in place, keeping
        /// the same dictionary objects, so references held elsewhere see them empty. UIComponents
        /// is not cleared here. The null checks only matter if a public field has been set to null
        /// from outside.
        /// </summary>
        public void ClearAllObject()
        {
            if (TopLevelControlsMapping != null)
            {
                TopLevelControlsMapping.Clear();
            }
            if (TxMapping != null)
            {
                TxMapping.Clear();
            }
            if (RxMapping != null)
            {
                RxMapping.Clear();
            }
            if (SidetoneMapping != null)
            {
                SidetoneMapping.Clear();
            }
            if (RegPage5Mapping != null)
            {
                RegPage5Mapping.Clear();
            }
            if (RegPage6Mapping != null)
            {
                RegPage6Mapping.Clear();
            }
            if (RegPage7Mapping != null)
            {
                RegPage7Mapping.Clear();
            }
            if (RegPage8Mapping != null)
            {
                RegPage8Mapping.Clear();
            }
            if (RegPage9Mapping != null)
            {
                RegPage9Mapping.Clear();
            }
            if (RegPage10Mapping != null)
            {
                RegPage10Mapping.Clear();
            }
            if (RegPage11Mapping != null)
            {
                RegPage11Mapping.Clear();
            }
            if (RegPage12Mapping != null)
            {
                RegPage12Mapping.Clear();
            }
            
            if(SlaveZeroMapping != null)
            {
                SlaveZeroMapping.Clear();
            }
            if(SlaveOneMapping != null)
            {
                SlaveOneMapping.Clear();
            }
            if(SlaveTwoMapping != null)
            {
                SlaveTwoMapping.Clear();
            }
            if(SlaveThreeMapping != null)
            {
                SlaveThreeMapping.Clear();
            }
            // Refreshed is static, so clearing any instance sets it for all of them; this class
            // only sets it to true and never resets it.
            Refreshed = true;
        }


    }
}
