/*
 * Builds a tabbed editor for target registers from an XML definition chosen by the connected
 * device variant, with one tab per region and one row per register: a name list entry, Get and Set
 * buttons and a RegisterLine bit editor. InitializeRegisterWindow parses the definition and sizes
 * every per-region array, then MyInitializeComponent creates the tabs and InitializeRegisterTable
 * fills each tab's rows. The per-region lists are indexed by region id and kept in the same row
 * order, so a row index found in one list addresses the same register in all the others. Reads and
 * writes go through TargetCommunicator, either as single-register commands or as batched
 * multi-data calls, and a region is first read when its tab is shown. A Find menu searches by
 * packed address or by name and can resume after the last hit.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;
using System.Drawing;

namespace CYMENIA
{

	public class RegisterWindow : UserControl
	{
		private IContainer components;
        private ContextMenuStrip regWndContextMenu;
        private ToolStripMenuItem findToolStripMenuItem;
        private XmlNode m_DefNode;
        private ToolTip m_toolTip;
        /// <summary>
        /// Per region id, the packed address of each row, where the packed address is (region id
        /// &lt;&lt; 8) | register address.
        /// </summary>
        private List<uint>[] m_addrList;
        /// <summary>
        /// Per region id, the disabled list box that shows "name(address)" for each row; Find
        /// selects an entry in it to mark a hit.
        /// </summary>
        private ListBox[] m_labelListBox;
        private List<string>[] m_nameList;
        /// <summary>
        /// Per region id, scratch values for the batched calls; GetAllRegisters fills it from the
        /// target and setAllButton_Click fills it from the editors.
        /// </summary>
        private List<uint>[] m_valueList;
        private List<RegisterLine>[] m_reglineList;
        /// <summary>
        /// While true, UpdateRegisterUI ignores incoming values; the get paths set it and clear it
        /// in a finally block.
        /// </summary>
        private bool getting;
        private TargetCommunicator m_TargetCom;
        private CYMENIAMain m_CymeniaMain;
        /// <summary>
        /// Maps a packed address to its row index within its region, so UpdateRegisterUI can find a
        /// RegisterLine without a scan.
        /// </summary>
        private Hashtable m_hashTable;
        private short m_iNumRegion;
        /// <summary>
        /// Maps a tab position to its region id; the tab pages themselves are stored under the
        /// region id.
        /// </summary>
        private short[] m_iRegions;
        /// <summary>
        /// Per region id, whether the region has had its first read; both lazy loading and
        /// UpdateRegisterUI check it.
        /// </summary>
        private bool[] m_bInit;
        private SplitContainer splitContainer1;
        private TabControl allTabs;
        private TabPage[] tabPages;
        private SplitContainer[] tabSplits;
        private Label[] label2;
        private Button[] setAllButton;
        private Button[] getAllButton;
        private Label[] label1;
        private TextBox LogTextBox;
        private bool m_bInitialized;
        private SearchType m_searchType;
        private string m_searchAddr;
        private string m_searchName;
        private bool m_bSearchNext;
        private int m_iTabIndexFound;
        /// <summary>
        /// Starts at -1 so that Find Next, before any hit, begins at row 0.
        /// </summary>
        private int m_iRowNumberFound;

		protected override void Dispose(bool disposing)
	    {
		    // components is created only in MyInitializeComponent, so it stays null if
		    // initialization returned early.
		    if (disposing && (components != null))
		    {
			    components.Dispose();
		    }
		    base.Dispose(disposing);
	    }

        private void InitializeComponent()
        {   
        }
        
        public RegisterWindow(TargetCommunicator targetCom, CYMENIAMain cymeniaMain)
        {
            // Both references must be set before InitializeRegisterWindow, which asks
            // m_CymeniaMain for the device variant.
            m_TargetCom = targetCom;
            m_CymeniaMain = cymeniaMain;
            //Normal initialization
            InitializeRegisterWindow();
        }

        //Normal initialization
        public bool InitializeRegisterWindow()
        {
            // Picks the definition XML resource for the detected variant; if no variant check
            // matches, defStr stays empty and the method returns false with nothing built.
            bool ret = false;
            string defStr = "";

            if (m_CymeniaMain.IsTimpani())
            {
                defStr = Properties.Resources.Definitions_Timpani.ToString();
            }
            else if (m_CymeniaMain.IsTabla())
            {
                defStr = Properties.Resources.Definitions_Tabla.ToString();
            }
            else if (m_CymeniaMain.IsSitar())
            {
                defStr = Properties.Resources.Definitions_Sitar.ToString();
            }
            else if (m_CymeniaMain.IsZenmefen())
            {
                if (m_CymeniaMain.IsZenmefenV1_0())
                {
                    defStr = Properties.Resources.Definitions_Zenmefen1.ToString();
                }
                else
                {
                    defStr = Properties.Resources.Definitions_Zenmefen2.ToString();
                }  
            }
            else if (m_CymeniaMain.IsTaiko())
            {
                if (m_CymeniaMain.IsTaikoV1_0())
                {
                    defStr = Properties.Resources.Definitions_Taiko.ToString();
                }
                else
                {
                    defStr = Properties.Resources.Definitions_Taiko_2.ToString();
                }
                
            }
            else if (m_CymeniaMain.IsTapan())
            {
                defStr = Properties.Resources.Definitions_Tapan.ToString();
            }
            if (defStr == "")
            {
                return ret;
            }
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(defStr);
            
       		// The root must be DEFINITIONS with a VERSION child; without either the method returns
       		// false and IsInitialized stays false.
       		m_DefNode = doc.SelectSingleNode("DEFINITIONS");
            //Get number of regions
            XmlNode vNode;
            if (m_DefNode != null)
            {
                vNode = m_DefNode.SelectSingleNode("VERSION");
            }
            else
            {
                return false;
            }
            string strNumRegion;
            if (vNode != null)
            {
                strNumRegion = vNode.Attributes["num_regions"].Value;
            }
            else
            {
                return false;
            }
            

            // num_regions sizes every per-region array, and those arrays are indexed by region id,
            // so each region_id in the XML must be below this count.
            m_iNumRegion = short.Parse(strNumRegion);

            m_toolTip = new ToolTip();
            m_iRegions = new short[m_iNumRegion];
            m_addrList = new List<uint>[m_iNumRegion];
            m_labelListBox = new ListBox[m_iNumRegion];
            m_nameList = new List<string>[m_iNumRegion];
            m_valueList = new List<uint>[m_iNumRegion];
            m_reglineList = new List<RegisterLine>[m_iNumRegion];
            m_hashTable = new Hashtable();
            m_bInit = new bool[m_iNumRegion];

            // The arrays above must exist first, because building the tabs fills m_iRegions and
            // m_bInit and building the tables fills the per-region lists.
            MyInitializeComponent();
            InitializeAllRegisterTable();

            allTabs.SelectedIndex = 0;
            // Called directly so the first tab's region gets its first read even though no
            // selection change event fired.
            tabSelectedIndex_Change(null, null);

            m_searchType = SearchType.Address;
            m_searchAddr = "";
            m_searchName = "";
            m_bSearchNext = false;
            m_iTabIndexFound = 0;
            // Search state starts empty, so the first Find dialog opens with blank fields and
            // searches from the first region.
            m_iRowNumberFound = -1;

            // The constructor discards this value; callers read IsInitialized instead.
            ret = m_bInitialized = true;
            return ret;
        }

        public bool IsInitialized
        {
            get {return m_bInitialized;}
        }

		/// <summary>
		/// Creates the outer split (tabs above, read-only log below) and, for each REGISTER_LIST in
		/// document order, a tab whose fixed top panel holds the column headers and the Get All and
		/// Set All buttons. Tab position i is recorded in m_iRegions[i] while the controls are
		/// stored under the region id. Each per-region button is named "&lt;kind&gt;_&lt;rid&gt;"
		/// so its click handler can parse the region id back out of the name.
		/// </summary>
		private void MyInitializeComponent()
		{
            splitContainer1  = new SplitContainer();
            allTabs = new TabControl();
            tabPages = new TabPage[m_iNumRegion];
            tabSplits = new SplitContainer[m_iNumRegion];
            label1 = new Label[m_iNumRegion];
            label2 = new Label[m_iNumRegion];
            setAllButton = new Button[m_iNumRegion];
            getAllButton = new Button[m_iNumRegion];
            LogTextBox = new TextBox();
            
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
            allTabs.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.AutoScroll = true;
            this.splitContainer1.Panel1.Controls.Add(this.allTabs);
            this.splitContainer1.Panel2.Controls.Add(this.LogTextBox);
            this.splitContainer1.Panel2MinSize = 0;
            this.splitContainer1.Size = new System.Drawing.Size(896, 647);
            this.splitContainer1.SplitterDistance = 571;
            this.splitContainer1.TabIndex = 11;
            // 
            // allTabs
            // 
            this.allTabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.allTabs.Location = new System.Drawing.Point(0, 0);
            this.allTabs.Name = "allTabs";
            this.allTabs.SelectedIndex = 0;
            this.allTabs.Size = new System.Drawing.Size(896, 647);
            this.allTabs.TabIndex = 0;
            this.allTabs.SelectedIndexChanged += new System.EventHandler(this.tabSelectedIndex_Change);
            // 
            // Initialize tab pages
            //
            int i = 0;
            foreach (XmlNode vNode in m_DefNode.ChildNodes)
            {
                if (vNode.Name == "REGISTER_LIST")
                {
                    string 	strRegionID   = vNode.Attributes["region_id"].Value;
                    string 	strRegionName = vNode.Attributes["region_name"].Value;
                    short rid = short.Parse(strRegionID);
                    m_iRegions[i] = rid;

                    tabPages[rid] = new TabPage();
                    this.allTabs.Controls.Add(tabPages[rid]);
                    this.tabPages[rid].Text = strRegionName;
                    this.tabPages[rid].Name = strRegionName;
                    this.tabPages[rid].Location = new System.Drawing.Point(4, 22);
                    this.tabPages[rid].Padding = new System.Windows.Forms.Padding(3);
                    this.tabPages[rid].Size = new System.Drawing.Size(890, 640);
                    this.tabPages[rid].TabIndex = i;
                    this.tabPages[rid].UseVisualStyleBackColor = true;
                    this.tabPages[rid].AutoScroll = false;

                    tabSplits[rid] = new SplitContainer();
                    tabSplits[rid].Orientation = System.Windows.Forms.Orientation.Horizontal;
                    tabPages[rid].Controls.Add(tabSplits[rid]);
                    tabSplits[rid].Dock = System.Windows.Forms.DockStyle.Fill;
                    tabSplits[rid].Name = strRegionName;
                    tabSplits[rid].Location = new System.Drawing.Point(4, 22);
                    tabSplits[rid].Size = new System.Drawing.Size(890, 640);
                    tabSplits[rid].FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
                    tabSplits[rid].SplitterDistance = 41;
                    tabSplits[rid].Panel1.AutoScroll = false;
                    tabSplits[rid].Panel2.AutoScroll = true;
                    tabSplits[rid].SplitterWidth = 1;
                    tabSplits[rid].IsSplitterFixed = true;

                    label1[rid]      = new Label();
                    label2[rid]      = new Label();
                    setAllButton[rid]= new Button();
                    getAllButton[rid]= new Button();    

                    tabSplits[rid].Panel1.Controls.Add(this.label1[rid]);
                    tabSplits[rid].Panel1.Controls.Add(this.getAllButton[rid]); 
                    tabSplits[rid].Panel1.Controls.Add(this.setAllButton[rid]);                
                    tabSplits[rid].Panel1.Controls.Add(this.label2[rid]); 

                   // 
                   // label2_<reg_id>
                    // 
                    label2[rid].Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    label2[rid].Location = new System.Drawing.Point(333, 1);
                    label2[rid].Name = "label2_" + rid;
                    label2[rid].Size = new System.Drawing.Size(59, 36);
                    label2[rid].TabIndex = i + m_iNumRegion + 1;
                    label2[rid].Text = "Value";
                 
                    label2[rid].TextAlign = System.Drawing.ContentAlignment.MiddleCenter; 

                    //
                    // setAllButton_<reg_id>
                    //
                    setAllButton[rid].Location = new System.Drawing.Point(280, 4);
                    setAllButton[rid].Name = "setAllButton_" + rid;
                    setAllButton[rid].Size = new System.Drawing.Size(46, 30);
                    setAllButton[rid].TabIndex = i + m_iNumRegion + 2;
                    setAllButton[rid].Text = "Set All";
                    setAllButton[rid].UseVisualStyleBackColor = true;
                    setAllButton[rid].Click += new System.EventHandler(this.setAllButton_Click);
                    //
                    // getAllButton_<reg_id>
                    //
                    getAllButton[rid].Location = new System.Drawing.Point(227, 4);
                    getAllButton[rid].Name = "getAllButton_" + rid;
                    getAllButton[rid].Size = new System.Drawing.Size(46, 30);
                    getAllButton[rid].TabIndex = i + m_iNumRegion + 3;
                    getAllButton[rid].Text = "Get All";
                    getAllButton[rid].UseVisualStyleBackColor = true;
                    getAllButton[rid].Click += new System.EventHandler(this.getAllButton_Click); 
                    //
                    // label1
                    //
                    label1[rid].Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    label1[rid].Name = "label1_"+rid;
                    label1[rid].Size = new System.Drawing.Size(199, 36);
                    label1[rid].Location = new System.Drawing.Point(4, 1);
                    label1[rid].TabIndex = i + m_iNumRegion + 4;
                    label1[rid].Text = "Register(Address)";
                    label1[rid].TextAlign = System.Drawing.ContentAlignment.MiddleCenter; 
                    
      					m_bInit[rid] = false;      	
                    i++;
                }
            }
            // 
            // LogTextBox
            // 
            this.LogTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.LogTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LogTextBox.Location = new System.Drawing.Point(0, 0);
            this.LogTextBox.Multiline = true;
            this.LogTextBox.Name = "LogTextBox";
            this.LogTextBox.ReadOnly = true;
            this.LogTextBox.Size = new System.Drawing.Size(896, 72);
            this.LogTextBox.TabIndex = 0;
				
				components = new System.ComponentModel.Container();
            this.regWndContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.findToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allTabs.ContextMenuStrip = this.regWndContextMenu;
            // 
            // regWndContextMenu
            // 
            this.regWndContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.findToolStripMenuItem});
            this.regWndContextMenu.Name = "regWndContextMenu";
            this.regWndContextMenu.Size = new System.Drawing.Size(153, 48);
            // 
            // findToolStripMenuItem
            // 
            this.findToolStripMenuItem.Name = "findToolStripMenuItem";
            this.findToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.findToolStripMenuItem.Text = "&Find";
            this.findToolStripMenuItem.Click += new System.EventHandler(this.findToolStripMenuItem_Click);
            //
            // RegisterWindow
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            
            this.Controls.Add(this.splitContainer1);
            this.Name = "RegisterWindow";
            this.Size = new System.Drawing.Size(896, 647);
            this.regWndContextMenu.SuspendLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.allTabs.ResumeLayout(false);
            this.allTabs.PerformLayout();
            this.ResumeLayout(false);            
		}
	
        
		//Regsiter List Event: Item Drawing
        public void listBox_DrawItem(object sender, DrawItemEventArgs e)
		{
            // Draws each item centred in its 30-pixel row so that the names line up with the
            // buttons and register lines beside them.
            ListBox listBox = (ListBox)sender;

            // Index is -1 when the list has no items, and then nothing is drawn.
            if (e.Index > -1)
            {
                object modelObject = listBox.Items[e.Index];

                e.DrawBackground();
                e.DrawFocusRectangle();

                Brush myBrush = new SolidBrush(e.ForeColor);
                SizeF textSize = e.Graphics.MeasureString(modelObject.ToString(), e.Font);
                e.Graphics.DrawString(modelObject.ToString(), e.Font, myBrush,
                    e.Bounds.Left + ((e.Bounds.Width / 2)) - (textSize.Width / 2),
                    e.Bounds.Top + ((e.Bounds.Height / 2) - (textSize.Height / 2))
                );

            }
		}
		
		/// <summary>
		/// Fills the region shown at tab position tabIndex: bit header labels in the top panel,
		/// then for each REGISTER a list entry, Get and Set buttons and a RegisterLine in the
		/// scrolling panel, all placed at y = 30 * row so that each row lines up. It also appends
		/// to the per-region address, name and editor lists in the same order, which is the order
		/// every row index elsewhere relies on.
		/// </summary>
		private void InitializeRegisterTable(int tabIndex)
		{
            uint    uiAddr;

            XmlNode vNode = m_DefNode.SelectSingleNode("VERSION");
            int maxBits;
            if (vNode != null)
            {
                // max_bits sets how many bit column headers are drawn.
                maxBits = int.Parse(vNode.Attributes["max_bits"].Value);
            }
            else
            {
                return;
            }
            
		  
		    foreach (XmlNode regListNode in m_DefNode.ChildNodes)
		    { 
				  if (regListNode.Name == "REGISTER_LIST")
				  {
					    short   rid = m_iRegions[tabIndex];
					    // Check region id
					    String	strRegionID   = regListNode.Attributes["region_id"].Value;
					    // Only the REGISTER_LIST whose region_id matches this tab's region is
					    // built; the others are skipped.
					    if (strRegionID != rid.ToString()) continue;
					
					    m_addrList[rid]   = new List<uint>();
					    m_nameList[rid]   = new List<string>();
					    m_valueList[rid]  = new List<uint>();
					    m_reglineList[rid]= new List<RegisterLine>();

					    System.Windows.Forms.Label tLabel;
					    //
					    // Colum 2: label "Bit-7~Bit-0"
					    //
                        for (int j = maxBits - 1; j >= 0; j--)
					    {
					        tLabel = new Label();
					        try
					        {
					            string x = j.ToString();
					            tLabel.Name = x;
					            tLabel.Text = "Bit-" + x;
					        }
					        catch (Exception)
					        {
					            tLabel.Text = "Bit-0";
					        }
					      
					        // Headers run from the highest bit on the left; with max_bits 8, Bit-7
					        // sits at x 396 and Bit-0 at 396 + 52*7 = 760.
					        tLabel.Location = new System.Drawing.Point(396+(52*(maxBits - j - 1)),1);
					        tLabel.Size = new System.Drawing.Size(51,36);
				tLabel.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
					        tLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter; 
					        tabSplits[rid].Panel1.Controls.Add(tLabel);
					    }
					    
					    // Colum 5: label-name(address)
					    // Colum 6: Register lines
					
					    int binRegCount = 0;
                        ListBox registerNameList = new ListBox();
                        // The height counts every child node, including any that are not REGISTER,
                        // so it can be taller than the rows actually added.
                        registerNameList.Size = new System.Drawing.Size(222, 30 * regListNode.ChildNodes.Count);
                        registerNameList.Location = new System.Drawing.Point(4, 0);
                        registerNameList.DrawMode = DrawMode.OwnerDrawFixed;
                        registerNameList.BorderStyle = BorderStyle.None;
                        registerNameList.ItemHeight = 30;
                        registerNameList.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        registerNameList.DrawItem += this.listBox_DrawItem;
                        // Disabled so the user can't pick entries; Find still sets SelectedIndex
                        // to mark a hit.
                        registerNameList.Enabled = false;
                        tabSplits[rid].Panel2.Controls.Add(registerNameList);
                        m_labelListBox[rid] = registerNameList;
					    foreach (XmlNode regNode in regListNode.ChildNodes)
					    {
						    if (regNode.Name == "REGISTER")
						    {
							    String	strAddr 	= regNode.Attributes["address"].Value;
							    String	strName 	= regNode.Attributes["name"].Value;
							    int	    nBits	= int.Parse(regNode.Attributes["bits"].Value);
				
							    // Address to uiAddr
							    uiAddr = UInt32.Parse(strAddr.Substring(2), System.Globalization.NumberStyles.HexNumber);
							    // Packs the region id above the address. For example, region 2 and
							    // address "0x1A" give (2 << 8) | 0x1A = 0x21A. The "0x" prefix is
							    // stripped before the hex parse.
							    uiAddr = (uint)((rid<<8) | (ushort)uiAddr);
				
							    m_addrList[rid].Add(uiAddr);
							    m_nameList[rid].Add(strName);
                                // If two registers in one region share an address, the later row
                                // overwrites this entry and receives the updates.
                                m_hashTable[uiAddr] = binRegCount;

							    // Register Name List View
                                string sa;
                                try
                                {
                                    // X2 is a minimum width, so a packed address such as 0x21A
                                    // shows as "0x21A".
                                    sa = "0x" + string.Format("{0:X2}",uiAddr);
                                }
                                catch (Exception)
                                {
                                    sa = "0x00";
                                }
                                
							    registerNameList.Items.Add(strName + "(" + sa + ")");

                                //get button
                                System.Windows.Forms.Button getButton = new System.Windows.Forms.Button();
                                try
                                {
                                    // The name "<row>_<rid>", for example "3_2", is what
                                    // getButton_Click and setButton_Click split at "_" to find the
                                    // register.
                                    getButton.Name = binRegCount + "_" + rid;
                                }
                                catch (Exception)
                                {
                                    getButton.Name = "getBtn1_1";
                                }
                                getButton.Size = new System.Drawing.Size(46,23);
							    getButton.Location = new System.Drawing.Point(227, 3 + binRegCount * 30);
							    getButton.Text = "Get";
                                getButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter; 
							    getButton.Click += new System.EventHandler(this.getButton_Click);
                                getButton.UseVisualStyleBackColor = true;
							    tabSplits[rid].Panel2.Controls.Add(getButton); 
							    // set button
							    System.Windows.Forms.Button setButton = new System.Windows.Forms.Button();
                                try
                                {
                                    setButton.Name = binRegCount + "_" + rid;
                                }
                                catch (Exception)
                                {
                                    setButton.Name = "setBtn1_1";
                                }
                                setButton.Size = new System.Drawing.Size(46,23);
							    setButton.Location = new System.Drawing.Point(280, 3 + binRegCount * 30);
                                setButton.Text = "Set";
                                setButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter; 
							    setButton.Click += new System.EventHandler(this.setButton_Click);
                                setButton.UseVisualStyleBackColor = true;
							    tabSplits[rid].Panel2.Controls.Add(setButton); 
				
							    //
							    // Register lines
							    //
							    RegisterLine registerLine = new RegisterLine(regNode, m_toolTip);
							    registerLine.Size = new System.Drawing.Size(550,30);
							    registerLine.Location = new System.Drawing.Point(333, binRegCount * 30);
							    m_reglineList[rid].Add(registerLine);
                                tabSplits[rid].Panel2.Controls.Add(registerLine);
							    // Read-only registers can't be set and write-only ones can't be
							    // read; the batched calls skip the same rows.
							    if (registerLine.ReadOnly) setButton.Enabled = false;
							    if (registerLine.WriteOnly) getButton.Enabled = false;
				
							    binRegCount ++;
						    }
					    }
				    }
		    }
		}



        private void InitializeAllRegisterTable()
        {
			  for (int i = 0; i < m_iNumRegion; i++)
			  {
			  	InitializeRegisterTable(i);
			  }
        }
        
        /// <summary>
        /// Reads a region from the target the first time its tab is selected. The control is hidden
        /// during the read, and the flag is set afterwards even if the read failed, so later visits
        /// don't read again and need Get All instead.
        /// </summary>
        private void tabSelectedIndex_Change(object sender, EventArgs e)
        {
            int rid = m_iRegions[allTabs.SelectedIndex];
				if (m_bInit[rid] == false)
				{
					Cursor oldCursor = Cursor.Current;
					Cursor.Current = Cursors.WaitCursor;
						this.Visible = false;
						GetAll((short)rid);	
						m_bInit[rid] = true;
						this.Visible = true;
					Cursor.Current = oldCursor;
				}
        }
        
	public void UpdateRegisterUI(short addr, byte value)
	{
		// Values are ignored while a get is in progress and for regions not yet read, so a
		// region's editors are only updated after its first load.
		if (getting == true) return;
		
		// The high byte of the packed address is the region id; for example, 0x21A gives region 2.
		uint uiAddr = (uint)((addr>>8)&0xff);
		if (m_bInit[uiAddr] == false) return;
			
		if (m_addrList[uiAddr].Contains((uint)addr))
		{
			if (m_hashTable.ContainsKey((uint)addr))
			{
				int index = (int)m_hashTable[(uint)addr];
                m_reglineList[uiAddr][index].UpdateRegisterValue(value);
			}
		}
	}

        /// <summary>
        /// Builds the binary form with no leading zeros by prepending the low bit while shifting
        /// right; 5 gives "101", and 0 is handled separately and gives "0".
        /// </summary>
        public static void ConvertToBinaryString(uint value, ref string outStr)
        {
            outStr = "";
            uint iTmp = value;
            while (iTmp > 0)
            {
                outStr = ((iTmp & 1)).ToString() + outStr;
                iTmp = (iTmp >> 1);
            }
            if (value == 0) outStr = "0";
        }

        /// <summary>
        /// Shifts each character's value in from the left, so "101" gives 5; an empty string gives
        /// 0, a non-digit character throws from uint.Parse, and bits beyond 32 are shifted out.
        /// </summary>
        public static void ConvertToBinaryValue(string binaryStr, ref uint value)
        {
            value = 0;

            if (binaryStr.Length == 0 || binaryStr == "") return;

            string strTemp = binaryStr;
            while (strTemp.Length > 0)
            {
                value = value << 1;
                value = value | uint.Parse(strTemp.Substring(0,1));
                strTemp = strTemp.Substring(1);
            }
        }
        
	private void getButton_Click(object sender, EventArgs e)
        {
            getting = true;
            Button button = (Button)sender;
            // The part after "_" is the region id that was put into the button name, and it
            // indexes the per-region lists.
            int tabindex = int.Parse(button.Name.Substring(button.Name.IndexOf("_") + 1));
            try
            {
                bool status = m_TargetCom.IsTargetReady;
                if (status)
                {
                    int binindex = int.Parse(button.Name.Substring(0, button.Name.IndexOf("_")));
                    //find
                    uint  uiAddr = m_addrList[tabindex][binindex];
                    int   iValue = 0;
                    // Sends the low byte of the packed address in decimal with the region
                    // appended; for example, 0x21A gives "r 26 id2". The value read is then taken
                    // from RegValue.
                    string Command = "r " + string.Format("{0:D}", (byte)(uiAddr & 0xff));
                    //Append the region ID - id$
                    Command = Command + " id" + tabindex;
                    m_TargetCom.ExecuteCommand(Command, false);
                    iValue = m_TargetCom.RegValue;
                    LogTextBox.Text = "Requested data for Register Addr: 0x" + string.Format("{0:X2}",uiAddr)
                        + "\r\nGet Value: 0x" + string.Format("{0:X2}",iValue)
                        + "\r\n------ " + DateTime.Now;
							
                    //update
                    m_reglineList[tabindex][binindex].UpdateRegisterValue(iValue);
                }
                else
                {
                    LogTextBox.Text = "Target is disconnected";
                }
                    
            }
            catch (Exception)
            {
                // Any exception, such as a parse or index failure, leaves only a timestamp in the
                // log.
                LogTextBox.Text = "\r\n------ " + DateTime.Now;
            }
            finally
            {
                // Cleared in finally so that UpdateRegisterUI resumes even after a failure.
                getting = false;
            }

        }
        

		
	private void setButton_Click(object sender, EventArgs e)
        {
            string cmd = "";
            Button button = (Button)sender;
            int tabindex = int.Parse(button.Name.Substring(button.Name.IndexOf("_") + 1));

            try
            {
                bool status = m_TargetCom.IsTargetReady;
                if (status)
                {
                    int binindex = int.Parse(button.Name.Substring(0, button.Name.IndexOf("_")));
                    //find
                    uint  uiAddr = m_addrList[tabindex][binindex];
                    // Writes whatever the row's editor currently holds, not a value read back from
                    // the target.
                    int   iValue = m_reglineList[tabindex][binindex].Value;

                    // Address and value are sent as hex; for example, register 0x21A with value 5
                    // gives "w 0x1A 0x05 id2".
                    cmd = "w 0x" + string.Format("{0:X2} ", (byte)(uiAddr & 0xff)) + "0x" + string.Format("{0:X2}",iValue);
                    //Append the region ID - id$
                    cmd = cmd + " id" + tabindex;
                    m_TargetCom.ExecuteCommand(cmd, false);
                    iValue = m_TargetCom.RegValue;
                    LogTextBox.Text = "\r\nSet data for Register Addr: 0x" + string.Format("{0:X2}",uiAddr) 
                        + "\r\n------ " + DateTime.Now + " ------" + "\r\n    Sent to target: " + cmd;
                   
                }
                else
                {
                    LogTextBox.Text = "Target is disconnected";
                }
            }
            catch (Exception)
            {
                // On failure the log shows the command built so far, which is empty if the failure
                // came before it was built.
                LogTextBox.Text = "\r\n------ " + DateTime.Now + " ------" + "\r\n    Sent to target: " + cmd;
            }
        }


        private void getAllButton_Click(object sender, EventArgs e)
        {
            Button button = (Button)sender;
            // Get All buttons are named "getAllButton_<rid>", so the text after "_" is the region
            // id.
            short rid = short.Parse(button.Name.Substring(button.Name.IndexOf("_") + 1));
            
            GetAll(rid);
        }

        //Get all registers of all region
        public void GetAllRegisters()
        {
            // Refreshes only m_valueList for every region; the register lines are not updated by
            // this method.
            List<int> dstRowList = new List<int>();
            List<uint> addrList = new List<uint>();

            for (int i = 0; i < m_iNumRegion; i++)
            {
                dstRowList.Clear();
                addrList.Clear();
                GetAllRegisters(m_iRegions[i], ref dstRowList, ref addrList);
            }
        }


        /// <summary>
        /// Collects the readable rows of one region into addrList, with their row indexes in
        /// rowList at the same positions, then reads them in one GetMultiData call into
        /// m_valueList[rid]. If no row is readable, no call is made and the result is just the
        /// readiness check.
        /// </summary>
        private bool GetAllRegisters(short rid, ref List<int> rowList, ref List<uint> addrList)
        {
            bool status = m_TargetCom.IsTargetReady;

            //
            // Fill the array with addresses
            m_valueList[rid].Clear();
            int j = 0; 
            foreach(uint addr in m_addrList[rid])
            {
                if (m_reglineList[rid][j].WriteOnly == false)
                {
                    addrList.Add(m_addrList[rid][j]);
                    rowList.Add(j);
                }
                j ++;
            }

            if (addrList != null && addrList.Count > 0)
            {
                status = m_TargetCom.GetMultiData(addrList, ref m_valueList[rid]);
            }

            // Restores an empty list in case GetMultiData left the reference null, since callers
            // read Count from it.
            if (m_valueList[rid] == null)
            {
                m_valueList[rid] = new List<uint>();
            }
            LogTextBox.Text = "Get all registers" + "\r\n------ " + DateTime.Now;
            return status;
        }

        private void GetAll(short rid)
        {
            getting = true;

            try
            {
                List<int>     dstRowList = new List<int>();
                List<uint>    addrList   = new List<uint>();
                
                bool status = m_TargetCom.IsTargetReady;
                if (status)
                {

                    // dstRowList comes back aligned with the values, so the i-th value belongs to
                    // row dstRowList[i].
                    status = GetAllRegisters(rid, ref dstRowList, ref addrList);	
                }
                else
                {
                    LogTextBox.Text = "Target is disconnected. Please try again later.\r\n------ " + DateTime.Now;
                }
                //Update UI
                if (status && m_valueList[rid] != null && m_valueList[rid].Count > 0)
                {
                    int i = 0;
                    // Values are applied only when every requested row got one. For example, with
                    // rows 0 to 2 and row 1 write-only, rows [0, 2] receive values [v0, v2].
                    if (m_valueList[rid].Count == dstRowList.Count)
                    {
                        foreach(uint val in m_valueList[rid])
                        {
                            m_reglineList[rid][dstRowList[i]].UpdateRegisterValue((int)m_valueList[rid][i]);
                            i++;
                        }
                    }
                }
                  
                }
                catch (Exception)
                {
                    LogTextBox.Text = "Get all registers" + "\r\n------ " + DateTime.Now;
                }
                finally
                {
                    getting = false;
                }
        }


        /// <summary>
        /// Writes every non-read-only row of the region in one SetMultiData call, using the values
        /// currently in the editors.
        /// </summary>
        private void setAllButton_Click(object sender, EventArgs e)
        {
            Button button = (Button)sender;
            short rid = short.Parse(button.Name.Substring(button.Name.IndexOf("_") + 1));
            
            try
            {
                List<uint>    addrList   = new List<uint>();
                //level2 should not contain write only addr
                m_valueList[rid].Clear();
					 int j=0;		
					 foreach(RegisterLine reg in m_reglineList[rid])
					 {
						 if (m_reglineList[rid][j].ReadOnly == false)
						 {
						 	m_valueList[rid].Add((uint)m_reglineList[rid][j].Value);
						 	addrList.Add(m_addrList[rid][j]);
						 }
						 j ++;
					 }
					 
				 	bool status = m_TargetCom.IsTargetReady;
					 // The else branch covers both a target that is not ready and a region with no
					 // writable rows.
					 if (status && addrList != null && addrList.Count > 0)
					 {
                    status = m_TargetCom.SetMultiData(addrList, m_valueList[rid]);
							if (status)
							{
					    		LogTextBox.Text = "Set all registers" + "\r\n------ " + DateTime.Now;
					 		}
							else
						 	{
									// A failed batch write is reported in a dialog, while other
									// outcomes go to the log.
									MessageBox.Show("Target is disconnected. Please try again.", "Failed!");
						 	}
					 }
					 else
					 {						 
						 LogTextBox.Text = "Target is disconnected. Please try again later.\r\n------ " + DateTime.Now;
					 }

            }
            catch (Exception)
            {
                LogTextBox.Text = "Set all registers" + "\r\n------ " + DateTime.Now;
            }
        }

        /// <summary>
        /// Runs the Find dialog and keeps its fields, so the next opening is prefilled. It then
        /// scans the regions from the first, or from just after the previous hit when Find Next is
        /// set. On a hit it shows that tab and row; otherwise it reports the search in a warning
        /// box.
        /// </summary>
        private void findToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FindRegisterDialog findReg = new FindRegisterDialog(m_searchType, m_searchAddr, m_searchName);
            try
            {
                DialogResult result = findReg.ShowDialog();
                if (DialogResult.OK == result)
                {
                    m_searchAddr = findReg.SearchAddr;
                    m_searchName = findReg.SearchName;
                    m_bSearchNext = findReg.SearchNext;
                    m_searchType = findReg.SearchType;
                    // Each path disposes the dialog, because it was shown modally and is not
                    // disposed automatically.
                    findReg.Dispose();
                }
                else
                {
                    findReg.Dispose();
                    return;
                }
            }
            catch (Exception)
            {
                findReg.Dispose();
                return;
            }

            int searchStartIndex = 0;
            int rowStartIndex = 0;
            bool startpoint = false;

            if (m_bSearchNext == false)
            {
                searchStartIndex = 0;
                rowStartIndex = 0;
            }
            else
            {
                searchStartIndex = m_iTabIndexFound;
                // Find Next resumes one row past the last hit in the same region.
                rowStartIndex = m_iRowNumberFound + 1;
            }
            // Start search
            int tabIndex = searchStartIndex;
            int rowIndex = rowStartIndex;
            if (m_searchType == SearchType.Address && m_searchAddr != null && m_searchAddr != "")
            {
                Int32 iAddr = 0;
                bool result = TargetCommunicator.ConvertToInt32(m_searchAddr, ref iAddr);
                if (result == false)
                {
                    MessageBox.Show("Invalid register address: " + m_searchAddr, "Find Register");
                    return;
                }
                
                // The address is compared with packed addresses, so a register in region 2 is
                // found by entering its packed form, such as 0x21A.
                if (iAddr < 0 || iAddr > 1023)
                {
                    MessageBox.Show("Register address out of range: " + m_searchAddr, "Find Register");
                    return;
                }
                tabIndex = searchStartIndex;
                // Only the first region scanned starts at rowStartIndex; later regions start at
                // row 0 because rowIndex is reset after each one.
                for (; tabIndex < m_iNumRegion; tabIndex ++)
                {
                    for (; rowIndex < m_addrList[tabIndex].Count; rowIndex ++)
                    {
                        if (iAddr == m_addrList[tabIndex][rowIndex])
                        {
                            startpoint = true;
                            break;
                        }
                    }
                    if (startpoint) break;
                    rowIndex = 0;
                }
            }
            else if (m_searchName != null && m_searchName != "")
            {
                tabIndex = searchStartIndex;
                for (; tabIndex < m_iNumRegion; tabIndex ++)
                {
                    for (; rowIndex < m_addrList[tabIndex].Count; rowIndex ++)
                    {
                        if (m_nameList[tabIndex][rowIndex].ToUpper().Contains(m_searchName.ToUpper()))
                        {
                            startpoint = true;
                            break;
                        }
                    }
                    if (startpoint) break;
                    rowIndex = 0;
                }
            }
            if (startpoint)
            {
                m_iRowNumberFound = rowIndex;
                m_iTabIndexFound = tabIndex;
                // The hit is remembered for Find Next and marked by selecting its list entry.
                m_labelListBox[m_iTabIndexFound].SelectedIndex = m_iRowNumberFound;
                allTabs.SelectedIndex = m_iTabIndexFound;
                // Called explicitly so a region that has not been read yet is loaded when the
                // selected tab did not change; m_bInit keeps this from reading twice.
                tabSelectedIndex_Change(null, null);
                // Scrolls the matching register line into view within its tab's scrolling panel.
                this.tabSplits[m_iRegions[m_iTabIndexFound]].Panel2.ScrollControlIntoView(m_reglineList[tabIndex][rowIndex]);
                return;
            }
            else
            {
                // Not found
                string findNext = "Find Next: true";
                // The message states whether Find Next was on, since a miss after the last hit can
                // still leave earlier matches.
                if (m_bSearchNext == false) findNext = "Find Next: false";
                string strMsg = "";
                if (m_searchType == SearchType.Address)
                {
                    strMsg = "Cannot find register address: " + m_searchAddr + "\r\n" + findNext;
                }
                else
                {
                    strMsg = "Cannot find register name: " + m_searchName + "\r\n" + findNext;
                }
                
                MessageBox.Show(strMsg, "Find Register Failed", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                
    		    // The stored hit position is unchanged on a miss, so a later Find Next resumes
    		    // after the previous hit.
    		    return;
            }
        }
	}

}
