// Stand-ins for the outside register-image framework (XML reader, mapping builder, target image,
// globals) that the unreached block of ZenmefenSettingsUI.cs was written against: its one-argument
// constructor and the members after it, which nothing in this program calls. The framework can't
// be had; these hold only the members that block names. The mapping builders group the mappings
// by the program's own rules (tab by UICOMPONENT range, slave table by region and address); the
// target image keeps the user values it is given; the reader finds no mapping file of its own.
// Compiled into CYMENIA by the <Compile Include="..\stubs\ZenmefenFramework\*.cs" /> line of
// CYMENIA/CYMENIA.csproj.
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace CYMENIA
{
    /// <summary>What a register dump is saved with.</summary>
    public class SaveComponents
    {
        public string sConnId;
    }

    /// <summary>Digital TX high-pass cut-off choices; only the two bounds are named.</summary>
    public enum CF_MIN
    {
        CF_MIN_NONE,
        CF_MIN_4HZ
    }

    /// <summary>Names of that framework; their values are not known.</summary>
    public static class ZenmefenBaseGlobals
    {
        public const string SlaveCompDescText = "";
    }

    public static class NitrogenBaseGlobals
    {
        public const string QCA40xx_TARGET_NAME = "";
    }

    /// <summary>Decides whether one register image entry is written out.</summary>
    public delegate bool UnserializePredicate(object entry);

    public static class ZenmefenXMLReader
    {
        /// <summary>This program ships no UI mapping file; a missing file reads as failure.</summary>
        public static bool ReadZenmefenUIMappings(string fileName, out ZenmefenUIComponentMappingObjects mappingObjects)
        {
            mappingObjects = new ZenmefenUIComponentMappingObjects();
            return File.Exists(fileName);
        }

        public static bool SaveRegToXml(string fileName, string image, SaveComponents options)
        {
            File.WriteAllText(fileName, image);
            return true;
        }
    }

    public static class ZenmefenUISolution
    {
        /// <summary>Files each mapping under the tab its UICOMPONENT range names.</summary>
        public static bool BuildUIMapping(List<ZenmefenUIComponentMapping> components,
            out Dictionary<UICOMPONENT, ZenmefenUIComponentMapping> topLevelControls,
            out Dictionary<UICOMPONENT, ZenmefenUIComponentMapping> tx,
            out Dictionary<UICOMPONENT, ZenmefenUIComponentMapping> rx,
            out Dictionary<UICOMPONENT, ZenmefenUIComponentMapping> sidetone,
            out Dictionary<UICOMPONENT, ZenmefenUIComponentMapping> regPage5,
            out Dictionary<UICOMPONENT, ZenmefenUIComponentMapping> regPage6,
            out Dictionary<UICOMPONENT, ZenmefenUIComponentMapping> regPage7,
            out Dictionary<UICOMPONENT, ZenmefenUIComponentMapping> regPage8,
            out Dictionary<UICOMPONENT, ZenmefenUIComponentMapping> regPage9,
            out Dictionary<UICOMPONENT, ZenmefenUIComponentMapping> regPage10,
            out Dictionary<UICOMPONENT, ZenmefenUIComponentMapping> regPage11,
            out Dictionary<UICOMPONENT, ZenmefenUIComponentMapping> regPage12)
        {
            List<Dictionary<UICOMPONENT, ZenmefenUIComponentMapping>> tabs = new List<Dictionary<UICOMPONENT, ZenmefenUIComponentMapping>>();
            for (SettingsUITabName t = SettingsUITabName.TopLevelControls; t <= SettingsUITabName.RegPage12; t++)
                tabs.Add(new Dictionary<UICOMPONENT, ZenmefenUIComponentMapping>());
            bool ok = components != null;
            if (ok)
            {
                foreach (ZenmefenUIComponentMapping c in components)
                {
                    SettingsUITabName t = ZenmefenTabsUI.GetSettingsTabName(c.UiComponentIndex);
                    if (t == SettingsUITabName.None || tabs[(int)t].ContainsKey(c.UiComponentIndex))
                        ok = false;
                    else
                        tabs[(int)t].Add(c.UiComponentIndex, c);
                }
            }
            topLevelControls = tabs[0]; tx = tabs[1]; rx = tabs[2]; sidetone = tabs[3];
            regPage5 = tabs[4]; regPage6 = tabs[5]; regPage7 = tabs[6]; regPage8 = tabs[7];
            regPage9 = tabs[8]; regPage10 = tabs[9]; regPage11 = tabs[10]; regPage12 = tabs[11];
            return ok;
        }

        /// <summary>Lists the mappings of each register address, one table per region 0 to 3.</summary>
        public static bool BuildSlaveRegisterMapping(List<ZenmefenUIComponentMapping> components,
            out Dictionary<byte, List<ZenmefenUIComponentMapping>> slaveZero,
            out Dictionary<byte, List<ZenmefenUIComponentMapping>> slaveOne,
            out Dictionary<byte, List<ZenmefenUIComponentMapping>> slaveTwo,
            out Dictionary<byte, List<ZenmefenUIComponentMapping>> slaveThree)
        {
            Dictionary<byte, List<ZenmefenUIComponentMapping>>[] regions = new Dictionary<byte, List<ZenmefenUIComponentMapping>>[4];
            for (int i = 0; i < regions.Length; i++)
                regions[i] = new Dictionary<byte, List<ZenmefenUIComponentMapping>>();
            if (components != null)
            {
                foreach (ZenmefenUIComponentMapping c in components)
                {
                    if (!regions[c.RegAddrRegion].ContainsKey(c.RegAddr))
                        regions[c.RegAddrRegion][c.RegAddr] = new List<ZenmefenUIComponentMapping>();
                    regions[c.RegAddrRegion][c.RegAddr].Add(c);
                }
            }
            slaveZero = regions[0]; slaveOne = regions[1]; slaveTwo = regions[2]; slaveThree = regions[3];
            return components != null;
        }
    }

    /// <summary>The target whose register image the block edits.</summary>
    public static class TargetImageHandler
    {
        public static readonly ZenmefenTargetImage ZenmefenBase = new ZenmefenTargetImage();
    }

    public class ZenmefenTargetImage
    {
        public string Name = "Zenmefen";
        public int Address;
        public ZenmefenBaseRegImage RegImage = new ZenmefenBaseRegImage();
    }

    /// <summary>One register field or clock sequence entry holding the value a user picked.</summary>
    public class RegImageEntry
    {
        public string Name;
        public object UserVal;
    }

    public class ClockConfigSequence
    {
        public object[] UserVal = new object[1];
    }

    public class ZenmefenBaseRegImage
    {
        private readonly Dictionary<string, RegImageEntry> m_entries = new Dictionary<string, RegImageEntry>();

        public List<ClockConfigSequence> ClockConfigSequences = new List<ClockConfigSequence>();

        public RegImageEntry this[string name]
        {
            get
            {
                if (!m_entries.ContainsKey(name))
                    m_entries[name] = new RegImageEntry { Name = name };
                return m_entries[name];
            }
        }

        /// <summary>Every entry is written out.</summary>
        public bool PreSerializeHook(object entry)
        {
            return true;
        }

        /// <summary>Writes "name=value" lines for the entries the predicate admits.</summary>
        public bool SerializeToString(out string image, UnserializePredicate predicate)
        {
            StringBuilder sb = new StringBuilder();
            foreach (RegImageEntry e in m_entries.Values)
            {
                if (predicate == null || predicate(e))
                    sb.AppendLine(e.Name + "=" + e.UserVal);
            }
            image = sb.ToString();
            return true;
        }
    }
}
