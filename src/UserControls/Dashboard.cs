/*
 * Builds a dashboard screen that loads applications over the shared MySQL connection into several
 * AdvancedDataGridView grids, where the user can open, reserve, filter and copy them. The
 * constructor picks one of two layouts from the user model. In the agent layout,
 * Fill_DataGridViews loads the agent's new and pending rows and GetTotalRows fills the summary
 * counters. In the back-office layout, a mode combobox switches between DataGridsForKataxwrisi and
 * DataGridsForElegxo, each filling a grid of free rows, a grid of the user's reserved rows and a
 * grid of every row in that stage. Dashboard_Load is the one reload entry point: load, visibility
 * changes, the refresh button, the two-minute timer, both clear-filter buttons and a reservation
 * all run it, and refresh and timer then reapply the last column filter held in filterString and
 * dataGridView.
 */
using Ext_Partenrs_TopNav_Demo.Aitiseis;
using Ext_Partenrs_TopNav_Demo.Classes;
using Ext_Partenrs_TopNav_Demo.Classes.Customs;
using Ext_Partenrs_TopNav_Demo.Classes.Models;
using Ext_Partenrs_TopNav_Demo.UserControls.Aitiseis;
using MySqlConnector;
using Syncfusion.WinForms.Controls;
using Syncfusion.Windows.Forms.Tools;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zuby.ADGV;

namespace Ext_Partenrs_TopNav_Demo.UserControls
{
    /// <summary>
    /// Lives inside the panel that form1 passes to the constructor. Screens opened from its grids
    /// and summary labels are added to that same panel, not shown as separate windows.
    /// </summary>
    public class Dashboard : UserControl
    {
        UserModel _model;
        neaAitisiData _neaAitisiData;
        List<ListaParoxwn> listaParoxwn;
        /// <summary>
        /// Host panel from form1. Detail, view and list controls opened from this dashboard are
        /// docked into it.
        /// </summary>
        Panel form1UserControlPanel;
        CheckBoxAdv rememberme;
        form1 _form;


        // Define colors for application
        public static Color darkGray = Color.FromArgb(28, 34, 50);
        public static Color lightGray = Color.FromArgb(34, 40, 56);
        public static Color gridGray = Color.FromArgb(55, 61, 77);
        /// <summary>
        /// These static colors are read by RowPaint and pinakas_RowPrePaint to paint provider,
        /// status, remark and button cells. Being static, they are shared by every Dashboard
        /// instance.
        /// </summary>
        public static Color orange = Color.FromArgb(232, 99, 51);
        public static Color darkOrange = Color.FromArgb(162, 69, 35);
        public static Color yellow = Color.FromArgb(254, 208, 97);
        public static Color green = Color.FromArgb(75, 167, 108);
        public static Color buttonGreen = Color.FromArgb(26, 188, 156);
        public static Color zenithRed = Color.FromArgb(165, 90, 90);
        public static Color heronBlue = Color.FromArgb(105, 135, 175);
        public static Color faeeGreen = Color.FromArgb(95, 145, 120);
        public static Color backgroundDarkGrey = Color.FromArgb(20, 24, 36);
        public static Color fadeForecolorGrey = Color.FromArgb(168, 172, 184);

        /// <summary>
        /// A separate object from the neaAitisiData given to the constructor. Each open or view
        /// action writes id_aitisis and paroxos_tagname here before handing it to the new control,
        /// so it holds the values of the last row opened.
        /// </summary>
        neaAitisiData _paroxosData = new neaAitisiData();

        // Agent combobox data
        public class ComboboxItem
        {
            public string Text { get; set; }
            public string Value { get; set; }

            /// <summary>
            /// The ComboBox displays ToString, and FindStringExact compares against it, so
            /// AgentComboboxText matches the user on user_code while Value carries the id.
            /// </summary>
            public override string ToString()
            {
                return Text;
            }
        }

        // Ids of the partners list used in the queries
        private string code_from_listasinergatwn;

        // Autocomplete textbox for paroxoi
        private AutoComplete autoComplete = new AutoComplete();

        // Controls whether to run method that refills datagridview according to status 
        private bool adjust_gridview = true;

        // Based on reserved row get data according to paroxos 
        private string selectedAgentID;

        // Provider of the clicked row
        private string paroxos_name_cellValue;

        private string elegxosORkataxwrisi;

        // Assigned in the FilterStringChanged events of the datagridviews
        private string filterString;

        // Filter of the pending applications datagridview
        private string _filterString;
        /// <summary>
        /// The setter calls PerformCustomAction only when the value differs from the stored one, so
        /// setting the same filter twice in a row triggers nothing. Only the pending grid's filter
        /// event writes through this property.
        /// </summary>
        private string FilterString
        {
            get { return _filterString; }
            set
            {
                if (_filterString != value)
                {
                    _filterString = value;
                    PerformCustomAction(_filterString);
                }
            }
        }

        // Show a tip when we copy to clipboard
        private ToolTip ToolTip = new ToolTip
        {
            InitialDelay = 1,
            AutoPopDelay = 500, // ms
            IsBalloon = true,
            BackColor = Color.FromArgb(240, 247, 254),
        };

        // Total rows of the datagridviews
        int totalneesAitiseis;
        /// <summary>
        /// Row counts captured right after each fill. AllowUserToAddRows is false on these grids,
        /// so Rows.Count includes no placeholder row.
        /// </summary>
        int totalEkkremotites;
        int totalKataxwrisi;

        // Variables for using in datagridview's copy to clipbopard function 
        private AdvancedDataGridView dataGridView;
        /// <summary>
        /// dataGridView is the grid whose filter changed last; refresh and timer reapply
        /// filterString to it after a reload. dataGridViewForCopy is the grid last clicked with the
        /// mouse, used by the copy menu. They are set by different events and can point at
        /// different grids.
        /// </summary>
        private AdvancedDataGridView dataGridViewForCopy;

        // Designer
        IContainer components;
        Label paroxosLabel;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem copyToolStripMenuItem;
        private ToolStripMenuItem copyToolStripMenuItemRow;
        private BindingSource aitiseisbsBindingSource;
        private BindingSource bindingSource1;
        private ComboBox agentcomboBox;
        private AutoLabel autoLabel28;
        private AutoLabel autoLabel7;
        private PictureBox pictureBox12;
        private PictureBox pictureBox11;
        private TableLayoutPanel tableLayoutPanel1;
        private AdvancedDataGridView aitiseis_me_ekkremotita_gridview;
        private AdvancedDataGridView nees_aitiseis_gridview;
        private Label ekkremotitaORbo_label;
        private Label label3;
        /// <summary>
        /// Enabled in InitializeComponent with Interval 120000 ms, so it ticks every two minutes
        /// from construction onward, whether or not the control is on screen.
        /// </summary>
        private System.Windows.Forms.Timer refresh_timer;
        private RoundedPanel roundedPanel1;
        private RoundedPanel roundedPanel2;
        private TableLayoutPanel tableLayoutPanel2;
        private AdvancedDataGridView desmevmenes_aitiseis_GridView;
        private AutoLabel desmevmenes_aitiseis_label;
        private AutoLabel nees_aitiseis_label;
        private FlowLayoutPanel flowLayoutPanel1;
        private ComboBox pros_elegxo_pros_kataxwrisi_comboBox;
        private CustomButton autoreserveButton;
        private AdvancedDataGridView boDataGridView;
        private Panel agent_panel;
        private FlowLayoutPanel imerominiaPanel;
        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        private FlowLayoutPanel desmevmenesflowLayoutPanel;
        private PictureBox pictureBox4;
        private FlowLayoutPanel neesAitseisflowLayoutPanel;
        private PictureBox pictureBox3;
        private CustomButton clearFiletrsButton2;
        private AutoLabel totalNewLabel;
        private AutoLabel totalEkkremotitesLabel;
        private AutoLabel totalEkkremotitesCrmLabel;
        private RoundedPanel totalNewPanel;
        private AutoLabel autoLabel4;
        private RoundedPanel totalEkkremotitesPanel;
        private AutoLabel autoLabel5;
        private RoundedPanel totalEkkremotitesCrmPanel;
        private AutoLabel autoLabel6;
        private FlowLayoutPanel flowLayoutPanel2;
        private PictureBox pictureBox5;
        private PictureBox pictureBox6;
        private PictureBox pictureBox7;
        private TableLayoutPanel tableLayoutPanel3;
        private RoundedPanel roundedPanel3;
        private PictureBox pictureBox8;
        private AutoLabel autoLabel1;
        private AutoLabel allEkkremotitesLabel;
        private CustomButton refresh_Button;
        private TextBox imerominia;
        private SfButton clearFiletrsButton;
        private CustomButton themeButton;

        /// <summary>
        /// Order matters here. InitializeComponent must come first because every later step touches
        /// designer controls, and _model must be set before CodeFromListaSinergatwn and
        /// AgentComboboxText read it.
        /// </summary>
        public Dashboard(UserModel model, neaAitisiData neaAitisiData, Panel form1panel, form1 form)
        {
            InitializeComponent();
            this.BackColor = backgroundDarkGrey;
            _model = model;
            _neaAitisiData = neaAitisiData;
            form1UserControlPanel = form1panel;
            _form = form;

            // sth searched though select * returns sth like (abc, cdd, ddf, ...)
            code_from_listasinergatwn = CodeFromListaSinergatwn.Code(_model.lista_sinergatwn);

            // Fill date textbox 
            DateTextbox();

            // Fill combobox for Agent show
            AgentComboboxText();

            ColorChangeSfButton.DarkTheme(clearFiletrsButton);
            
            // Remove datagrid that is not needed for display cusotm user from upper 3 datagrids
            if (_model.custom_user || _model.elegxos != "True" || _model.kataxwrhsh != "True")
            {
                // Agent layout: removing tableLayoutPanel2 frees cell (0,1) of tableLayoutPanel1,
                // and the Add without a position places nees_aitiseis_gridview in that free cell.
                // The new-applications grid then fills the left column, and the reserved grid and
                // mode combobox leave the screen with their parent. adjust_gridview set to false
                // sends every later Dashboard_Load down the agent branch.
                tableLayoutPanel1.Controls.Remove(tableLayoutPanel2);
                tableLayoutPanel1.Controls.Add(nees_aitiseis_gridview);
                adjust_gridview = false;
            }

            // If user at logging in has chosen light theme display dashboard in light theme also
            if (Themes.LightTheme)
            {
                ApplyLightTheme();
            }
        }
        // Load datagridviews in the three gridviews
        private void Dashboard_Load(object sender, EventArgs e)
        {
            // A true value means the back-office layout. Because this method also runs on
            // visibility changes, timer ticks, refresh, clear-filter and reservations, each step
            // in it has to be safe to repeat.
            if (adjust_gridview)
            {
                // Dont show user with rights of elegxos or kataxwrisi the rest of the components
                bool summaryShown = flowLayoutPanel2.Visible;
                agent_panel.Visible = false;
                imerominiaPanel.Visible = false;
                // Visible is read before this line so that the move below runs only once. With the
                // designer values the summary panel is 108 px high, so tableLayoutPanel1 moves
                // from Y 249 to 249 - 108 - 6 = 135, which is the summary panel's own top.
                flowLayoutPanel2.Visible = false;

                // Moves the grids up into the space left by the hidden summary panel, plus 6 px of
                // spacing. Only when the panel is hidden, not again on every reload.
                if (summaryShown)
                    tableLayoutPanel1.Location = new Point(tableLayoutPanel1.Location.X, tableLayoutPanel1.Location.Y - flowLayoutPanel2.Height - 6);

                // Default header for the right-hand grid; the mode handler overwrites it when a
                // mode is applied.
                ekkremotitaORbo_label.Text = "Αιτήσεις προς Καταχώρηση";

                // form1._elegxosORkataxwrisi is static on form1, so a mode picked in an earlier
                // Dashboard instance is restored here. The handler is called directly to rebuild
                // the labels, margins and grids for that mode.
                if (!string.IsNullOrEmpty(form1._elegxosORkataxwrisi))
                {
                    pros_elegxo_pros_kataxwrisi_comboBox.Text = form1._elegxosORkataxwrisi;
                    pros_elegxo_pros_kataxwrisi_comboBox_SelectedValueChanged(sender, e);
                }
                else
                {
                    // With no stored mode the kataxwrisi grids load, but the labels and margins
                    // keep their designer values, which already name Προς Καταχώρηση.
                    DataGridsForKataxwrisi();
                }

            }
            else
            {
                // Fill datagridviews according to agents query
                RefillDataGrid_based_on_Agent();

                // Get total rows
                GetTotalRows();
            }          
        }

        // Load ursp function for Visible event
        private void Dashboard_VisibleChanged(object sender, EventArgs e)
        {
            // VisibleChanged is raised both when the control becomes visible and when it is
            // hidden, so the data reloads in both cases, on top of the Load event.
            Dashboard_Load(sender, e);
        }

        private void Dashboard_Resize(object sender, EventArgs e)
        {
        }

        // Refresh button function
        private async void refresh_Button_Click(object sender, EventArgs e)
        {
            refresh_Button.Enabled = false;

            Dashboard_Load(sender, e);

            // Assignes where filterString comes from
            ApplyFilterUsingDataView(filterString, dataGridView);

            // The reload happens at once; the button then stays disabled for two minutes. The UI
            // is not blocked because the wait is awaited.
            await System.Threading.Tasks.Task.Delay(TimeSpan.FromMinutes(2));

            refresh_Button.Enabled = true;
        }

        // Refresh on every 2 minutes
        private void refresh_timer_Tick(object sender, EventArgs e)
        {
            // Same steps as the refresh button but without the cooldown. The filter has to be
            // reapplied because Dashboard_Load binds fresh DataTables that carry no filter.
            Dashboard_Load(sender, e);

            // Assignes where filterString comes from
            ApplyFilterUsingDataView(filterString, dataGridView);
        }


        // Get total rows for each label
        private void GetTotalRows()
        {
            // Get the total rows that has status New in panel1 data grid
            int count = 0;
            // Counts only visible, non-new rows whose status text matches exactly. It needs a
            // status column in both grids, which only Fill_DataGridViews provides, and it is only
            // reached on the agent branch. The new grid holds three statuses but only New is
            // counted: rows New, New, Προς Καταχώρηση give 2.
            foreach (DataGridViewRow row in nees_aitiseis_gridview.Rows)
            {
                if (row.Visible && !row.IsNewRow)
                {
                    // Check the "status" column for the desired conditions
                    object statusCellValue = row.Cells["status"].Value;
                    if (statusCellValue != null && statusCellValue.ToString() == "New")
                    {
                        count++;
                    }
                }
            }

            // Display total rows count in totalNewLabel
            totalNewLabel.Text = $"{count}";


            // Get the total rows that has status Εκκρεμότητα in the pending data grid
            int countEkkremotita = 0;
            // The pending grid is scanned twice, once for each status. Each row has a single
            // status, so the two counts do not overlap and their sum is the number of pending rows
            // of either kind.
            foreach (DataGridViewRow row in aitiseis_me_ekkremotita_gridview.Rows)
            {
                if (row.Visible && !row.IsNewRow)
                {
                    // Check the "status" column for the desired conditions
                    object statusCellValue = row.Cells["status"].Value;
                    if (statusCellValue != null && statusCellValue.ToString() == "Εκκρεμότητα")
                    {
                        countEkkremotita++;
                    }
                }

            }

            // Display total rows count in panelTotalEkkremotites
            totalEkkremotitesLabel.Text = $"{countEkkremotita}";


            // Get the total rows that has status Εκκρεμότητα CRM in the pending data grid
            int count2 = 0;
            foreach (DataGridViewRow row in aitiseis_me_ekkremotita_gridview.Rows)
            {
                if (row.Visible && !row.IsNewRow)
                {
                    // Check the "status" column for the desired conditions
                    object statusCellValue = row.Cells["status"].Value;
                    if (statusCellValue != null && statusCellValue.ToString() == "Εκκρεμότητα CRM")
                    {
                        count2++;
                    }
                }

            }

            // Display total rows count in totalEkkremotitesCrmLabel
            totalEkkremotitesCrmLabel.Text = $"{count2}";

            // Example: 3 Εκκρεμότητα rows and 4 Εκκρεμότητα CRM rows show 3, 4 and 7.
            allEkkremotitesLabel.Text = $"{countEkkremotita + count2}";
        }

        // Function to handle custom action based on filter string
        private void PerformCustomAction(string currentFilter)
        {
        }

        // Get data from sql table applications and add it to local datagridview that will be displayed
        private void Fill_DataGridViews(string id)
        {
            // id is pasted inside IN (...), so it must be a single id or a comma-separated list,
            // such as selectedAgentID or code_from_listasinergatwn. The shared connection from
            // dbconnect is opened only if it is closed.
            MySqlConnection conn = Classes.dbconnect.conn;

            try
            {
                if (conn.State == ConnectionState.Closed)
                {
                    conn.Open();
                }

                // The CROSS JOIN with (SELECT @cnt := 0) resets the MySQL session variable at the
                // start of each query. rowNumber therefore starts again from 1 on every reload
                // instead of continuing from the previous query's count.
                string query = "SELECT (@cnt := @cnt + 1) AS `rowNumber`,id,date,arithmos_paroxis,paroxos,epwnymia,status FROM applications CROSS JOIN (SELECT @cnt := 0) AS n WHERE (status = 'New' OR status = 'Προς Επεξεργασία' OR status = 'Προς Καταχώρηση') AND agent_app_id in (" + id + ") ORDER BY date DESC";

                // Subagents see only the rows with their own subagent value. The id list stays
                // inside the SQL text, while the subagent id is bound as @Subagent.
                if (_model.rights == "subagent")
                {
                    query = $"SELECT (@cnt := @cnt + 1) AS `rowNumber`,id,date,arithmos_paroxis,paroxos,epwnymia,status FROM applications CROSS JOIN (SELECT @cnt := 0) AS n WHERE (status = 'New' OR status = 'Προς Επεξεργασία' OR status = 'Προς Καταχώρηση') AND agent_app_id in ({id}) AND subagent = @Subagent ORDER BY date DESC";
                }

                DataTable dataTable = new DataTable();
                MySqlDataAdapter dataAdapter = new MySqlDataAdapter(query, conn);
                if (_model.rights == "subagent")
                {
                    dataAdapter.SelectCommand.Parameters.AddWithValue("@Subagent", _model.subagent_id);
                }
                dataAdapter.Fill(dataTable);
                // Assigning a new DataTable regenerates the bound columns, so the header texts and
                // size modes below are set again on every fill.
                nees_aitiseis_gridview.DataSource = dataTable;
                nees_aitiseis_gridview.ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;

                if (nees_aitiseis_gridview.Columns != null)
                {
                    // Remove Columns
                    nees_aitiseis_gridview.Columns["id"].Visible = false;
                    nees_aitiseis_gridview.Columns["rowNumber"].HeaderText = "Α/Α";
                    nees_aitiseis_gridview.Columns["rowNumber"].AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                    nees_aitiseis_gridview.Columns["arithmos_paroxis"].HeaderText = "Αριθμός Παροχής";
                    nees_aitiseis_gridview.Columns["arithmos_paroxis"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                    nees_aitiseis_gridview.Columns["epwnymia"].HeaderText = "Επωνυμία";
                    nees_aitiseis_gridview.Columns["epwnymia"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                    nees_aitiseis_gridview.Columns["date"].HeaderText = "Ημ/νία";
                    nees_aitiseis_gridview.Columns["date"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                    nees_aitiseis_gridview.Columns["status"].HeaderText = "Status";
                    nees_aitiseis_gridview.Columns["status"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                    nees_aitiseis_gridview.Columns["paroxos"].HeaderText = "Πάροχος";
                    nees_aitiseis_gridview.Columns["paroxos"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

                    // Action button
                    DataGridViewButtonColumn viewColumn = new DataGridViewButtonColumn
                    {
                        Name = "ViewColumn",
                        HeaderText = "Action",
                        Text = "View",
                        UseColumnTextForButtonValue = true,
                        FlatStyle = FlatStyle.Flat,
                        DefaultCellStyle = new DataGridViewCellStyle
                        {
                            BackColor = Color.MediumAquamarine,
                            ForeColor = Color.MediumAquamarine,
                            Font = new Font("Segoe UI", 12, FontStyle.Bold),
                            Alignment = DataGridViewContentAlignment.MiddleCenter
                        },
                    };

                    // Unbound button columns stay on the grid when DataSource changes, so this
                    // name check keeps each reload from adding another ViewColumn. The column is
                    // hidden; in this layout a row is opened through the double-click handler
                    // instead.
                    if (nees_aitiseis_gridview.Columns["ViewColumn"] == null)
                    {
                        nees_aitiseis_gridview.Columns.AddRange(new DataGridViewColumn[] { viewColumn });
                        nees_aitiseis_gridview.Columns["ViewColumn"].Visible = false; 
                    }

                    totalneesAitiseis = nees_aitiseis_gridview.Rows.Count;
                }


                // panel1 fill datagridview
                DataTable dataTable2 = new DataTable();


                if (conn.State == ConnectionState.Closed)
                {
                    conn.Open();
                }

                // Pending rows are ordered by id descending, while the new grid is ordered by date
                // descending.
                string query2 = "SELECT (@cnt := @cnt + 1) AS `rowNumber`,id,date,arithmos_paroxis,paroxos,epwnymia,status,paratiriseis,anamonipelati FROM applications CROSS JOIN (SELECT @cnt := 0) AS n WHERE (status = 'Εκκρεμότητα' OR status = 'Εκκρεμότητα CRM') AND agent_app_id in (" + id + ") ORDER BY id DESC";

                if (_model.rights == "subagent")
                {
                    query2 = $"SELECT (@cnt := @cnt + 1) AS `rowNumber`,id,date,arithmos_paroxis,paroxos,epwnymia,status,paratiriseis,anamonipelati FROM applications CROSS JOIN (SELECT @cnt := 0) AS n WHERE (status = 'Εκκρεμότητα' OR status = 'Εκκρεμότητα CRM') AND agent_app_id in ({id}) AND subagent = @Subagent ORDER BY id DESC";
                }

                MySqlDataAdapter dataAdapter2 = new MySqlDataAdapter(query2, conn);
                if (_model.rights == "subagent")
                {
                    dataAdapter2.SelectCommand.Parameters.AddWithValue("@Subagent", _model.subagent_id);
                }
                dataAdapter2.Fill(dataTable2);
                aitiseis_me_ekkremotita_gridview.DataSource = dataTable2;
                aitiseis_me_ekkremotita_gridview.ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;

                // Remove Columns
                aitiseis_me_ekkremotita_gridview.Columns["id"].Visible = false;
                aitiseis_me_ekkremotita_gridview.Columns["rowNumber"].HeaderText = "Α/Α";
                aitiseis_me_ekkremotita_gridview.Columns["rowNumber"].AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                aitiseis_me_ekkremotita_gridview.Columns["arithmos_paroxis"].HeaderText = "Αριθμός Παροχής";
                aitiseis_me_ekkremotita_gridview.Columns["arithmos_paroxis"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                aitiseis_me_ekkremotita_gridview.Columns["paroxos"].HeaderText = "Πάροχος";
                aitiseis_me_ekkremotita_gridview.Columns["paroxos"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                aitiseis_me_ekkremotita_gridview.Columns["epwnymia"].HeaderText = "Επωνυμία";
                aitiseis_me_ekkremotita_gridview.Columns["epwnymia"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                aitiseis_me_ekkremotita_gridview.Columns["date"].HeaderText = "Ημ/νία";
                aitiseis_me_ekkremotita_gridview.Columns["date"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                aitiseis_me_ekkremotita_gridview.Columns["status"].HeaderText = "Status";
                aitiseis_me_ekkremotita_gridview.Columns["status"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                // paratiriseis and anamonipelati are fetched but hidden. pinakas_RowPrePaint reads
                // paratiriseis to mark rows that have remarks.
                aitiseis_me_ekkremotita_gridview.Columns["paratiriseis"].Visible = false;
                aitiseis_me_ekkremotita_gridview.Columns["anamonipelati"].Visible = false;

                // Action button
                DataGridViewButtonColumn viewColumn2 = new DataGridViewButtonColumn
                {
                    Name = "ViewColumn",
                    HeaderText = "Action",
                    Text = "View",
                    UseColumnTextForButtonValue = true,
                    FlatStyle = FlatStyle.Flat,
                    DefaultCellStyle = new DataGridViewCellStyle
                    {
                        BackColor = Color.MediumAquamarine,
                        SelectionBackColor = Color.FromArgb(126, 180, 162),
                        ForeColor = Color.MediumAquamarine,
                        Font = new Font("Segoe UI", 12, FontStyle.Bold),
                        Alignment = DataGridViewContentAlignment.MiddleCenter
                    },
                };

                if (aitiseis_me_ekkremotita_gridview.Columns["ViewColumn"] == null)
                {
                    aitiseis_me_ekkremotita_gridview.Columns.AddRange(new DataGridViewColumn[] { viewColumn2 });
                    aitiseis_me_ekkremotita_gridview.Columns["ViewColumn"].AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                    aitiseis_me_ekkremotita_gridview.Columns["ViewColumn"].Visible = false;
                }

                totalEkkremotites = aitiseis_me_ekkremotita_gridview.Rows.Count;

                conn.Close();
            }
            catch (Exception ex)
            {
                // Exceptions are shown with type and stack trace and are not rethrown, so the
                // caller goes on to GetTotalRows with whatever the grids now hold.
                MessageBox.Show($"Error: {ex.Message}\n" +
                    $"Type: {ex.GetType().Name}\n" +
                    $"Stack Trace: {ex.StackTrace}", "Error Occurred", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        //  Function to fill datagridviews depending on selected value of paroxos dropdownlist.
        private void FillTwoDataGrids(AdvancedDataGridView advancedDataGridView, string query, string userId = null)
        {
            // The query must select id, rowNumber, arithmos_paroxis, epwnymia, date and paroxos,
            // because those columns are configured by name; a missing one gives a null column and
            // the exception ends in the message box. @UserId is bound only when userId is passed,
            // so a query given without one must not use that parameter.
            MySqlConnection conn = Classes.dbconnect.conn;
            try
            {
                if (conn.State == ConnectionState.Closed)
                {
                    conn.Open();
                }

                DataTable dataTable = new DataTable();
                MySqlDataAdapter dataAdapter = new MySqlDataAdapter(query, conn);
                if (userId != null)
                {
                    dataAdapter.SelectCommand.Parameters.AddWithValue("@UserId", userId);
                }
                dataAdapter.Fill(dataTable);
                advancedDataGridView.DataSource = dataTable;
                advancedDataGridView.ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;

                if (advancedDataGridView.Columns != null)
                {
                    advancedDataGridView.Columns["id"].Visible = false;
                    advancedDataGridView.Columns["rowNumber"].HeaderText = "Α/Α";
                    advancedDataGridView.Columns["rowNumber"].AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                    advancedDataGridView.Columns["arithmos_paroxis"].HeaderText = "Αριθμός Παροχής";
                    advancedDataGridView.Columns["arithmos_paroxis"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                    advancedDataGridView.Columns["epwnymia"].HeaderText = "Επωνυμία";
                    advancedDataGridView.Columns["epwnymia"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                    advancedDataGridView.Columns["date"].HeaderText = "Ημ/νία";
                    advancedDataGridView.Columns["date"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                    advancedDataGridView.Columns["paroxos"].HeaderText = "Πάροχος";
                    advancedDataGridView.Columns["paroxos"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

                    // Free rows get a Reserve button. EditButtonClickOnDataGrid turns a click on
                    // it into an UPDATE that claims the row for the user.
                    DataGridViewButtonColumn button = new DataGridViewButtonColumn
                    {
                        Name = "ReserveColumn",
                        HeaderText = "Action",
                        Text = "Reserve",
                        AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill,
                        UseColumnTextForButtonValue = true,
                        FlatStyle = FlatStyle.Flat,
                    };

                    // In the reserved grid the button is Edit, and the column is named EditColumn,
                    // since EditButtonClickOnDataGrid dispatches on the column name.
                    if (advancedDataGridView.Name == desmevmenes_aitiseis_GridView.Name)
                    {
                        button.Name = "EditColumn";
                        button.HeaderText = "Action";
                        button.Text = "Edit";
                    }

                    // The check uses the final name, so a grid keeps exactly one Reserve or one
                    // Edit column across reloads until ClearDataGrids removes its columns.
                    if (advancedDataGridView.Columns[button.Name] == null)
                    {
                        advancedDataGridView.Columns.AddRange(new DataGridViewColumn[] { button });

                    }

                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show($"Error: {ex.Message}\n" +
                    $"Type: {ex.GetType().Name}\n" +
                    $"Stack Trace: {ex.StackTrace}", "Error Occurred", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // Get data from sql table applications and add it to third gridview
        private void FillBODatagridview(string query)
        {
            try
            {
                // The query must return checker_reserve, whose ids are swapped for user codes
                // before the table is bound.
                MySqlConnection conn = Classes.dbconnect.conn;

                DataTable dataTable = new DataTable();

                if (conn.State == ConnectionState.Closed)
                {
                    conn.Open();
                }

                MySqlDataAdapter dataAdapter = new MySqlDataAdapter(query, conn);
                dataAdapter.Fill(dataTable);

                string select = null;

                foreach (DataRow row in dataTable.Rows)
                {
                    // A row whose checker is not found shows no code, not the previous row's
                    select = null;

                    // An empty checker_reserve becomes id 0. Example: checker_reserve 7 selects
                    // backoffice rows with id 7; if one has user_code X the cell becomes X, and if
                    // none match it becomes null. A non-numeric value makes int.Parse throw, which
                    // the catch reports.
                    foreach (DataRow backoffice_users in _model.backoffice.Select("id = " + (string.IsNullOrEmpty(row["checker_reserve"].ToString()) ? 0 : int.Parse(row["checker_reserve"].ToString())) + ""))
                    {
                        select = backoffice_users["user_code"].ToString();
                    }

                    row["checker_reserve"] = select;
                }

                // Bound only after the loop, so the grid shows codes rather than ids.
                boDataGridView.DataSource = dataTable;
                boDataGridView.ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;

                boDataGridView.Columns["id"].Visible = false;
                boDataGridView.Columns["rowNumber"].HeaderText = "Α/Α";
                boDataGridView.Columns["rowNumber"].AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCellsExceptHeader;


                boDataGridView.Columns["arithmos_paroxis"].HeaderText = "Αριθμός Παροχής";
                boDataGridView.Columns["arithmos_paroxis"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                boDataGridView.Columns["paroxos"].HeaderText = "Πάροχος";
                boDataGridView.Columns["paroxos"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                boDataGridView.Columns["status"].HeaderText = "Status";
                boDataGridView.Columns["status"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                boDataGridView.Columns["checker_reserve"].HeaderText = "Χρήστης";
                boDataGridView.Columns["checker_reserve"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

                DataGridViewButtonColumn button = new DataGridViewButtonColumn
                {
                    Name = "EditColumn",
                    HeaderText = "Action",
                    Text = "Edit",
                    AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill,
                    UseColumnTextForButtonValue = true,
                    FlatStyle = FlatStyle.Flat,
                };

                if (boDataGridView.Columns["EditColumn"] == null)
                {
                    boDataGridView.Columns.AddRange(new DataGridViewColumn[] { button });
                }

                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show($"Error: {ex.Message}\n" +
                    $"Type: {ex.GetType().Name}\n" +
                    $"Stack Trace: {ex.StackTrace}", "Error Occurred", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // If user has rights for checks or insert in paroxos
        private void DataGridsForKataxwrisi()
        {
            // Add query gets unreserved rows with status Προς Καταχώρηση ordered by id
            string compare_with = "'" + "Προς Καταχώρηση" + "'";
            // This query has no @UserId, so FillTwoDataGrids is called without a user id.
            // Reserving a row sets applier_reserve, which drops it from this list at the next
            // load.
            string query = "SELECT (@cnt := @cnt + 1) AS `rowNumber`,id,arithmos_paroxis,paroxos,epwnymia,date FROM applications CROSS JOIN (SELECT @cnt := 0) AS n WHERE status = " + compare_with + " AND applier_reserve IS NULL ORDER BY id ASC";

            // First datagridview in left hand side fills with data that are Προς Καταχώρηση
            FillTwoDataGrids(nees_aitiseis_gridview, query);

            // Add query gets the rows ordered by id earliest date and also is reserved from the user
            query = "SELECT (@cnt := @cnt + 1) AS `rowNumber`,id,arithmos_paroxis,paroxos,epwnymia,date FROM applications CROSS JOIN (SELECT @cnt := 0) AS n WHERE status = 'Προς Καταχώρηση' AND (applier_reserve = @UserId) ORDER BY id ASC";

            // Second data grid is filled with the data retrieved from db
            FillTwoDataGrids(desmevmenes_aitiseis_GridView, query, $"{_model.id}");

            // Puts boDataGridView in place of the pending grid in the right-hand cell.
            // boDataGridView starts as a hidden, direct child of the Dashboard; adding it here
            // moves it into the table, and Visible must be set because the designer hides it.
            tableLayoutPanel1.Controls.Remove(aitiseis_me_ekkremotita_gridview);
            tableLayoutPanel1.Controls.Add(boDataGridView);
            boDataGridView.Visible = true;

            // Third query gets all the rows
            string query3 = "SELECT (@cnt := @cnt + 1) AS `rowNumber`,id,arithmos_paroxis,paroxos,status,checker_reserve FROM applications CROSS JOIN (SELECT @cnt := 0) AS n WHERE status = 'Προς Καταχώρηση' ORDER BY id ASC ";

            // Third fills with all the rows 
            FillBODatagridview(query3);

            CenterControlHorizontally.CenterHorizontallyWithAnchors(tableLayoutPanel1, this);
        }

        /// <summary>
        /// Check-stage counterpart of DataGridsForKataxwrisi: New rows in the left-top grid, not
        /// filtered by reservation; the user's Προς Επεξεργασία rows in the reserved grid; and
        /// three check-stage statuses on the right. Reserving here changes a New row to Προς
        /// Επεξεργασία, which moves it into the reserved grid.
        /// </summary>
        private void DataGridsForElegxo()
        {
            // Add query gets rows with status new and is ordered with the earliest date
            string query = "SELECT (@cnt := @cnt + 1) AS `rowNumber`,id,arithmos_paroxis,paroxos,epwnymia,date FROM applications CROSS JOIN (SELECT @cnt := 0) AS n WHERE status = 'New' ORDER BY id ASC";

            // First datagridview in left hand side fills with data that are new
            FillTwoDataGrids(nees_aitiseis_gridview, query);

            // Add query gets the rows ordered by id earliest date and also is reserved from the user
            // (a check is reserved in checker_reserve, see EditButtonClickOnDataGrid)
            query = "SELECT (@cnt := @cnt + 1) AS `rowNumber`,id,arithmos_paroxis,paroxos,epwnymia,date FROM applications CROSS JOIN (SELECT @cnt := 0) AS n WHERE status = 'Προς Επεξεργασία' AND (checker_reserve = @UserId) ORDER BY id ASC";

            // Second data grid is filled with the data retrieved from db
            FillTwoDataGrids(desmevmenes_aitiseis_GridView, query, $"{_model.id}");


            // Update layout datagrid
            tableLayoutPanel1.Controls.Remove(aitiseis_me_ekkremotita_gridview);
            tableLayoutPanel1.Controls.Add(boDataGridView);
            boDataGridView.Visible = true;

            // Add query gets all the rows with the appropriate statuses to show away from kataxwrisi user
            string query3 = "SELECT (@cnt := @cnt + 1) AS `rowNumber`,id,arithmos_paroxis,paroxos,status,checker_reserve FROM applications CROSS JOIN (SELECT @cnt := 0) AS n WHERE (status = 'Επίλυση Εκκρεμ. CRM' OR status = 'Επίλυση Εκκρεμότητας' OR status = 'Προς Επεξεργασία') ORDER BY id ASC ";

            // Third fills with all the rows
            FillBODatagridview(query3);

            CenterControlHorizontally.CenterHorizontallyWithAnchors(tableLayoutPanel1, this);
        }

        // Clear datagrids when toggling between elegxo and kataxwrisi
        private void ClearDataGrids()
        {
            // Walks only the direct children of tableLayoutPanel1. In the back-office layout these
            // are boDataGridView and, on the first switch, aitiseis_me_ekkremotita_gridview; the
            // two grids inside tableLayoutPanel2 are not reached and are simply rebound by the
            // next fill.
            foreach (var control in tableLayoutPanel1.Controls)
            {
                if (control is AdvancedDataGridView dataGridView)
                {
                    // DataSource is cleared first because a data-bound grid does not allow
                    // Rows.Clear. Columns.Clear also drops the button columns, so the next fill
                    // adds them again.
                    dataGridView.DataSource = null;
                    dataGridView.Rows.Clear();
                    dataGridView.Columns.Clear();
                }
            }
        }

        // Edit button click - change ui depending on the button that is clicked
        private void EditButtonClickOnDataGrid(object sender, DataGridViewCellEventArgs e, AdvancedDataGridView advancedDataGridView)
        {
            // Dispatches on the clicked column's name, EditColumn or ReserveColumn. Header clicks
            // (RowIndex -1) and clicks in any other column match neither branch and do nothing.
            if (e.RowIndex >= 0 && advancedDataGridView.Columns[e.ColumnIndex].Name == "EditColumn")
            {
                string id = null;
                // A null id becomes the literal text Value is null, and that text is what the
                // opened control receives.
                id = advancedDataGridView.Rows[e.RowIndex].Cells["id"].Value?.ToString() ?? "Value is null";
                _paroxosData.id_aitisis = id;

                paroxos_name_cellValue = advancedDataGridView.Rows[e.RowIndex].Cells["paroxos"].Value?.ToString();
                _paroxosData.paroxos_tagname = paroxos_name_cellValue;

                string ses_id = "kataxwrisi_view";
                string arithmos_current_text = "";
                string epwnymia_current_text = string.Empty;
                string nomos = string.Empty;
                string dimos = string.Empty;
                string imerominia_results = string.Empty;

                // Opened in kataxwrisi_view mode with empty search fields. The Dashboard is sent
                // behind it and stays in the panel rather than being removed.
                ElegxosAitisewnUC controlAitisewn =
                new ElegxosAitisewnUC(_model, _paroxosData, ses_id, listaParoxwn, arithmos_current_text,
                   epwnymia_current_text, nomos, dimos, form1UserControlPanel, autoComplete, rememberme, _form, imerominia_results);

                form1UserControlPanel.Controls.Add(controlAitisewn);
                controlAitisewn.Dock = DockStyle.Fill;

                controlAitisewn.BringToFront();
                SendToBack();
            }
            else if (e.RowIndex >= 0 && advancedDataGridView.Columns[e.ColumnIndex].Name == "ReserveColumn")
            {
                // The id column is hidden but still present on the row, so it can be read here and
                // bound as @Id.
                string value = advancedDataGridView.Rows[e.RowIndex].Cells["id"].Value.ToString();

                MySqlConnection conn = Classes.dbconnect.conn;

                conn.Open();

                // Accessing system date
                DateTime currentDate = DateTime.Now;

                // Formatting the date to show only year, month, and day
                string formattedDate = currentDate.ToString("yyyy-MM-dd");

                // Applies to if case only for kataxwrisi
                string nome_of_user = null;

                // If kataxwrisi (also the default view, shown while no mode is chosen)
                if (pros_elegxo_pros_kataxwrisi_comboBox.Text == "Προς Καταχώρηση" || pros_elegxo_pros_kataxwrisi_comboBox.Text == "")
                {
                    // Kataxwrisi reservation: applier_reserve takes the user id, reserve_date
                    // takes today's date in yyyy-MM-dd, and status is written as Προς Καταχώρηση.
                    // The row then leaves the unreserved query (applier_reserve IS NULL) and shows
                    // up in the user's reserved grid after the reload below.
                    nome_of_user = "UPDATE applications SET applier_reserve = @UserId, reserve_date = @Date, status = 'Προς Καταχώρηση' WHERE id = @Id";

                }
                // If elegxos
                else if (pros_elegxo_pros_kataxwrisi_comboBox.Text == "Προς Έλεγχο")
                {
                    // Check reservation: checker_reserve is set and status becomes Προς
                    // Επεξεργασία. This moves a New row from the left-top list into the user's
                    // reserved list in DataGridsForElegxo.
                    nome_of_user = "UPDATE applications SET checker_reserve = @UserId, reserve_date = @Date, status = 'Προς Επεξεργασία' WHERE id = @Id";
                }


                MySqlCommand query = new MySqlCommand(nome_of_user, conn);
                query.Parameters.AddWithValue("@Date", formattedDate);
                query.Parameters.AddWithValue("@UserId", $"{_model.id}");
                query.Parameters.AddWithValue("@Id", value);
                query.ExecuteNonQuery();
                conn.Close();

                // Refresh layout to ensure that user is unable to reserve current rights row
                Dashboard_Load(sender, e);
            }

        }


        // Get current date and place it in textbox
        private void DateTextbox()
        {
            // Called once from the constructor, so the text shows the day the control was created.
            DateTime currentDate = DateTime.Now;
            string formattedDate = currentDate.ToString("dd/MM/yyyy");
            imerominia.Text = formattedDate;
        }

        // Get agent in combobox
        private void AgentComboboxText()
        {
            // One item per row of lista_sinergatwn, showing user_code and keeping id as Value for
            // the IN filter.
            foreach (DataRow row in _model.lista_sinergatwn.Rows)
            {
                ComboboxItem item = new ComboboxItem();
                item.Text = row["user_code"].ToString();
                item.Value = row["id"].ToString();

                // FindStringExact below returns -1 when the user's code is not in the list, which
                // leaves nothing selected. Setting SelectedIndex in code does not raise
                // SelectionChangeCommitted, so selectedAgentID stays null and the first load
                // covers the whole partner list.
                agentcomboBox.Items.Add(item);
            }

            // Make combobox autoselected with the first item that is user's id 
            agentcomboBox.SelectedIndex = agentcomboBox.FindStringExact(_model.user_code);

        }

        // Refill datagridviews when we choose an item from combobox
        private void RefillDataGrid_based_on_Agent()
        {
            // If agentComboboxText has choices
            if (selectedAgentID != null)
            {
                // selectedAgentID is the single id the user committed in the combobox. Until that
                // happens, code_from_listasinergatwn, the full list, is used.
                Fill_DataGridViews(selectedAgentID);
            }
            else
            {
                Fill_DataGridViews(code_from_listasinergatwn);
            }
            // Recounts after the refill. The agent branch of Dashboard_Load calls GetTotalRows
            // again right after this, with the same result.
            GetTotalRows();
        }


        // ======================== Coloring of cells in datagridviews ==========================================
        // OnRefresh 1st datagridview 
        private void pinakas_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            // RowPaint sets the base colors first. The remark highlight is applied afterwards as a
            // cell style, which takes precedence over the row's DefaultCellStyle.
            RowPaint(sender, e, aitiseis_me_ekkremotita_gridview);

            DataGridViewRow row = aitiseis_me_ekkremotita_gridview.Rows[e.RowIndex];

            // If the row has remarks, highlight the supply number cell in yellow
            if (row.Cells["paratiriseis"] != null && row.Cells["paratiriseis"].Value != null && !string.IsNullOrEmpty(row.Cells["paratiriseis"].Value.ToString()))
            {
                // Example: a row whose paratiriseis holds any non-empty text gets a yellow
                // arithmos_paroxis cell with dark text. The style stays on that cell until the
                // next fill rebuilds the rows.
                foreach (DataGridViewCell cell in row.Cells)
                {
                    if (aitiseis_me_ekkremotita_gridview.Columns.Contains("arithmos_paroxis") && cell.OwningColumn.Name == "arithmos_paroxis")
                    {
                        cell.Style.BackColor = yellow;
                        cell.Style.ForeColor = darkGray;
                    }
                }
            }
        }

        // OnRefresh 2st datagridview 
        private void pinakas2_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            // Shared base coloring first, then the ViewColumn cells of this grid are set to
            // MediumAquamarine.
            RowPaint(sender, e, nees_aitiseis_gridview);

            foreach (DataGridViewCell cell in nees_aitiseis_gridview.Rows[e.RowIndex].Cells)
            {
                if (nees_aitiseis_gridview.Columns.Contains("ViewColumn") && cell.OwningColumn.Name == "ViewColumn")
                {
                    cell.Style.BackColor = Color.MediumAquamarine;
                }
            }
        }

        // OnRefresh 3rd datagridview
        private void desmevmenes_aitiseis_GridView_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            RowPaint(sender, e, desmevmenes_aitiseis_GridView);
        }

        // OnRefresh 4rth datagridview
        private void boDataGridView_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            RowPaint(sender, e, boDataGridView);
        }

        // Change colors of datagridviews 
        public static void RowPaint(object sender, DataGridViewRowPrePaintEventArgs e, AdvancedDataGridView advancedDataGridView)
        {
            #region theme
            // Runs for every row painted, so these grid-wide colors are set again on each row.
            // They follow whichever theme flag is current, which is how a theme switch reaches the
            // grids at their next repaint.
            if (Themes.LightTheme)
            {
                advancedDataGridView.ForeColor = Themes.blackForeColor;
                advancedDataGridView.BackgroundColor = Themes.lightFormNormalBg;

                // Datagridviews row styling
                advancedDataGridView.RowsDefaultCellStyle.ForeColor = Themes.blackForeColor;

                // Styling Column headers 
                advancedDataGridView.ColumnHeadersDefaultCellStyle.ForeColor = Themes.blackForeColor;
                advancedDataGridView.ColumnHeadersDefaultCellStyle.BackColor = Themes.light2row;

                // Draw lines between cells of the datagridview
                advancedDataGridView.GridColor = Themes.lightGrid;
            }
            else
            {
                advancedDataGridView.ForeColor = Themes.lightForeColor;
                advancedDataGridView.BackgroundColor = Themes.darkFormNormalBg;

                // Datagridviews row styling
                advancedDataGridView.RowsDefaultCellStyle.ForeColor = Themes.lightForeColor;

                // Styling Column headers 
                advancedDataGridView.ColumnHeadersDefaultCellStyle.ForeColor = Themes.lightForeColor;
                advancedDataGridView.ColumnHeadersDefaultCellStyle.BackColor = Themes.dark2row;

                // Draw lines between cells of the datagridview
                advancedDataGridView.GridColor = Themes.darkGrid;
            }
            #endregion

            // Even-numbered rows (0, 2, 4, ...)
            if (e.RowIndex % 2 == 0)
            {
                // Rows alternate between the 1row and 2row colors: row 0 gets light1row or
                // dark1row, row 1 gets light2row or dark2row. The column headers also use the 2row
                // color.
                if (Themes.LightTheme)
                {
                    advancedDataGridView.Rows[e.RowIndex].DefaultCellStyle.BackColor = Themes.light1row;
                }
                else
                {
                    advancedDataGridView.Rows[e.RowIndex].DefaultCellStyle.BackColor = Themes.dark1row;
                }
            }
            // Odd-numbered rows (1, 3, 5, ...)
            else
            {
                if (Themes.LightTheme)
                {
                    advancedDataGridView.Rows[e.RowIndex].DefaultCellStyle.BackColor = Themes.light2row;
                }
                else
                {
                    advancedDataGridView.Rows[e.RowIndex].DefaultCellStyle.BackColor = Themes.dark2row;
                }

            }

            // Check if a cell's text contains Zenith, Heron or FaEE. If yes row color only this cell.
            foreach (DataGridViewCell cell in advancedDataGridView.Rows[e.RowIndex].Cells)
            {
                // Provider checks use Contains, so partial names match, and a later match
                // overwrites an earlier one. For example, a paroxos containing both Zenith and
                // Ήρων ends up heronBlue.
                if (advancedDataGridView.Columns.Contains("paroxos") && cell.OwningColumn.Name == "paroxos")
                {
                    if (cell.Value?.ToString().Contains("Zenith") ?? false)
                    {
                        cell.Style.BackColor = zenithRed;
                    }
                }

                if (advancedDataGridView.Columns.Contains("paroxos") && cell.OwningColumn.Name == "paroxos")
                {
                    if (cell.Value?.ToString().Contains("Ήρων") ?? false)
                    {
                        cell.Style.BackColor = heronBlue;
                    }
                }

                if (advancedDataGridView.Columns.Contains("paroxos") && cell.OwningColumn.Name == "paroxos")
                {
                    if (cell.Value?.ToString().Contains("Φυσικό Αέριο") ?? false)
                    {
                        cell.Style.BackColor = faeeGreen;
                    }
                }

                // Coulor Εκκρεμότητα rows based on text "Εκκρεμότητα" on the cell
                if (advancedDataGridView.Columns.Contains("status") && cell.OwningColumn.Name == "status")
                {
                    // Status checks are exact. Εκκρεμότητα CRM fails this comparison and is
                    // colored orange by the next one, not darkOrange.
                    if (cell.Value?.ToString() == "Εκκρεμότητα")
                    {
                        cell.Style.BackColor = darkOrange;
                    }
                }

                // Coulor Εκκρεμότητα CRM rows based on text "Εκκρεμότητα CRM" on the cell
                if (advancedDataGridView.Columns.Contains("status") && cell.OwningColumn.Name == "status")
                {
                    if (cell.Value?.ToString() == "Εκκρεμότητα CRM")
                    {
                        cell.Style.BackColor = orange;
                    }
                }

                // Color colum EDITCOLUMN buttons
                if (advancedDataGridView.Columns.Contains("EditColumn") && cell.OwningColumn.Name == "EditColumn")
                {
                    // Button cells in EditColumn and ReserveColumn get buttonGreen in both themes.
                    cell.Style.BackColor = buttonGreen;
                }

                // Color colum RESERVECOLUMN buttons
                if (advancedDataGridView.Columns.Contains("ReserveColumn") && cell.OwningColumn.Name == "ReserveColumn")
                {
                    cell.Style.BackColor = buttonGreen;
                }
            }
        }

        // On buttton click datagridview 1
        private void aitiseis_me_ekkremotita_gridview_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        // On buttton click datagridview 2
        private void nees_aitiseis_gridview_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Reserve and Edit clicks in this grid go through the shared dispatcher. In the agent
            // layout this grid has no Reserve or Edit column, so the dispatcher takes no action
            // there.
            EditButtonClickOnDataGrid(sender, e, nees_aitiseis_gridview);
        }

        // On buttton click datagridview 3
        private void desmevmenes_aitiseis_GridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            EditButtonClickOnDataGrid(sender, e, desmevmenes_aitiseis_GridView);
        }

        // On buttton click datagridview 4
        private void boDataGridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // This grid only has an EditColumn. Its queries do not filter by reservation, so rows
            // reserved by other users can be opened for editing from here too.
            EditButtonClickOnDataGrid(sender, e, boDataGridView);
        }

        // On double click datagridview 2
        private void nees_aitiseis_gridview_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Opens the read-only view of the application. Its id and provider go through
            // _paroxosData, the same object the edit path uses.
            // RowIndex is -1 for a double-click on the header, which is ignored.
            if (e.RowIndex < 0) return;
            string id = null;
            id = nees_aitiseis_gridview.Rows[e.RowIndex].Cells["id"].Value?.ToString() ?? "Value is null";
            _paroxosData.id_aitisis = id;

            paroxos_name_cellValue = nees_aitiseis_gridview.Rows[e.RowIndex].Cells["paroxos"].Value?.ToString();
            _paroxosData.paroxos_tagname = paroxos_name_cellValue;

            string prefix = "dashboard";

            // Control for showing view
            ViewSinergatwnUC controlAitisewn =
            new ViewSinergatwnUC(_model, _paroxosData, prefix, listaParoxwn, "", "", "", "", form1UserControlPanel, "applications");

            // The view is added on top of the panel and the Dashboard is sent behind it rather
            // than removed. The summary-label handlers work differently: they clear the panel.
            form1UserControlPanel.Controls.Add(controlAitisewn);
            controlAitisewn.Dock = DockStyle.Fill;

            controlAitisewn.BringToFront();
            this.SendToBack();
        }

        // On double click datagridview 1
        private void aitiseis_me_ekkremotita_gridview_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Same steps as the new-grid double-click handler, applied to the pending grid; header
            // double-clicks are ignored.
            if (e.RowIndex < 0) return;
            string id = null;
            id = aitiseis_me_ekkremotita_gridview.Rows[e.RowIndex].Cells["id"].Value?.ToString() ?? "Value is null";
            _paroxosData.id_aitisis = id;

            paroxos_name_cellValue = aitiseis_me_ekkremotita_gridview.Rows[e.RowIndex].Cells["paroxos"].Value?.ToString();
            _paroxosData.paroxos_tagname = paroxos_name_cellValue;

            string prefix = "dashboard";

            // Control for showing view
            ViewSinergatwnUC controlAitisewn =
            new ViewSinergatwnUC(_model, _paroxosData, prefix, listaParoxwn, "", "", "", "", form1UserControlPanel, "applications");

            form1UserControlPanel.Controls.Add(controlAitisewn);
            controlAitisewn.Dock = DockStyle.Fill;

            controlAitisewn.BringToFront();
            this.SendToBack();
        }

        // Searchbox for first datagridview
        private void aitiseis_me_ekkremotita_gridview_FilterStringChanged(object sender, AdvancedDataGridView.FilterEventArgs e)
        {
            // Every filter handler writes filterString and dataGridView together, so whenever
            // filterString is non-null, the refresh code knows which grid it belongs to.
            filterString = aitiseis_me_ekkremotita_gridview.FilterString;
            dataGridView = aitiseis_me_ekkremotita_gridview;


            // Also goes through the FilterString property, which the other three grids' handlers
            // do not use.
            FilterString = aitiseis_me_ekkremotita_gridview.FilterString;
        }

        // Searchbox for the datagridview
        private void boDataGridView_FilterStringChanged(object sender, AdvancedDataGridView.FilterEventArgs e)
        {
            filterString = boDataGridView.FilterString;
            dataGridView = boDataGridView;
        }

        // Searchbox for second datagridview
        private void nees_aitiseis_gridview_FilterStringChanged(object sender, AdvancedDataGridView.FilterEventArgs e)
        {
            filterString = nees_aitiseis_gridview.FilterString;
            dataGridView = nees_aitiseis_gridview;
        }

        // Searchbox for third datagridview
        private void desmevmenes_aitiseis_GridView_FilterStringChanged(object sender, AdvancedDataGridView.FilterEventArgs e)
        {
            filterString = desmevmenes_aitiseis_GridView.FilterString;
            dataGridView = desmevmenes_aitiseis_GridView;
        }

        // Search using dataview function
        private void ApplyFilterUsingDataView(string filterExpression, AdvancedDataGridView advancedDataGridView)
        {
            // A null filter means none was set or it has been cleared, so the grid keeps its plain
            // DataTable. The expression uses DataView.RowFilter syntax, for example ([status] IN
            // ('Εκκρεμότητα')), the form the summary-label handlers use.
            if (filterExpression != null)
            {
                // Get the data source of the dataGridView
                DataTable dataTable = advancedDataGridView.DataSource as DataTable;

                // After one call the DataSource is a DataView rather than a DataTable. A second
                // call without a reload in between therefore gets null here and changes nothing.
                if (dataTable != null)
                {
                    // Create a new DataView from the data source
                    DataView dataView = new DataView(dataTable);

                    // Apply the filter expression
                    dataView.RowFilter = filterExpression;

                    // Set the filtered DataView as the data source of the dataGridView
                    advancedDataGridView.DataSource = dataView;
                }
            }
        }

        // Clear all checked filters on all datagridviews
        private void clearFiletrsButton_Click(object sender, EventArgs e)
        {
            // Reloads first, which binds new tables and discards any DataView filter. The
            // remembered filter is then cleared so the next refresh or timer tick does not put it
            // back.
            Dashboard_Load(sender, e);// Fill datagridview with data
            filterString = null;
        }

        // Clear all checked filters on all datagridviews
        private void clearFiletrsButton_Click_1(object sender, EventArgs e)
        {
            // Same steps as clearFiletrsButton_Click. This handler is wired to the visible
            // SfButton, the other one to the hidden clearFiletrsButton2.
            Dashboard_Load(sender, e);// Fill datagridview with data
            filterString = null;
        }

        // Label New update clicked
        private void totalNewLabel_Click(object sender, EventArgs e)
        {
            // AitiseisUC.filterString is static, so a value left by an earlier label click would
            // still be there. Each label handler therefore sets it before creating the control,
            // and here it is emptied.
            string status = "new";

            // Define the title as a variable
            string title = "Νέες Αιτήσεις";

            // Filter applied to the applications view
            AitiseisUC.filterString = string.Empty;

            // Clearing removes the Dashboard and any earlier views from the panel without
            // disposing them, so the new list becomes the panel's only child.
            form1UserControlPanel.Controls.Clear();

            // Control for showing the applications
            AitiseisUC controlAitisewn =
            new AitiseisUC(status, listaParoxwn, title, "", "", "", form1UserControlPanel, _model, autoComplete, rememberme, _form, _paroxosData, false);

            controlAitisewn.Dock = DockStyle.Fill;

            controlAitisewn.BringToFront();
            form1UserControlPanel.Controls.Add(controlAitisewn);
        }

        // Label Ekkremotites on update clicked
        private void totalEkkremotitesLabel_Click(object sender, EventArgs e)
        {
            // The CRM and total labels pass this same status. Only the filter differs across the
            // three: Εκκρεμότητα here, Εκκρεμότητα CRM for the CRM label, and none for the total
            // label.
            string status = "Ekkremotita";

            // Define the title as a variable
            string title = "Αιτήσεις με εκκρεμότητα";

            // Filter applied to the applications view
            AitiseisUC.filterString = "([status] IN ('Εκκρεμότητα'))";

            form1UserControlPanel.Controls.Clear();

            // Control for showing the applications
            AitiseisUC controlAitisewn =
            new AitiseisUC(status, listaParoxwn, title, "", "", "", form1UserControlPanel, _model, autoComplete, rememberme, _form, _paroxosData, false);

            controlAitisewn.Dock = DockStyle.Fill;

            controlAitisewn.BringToFront();
            form1UserControlPanel.Controls.Add(controlAitisewn);
        }

        // Ekkremotites CRM label on click event
        private void totalEkkremotitesCrmLabel_Click(object sender, EventArgs e)
        {
            string status = "Ekkremotita";

            // Define the title as a variable
            string title = "Αιτήσεις με εκκρεμότητα";

            // Filter applied to the applications view
            AitiseisUC.filterString = "([status] IN ('Εκκρεμότητα CRM'))";

            form1UserControlPanel.Controls.Clear();

            // Control for showing the applications
            AitiseisUC controlAitisewn =
            new AitiseisUC(status, listaParoxwn, title, "", "", "", form1UserControlPanel, _model, autoComplete, rememberme, _form, _paroxosData, false);

            controlAitisewn.Dock = DockStyle.Fill;

            controlAitisewn.BringToFront();
            form1UserControlPanel.Controls.Add(controlAitisewn);
        }

        // All Ekkremotites label on click event
        private void allEkkremotitesLabel_Click(object sender, EventArgs e)
        {
            // Empty filter here, unlike the two pending-label handlers above.
            string status = "Ekkremotita";

            // Define the title as a variable
            string title = "Αιτήσεις με εκκρεμότητα";

            // Filter applied to the applications view
            AitiseisUC.filterString = string.Empty;

            form1UserControlPanel.Controls.Clear();

            // Control for showing the applications
            AitiseisUC controlAitisewn =
            new AitiseisUC(status, listaParoxwn, title, "", "", "", form1UserControlPanel, _model, autoComplete, rememberme, _form, _paroxosData, false);

            controlAitisewn.Dock = DockStyle.Fill;

            controlAitisewn.BringToFront();
            form1UserControlPanel.Controls.Add(controlAitisewn);
        }


        //=====================Copy to clipboard functions ==================================

        // Assign a menu strip to the datagrid view
        private void AssignMenuStrip(AdvancedDataGridView advancedDataGridView, DataGridViewCellMouseEventArgs e)
        {
            // Only a right-click on a real cell (not a header, index -1) moves CurrentCell there
            // and attaches the menu. Copy then acts on the cell under the mouse, not on the
            // previously selected one.
            if (e.Button == MouseButtons.Right && e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                advancedDataGridView.CurrentCell = advancedDataGridView.Rows[e.RowIndex].Cells[e.ColumnIndex];
                advancedDataGridView.ContextMenuStrip = contextMenuStrip1;
            }
        }

        // Copies the current cell to the clipboard
        private void copyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Clipboard.SetText rejects null or empty text, so an empty or null cell copies a
            // single space instead. dataGridViewForCopy is the last grid the CellMouseUp handlers
            // saw.
            if (string.IsNullOrEmpty(dataGridViewForCopy.CurrentCell?.Value?.ToString()))
            {
                Clipboard.SetText(" ");
            }
            else
            {
                if (dataGridViewForCopy.CurrentCell != null && dataGridViewForCopy.CurrentCell.Value != null)
                {
                    Clipboard.SetText(dataGridViewForCopy.CurrentCell.Value.ToString());

                    if (dataGridViewForCopy != null)
                    {
                        ToolTip.SetToolTip(dataGridViewForCopy, "Copied: " + dataGridViewForCopy.CurrentCell.Value.ToString());
                    }
                }
            }
        }


        // Copies an entire row to the clipboard
        private void copyToolStripMenuItemRow_Click(object sender, EventArgs e)
        {
            // Every cell of the current row is included, hidden ones such as id as well, and null
            // cells are skipped. Example: values 3, 17, null, ABC give the text 3, 17, ABC,
            // because Trim removes only the final space and the last comma stays.
            if (dataGridViewForCopy.CurrentRow != null)
            {
                // Create a StringBuilder to concatenate cell values with commas
                System.Text.StringBuilder rowValues = new System.Text.StringBuilder();

                foreach (DataGridViewCell cell in dataGridViewForCopy.CurrentRow.Cells)
                {
                    if (cell.Value != null)
                    {
                        rowValues.Append(cell.Value.ToString()).Append(", ");
                    }
                }

                // Set the concatenated row values to the clipboard
                Clipboard.SetText(rowValues.ToString().Trim());
                // AutoPopDelay stays at 1000 ms from here on, so later single-cell copies also
                // show their tip for 1000 ms instead of the initial 500.
                ToolTip.AutoPopDelay = 1000;
                ToolTip.SetToolTip(dataGridViewForCopy, "Copied: " + rowValues.ToString().Trim());
            }
        }

        // Mouse up on each datagridview
        private void nees_aitiseis_gridview_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Set on every mouse-up with any button, so the copy menu works on the grid last
            // clicked.
            AssignMenuStrip(nees_aitiseis_gridview, e);
            dataGridViewForCopy = nees_aitiseis_gridview;
        }

        private void desmevmenes_aitiseis_GridView_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            AssignMenuStrip(desmevmenes_aitiseis_GridView, e);
            dataGridViewForCopy = desmevmenes_aitiseis_GridView;
        }

        private void aitiseis_me_ekkremotita_gridview_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            AssignMenuStrip(aitiseis_me_ekkremotita_gridview, e);
            dataGridViewForCopy = aitiseis_me_ekkremotita_gridview;
        }

        private void boDataGridView_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            AssignMenuStrip(boDataGridView, e);
            dataGridViewForCopy = boDataGridView;
        }
        // ====================== End of copy to clipboard functions =================================

        // Switch ui from kataxwrisi to elegxos and vice versa
        private void pros_elegxo_pros_kataxwrisi_comboBox_SelectedValueChanged(object sender, EventArgs e)
        {
            // The choice is stored in form1's static field first, so a Dashboard created later
            // restores it in Dashboard_Load. Since the field now equals the combobox text, each
            // branch condition comes down to the text check.
            form1._elegxosORkataxwrisi = pros_elegxo_pros_kataxwrisi_comboBox.Text;

            if (pros_elegxo_pros_kataxwrisi_comboBox.Text == "Προς Έλεγχο" || form1._elegxosORkataxwrisi == "Προς Έλεγχο")
            {
                // Change panels header labels
                nees_aitiseis_label.Text = "Νέες Αιτήσεις προς Έλεγχο";
                desmevmenes_aitiseis_label.Text = "Δεσμευμένες Αιτήσεις προς Έλεγχο";
                ekkremotitaORbo_label.Text = "Αιτήσεις προς Έλεγχο";

                // Change ui margins of buttons and combobox when comuter display change
                pros_elegxo_pros_kataxwrisi_comboBox.Margin = new Padding(89, 3, 3, 3);
                autoreserveButton.Margin = new Padding(65, 3, 3, 3);

                // Clear both datagridviews to fill them with rights of the choice this method called from
                ClearDataGrids();
                // ClearDataGrids runs before the fill, so the right-hand grid's data and button
                // columns are rebuilt for the new mode's query.
                DataGridsForElegxo();
            }
            else if (pros_elegxo_pros_kataxwrisi_comboBox.Text == "Προς Καταχώρηση" || form1._elegxosORkataxwrisi == "Προς Καταχώρηση")
            {
                // Change panels header labels
                nees_aitiseis_label.Text = "Νέες Αιτήσεις προς Καταχώρηση";
                desmevmenes_aitiseis_label.Text = "Δεσμευμένες Αιτήσεις προς Καταχώρηση";
                ekkremotitaORbo_label.Text = "Αιτήσεις προς Καταχώρηση";

                // Change ui margins of buttons and combobox when comuter display change
                pros_elegxo_pros_kataxwrisi_comboBox.Margin = new Padding(51, 3, 3, 3);
                autoreserveButton.Margin = new Padding(46, 3, 3, 3);

                // Clear both datagridviews to fill them with rights of the choice this method called from
                ClearDataGrids();
                DataGridsForKataxwrisi();
            }
        }

        // Combobox agent show based on the selected agent user id that is passed as parameter on select query of datagridviews
        private void agentcomboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            HandleSeletionChangeCommited();
        }

        private void HandleSeletionChangeCommited()
        {
            // SelectedItem is null when nothing is selected, for example when FindStringExact
            // found no match; in that case nothing reloads.
            if (agentcomboBox.SelectedItem != null)
            {
                ComboboxItem selectedPlace = (ComboboxItem)agentcomboBox.SelectedItem;
                // Value is a single id string, which Fill_DataGridViews places inside IN (...), so
                // every agent grid narrows to that agent.
                selectedAgentID = selectedPlace.Value.ToString();

                RefillDataGrid_based_on_Agent();
            }
        }

        // Event handler for ThemeButton Click event
        private void themeButton_Click(object sender, EventArgs e)
        {
            // Decides from the static Themes.LightTheme flag, which the Apply methods flip, so
            // each click switches to the other theme.
            if (!Themes.LightTheme)
            {
                ApplyLightTheme();
            }
            else if (Themes.LightTheme)
            {
                ApplyDarkTheme();
            }
        }

        // Apply styling and designer to the user control and its controls
        private void ApplyLightTheme()
        {
            // The flags are set only after the helpers have run. RowPaint reads them, so the grids
            // change colors at their next repaint.
            Themes.LightThemeUserControl(this);
            Themes.LightShadowPanel(roundedPanel1);
            Themes.LightShadowPanel(roundedPanel2);

            // Specific controls
            Themes.LightThemeControlsInUserControlDashboard(this);

            Themes.LightTheme = true;
            Themes.DarkTheme = false;
        }

        private void ApplyDarkTheme()
        {
            Themes.DarkThemeUserControl(this);
            Themes.DarkShadowPanel(roundedPanel1);
            Themes.DarkShadowPanel(roundedPanel2);

            // Specific controls
            Themes.DarkThemeControlsInUserControlDashboard(this);

            Themes.LightTheme = false;
            Themes.DarkTheme = true;
        }

        /// <summary>
        /// Disposing components also stops refresh_timer, which was created with that container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout: creates the controls with their initial colors, sizes, positions
        /// and cell styles, and wires every handler used above, including Load, VisibleChanged, the
        /// grid events and the two-minute refresh_timer.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Dashboard));
            this.paroxosLabel = new Label();
            this.contextMenuStrip1 = new ContextMenuStrip(this.components);
            this.copyToolStripMenuItem = new ToolStripMenuItem();
            this.copyToolStripMenuItemRow = new ToolStripMenuItem();
            this.agentcomboBox = new ComboBox();
            this.autoLabel28 = new AutoLabel();
            this.autoLabel7 = new AutoLabel();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.tableLayoutPanel3 = new TableLayoutPanel();
            this.ekkremotitaORbo_label = new Label();
            this.clearFiletrsButton = new SfButton();
            this.pictureBox4 = new PictureBox();
            this.neesAitseisflowLayoutPanel = new FlowLayoutPanel();
            this.pictureBox3 = new PictureBox();
            this.label3 = new Label();
            this.tableLayoutPanel2 = new TableLayoutPanel();
            this.desmevmenesflowLayoutPanel = new FlowLayoutPanel();
            this.pictureBox2 = new PictureBox();
            this.desmevmenes_aitiseis_label = new AutoLabel();
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.pictureBox1 = new PictureBox();
            this.nees_aitiseis_label = new AutoLabel();
            this.autoreserveButton = new CustomButton();
            this.pros_elegxo_pros_kataxwrisi_comboBox = new ComboBox();
            this.desmevmenes_aitiseis_GridView = new AdvancedDataGridView();
            this.nees_aitiseis_gridview = new AdvancedDataGridView();
            this.aitiseis_me_ekkremotita_gridview = new AdvancedDataGridView();
            this.refresh_timer = new System.Windows.Forms.Timer(this.components);
            this.boDataGridView = new AdvancedDataGridView();
            this.agent_panel = new Panel();
            this.pictureBox11 = new PictureBox();
            this.imerominiaPanel = new FlowLayoutPanel();
            this.pictureBox12 = new PictureBox();
            this.imerominia = new TextBox();
            this.flowLayoutPanel2 = new FlowLayoutPanel();
            this.totalNewPanel = new RoundedPanel();
            this.pictureBox5 = new PictureBox();
            this.autoLabel4 = new AutoLabel();
            this.totalNewLabel = new AutoLabel();
            this.totalEkkremotitesPanel = new RoundedPanel();
            this.pictureBox6 = new PictureBox();
            this.autoLabel5 = new AutoLabel();
            this.totalEkkremotitesLabel = new AutoLabel();
            this.totalEkkremotitesCrmPanel = new RoundedPanel();
            this.pictureBox7 = new PictureBox();
            this.autoLabel6 = new AutoLabel();
            this.totalEkkremotitesCrmLabel = new AutoLabel();
            this.roundedPanel3 = new RoundedPanel();
            this.pictureBox8 = new PictureBox();
            this.autoLabel1 = new AutoLabel();
            this.allEkkremotitesLabel = new AutoLabel();
            this.aitiseisbsBindingSource = new BindingSource(this.components);
            this.bindingSource1 = new BindingSource(this.components);
            this.clearFiletrsButton2 = new CustomButton();
            this.refresh_Button = new CustomButton();
            this.roundedPanel2 = new RoundedPanel();
            this.roundedPanel1 = new RoundedPanel();
            this.themeButton = new CustomButton();
            this.contextMenuStrip1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.neesAitseisflowLayoutPanel.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            this.desmevmenesflowLayoutPanel.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((ISupportInitialize)(this.desmevmenes_aitiseis_GridView)).BeginInit();
            ((ISupportInitialize)(this.nees_aitiseis_gridview)).BeginInit();
            ((ISupportInitialize)(this.aitiseis_me_ekkremotita_gridview)).BeginInit();
            ((ISupportInitialize)(this.boDataGridView)).BeginInit();
            this.agent_panel.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox11)).BeginInit();
            this.imerominiaPanel.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox12)).BeginInit();
            this.flowLayoutPanel2.SuspendLayout();
            this.totalNewPanel.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.totalEkkremotitesPanel.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.totalEkkremotitesCrmPanel.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox7)).BeginInit();
            this.roundedPanel3.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((ISupportInitialize)(this.aitiseisbsBindingSource)).BeginInit();
            ((ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // paroxosLabel
            // 
            this.paroxosLabel.AutoSize = true;
            this.paroxosLabel.BackColor = Color.Transparent;
            this.paroxosLabel.Font = new Font("Segoe UI", 21.75F);
            this.paroxosLabel.ForeColor = Color.WhiteSmoke;
            this.paroxosLabel.Location = new Point(22, 32);
            this.paroxosLabel.Name = "paroxosLabel";
            this.paroxosLabel.Size = new Size(156, 40);
            this.paroxosLabel.TabIndex = 13;
            this.paroxosLabel.Text = "Dashboard";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.BackColor = Color.FromArgb(240, 247, 254);
            this.contextMenuStrip1.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.contextMenuStrip1.Items.AddRange(new ToolStripItem[] {
            this.copyToolStripMenuItem,
            this.copyToolStripMenuItemRow});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.RenderMode = ToolStripRenderMode.Professional;
            this.contextMenuStrip1.Size = new Size(142, 52);
            // 
            // copyToolStripMenuItem
            // 
            this.copyToolStripMenuItem.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_copy_16;
            this.copyToolStripMenuItem.ImageAlign = ContentAlignment.MiddleLeft;
            this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            this.copyToolStripMenuItem.Size = new Size(141, 24);
            this.copyToolStripMenuItem.Text = "Copy";
            this.copyToolStripMenuItem.Click += new EventHandler(this.copyToolStripMenuItem_Click);
            // 
            // copyToolStripMenuItemRow
            // 
            this.copyToolStripMenuItemRow.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_documents_16;
            this.copyToolStripMenuItemRow.Name = "copyToolStripMenuItemRow";
            this.copyToolStripMenuItemRow.Size = new Size(141, 24);
            this.copyToolStripMenuItemRow.Text = "Copy row";
            this.copyToolStripMenuItemRow.Click += new EventHandler(this.copyToolStripMenuItemRow_Click);
            // 
            // agentcomboBox
            // 
            this.agentcomboBox.BackColor = Color.FromArgb(28, 34, 50);
            this.agentcomboBox.DropDownHeight = 406;
            this.agentcomboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.agentcomboBox.FlatStyle = FlatStyle.Popup;
            this.agentcomboBox.Font = new Font("Segoe UI", 12F);
            this.agentcomboBox.ForeColor = SystemColors.ControlLight;
            this.agentcomboBox.FormattingEnabled = true;
            this.agentcomboBox.IntegralHeight = false;
            this.agentcomboBox.Location = new Point(90, 0);
            this.agentcomboBox.Margin = new Padding(6, 3, 3, 3);
            this.agentcomboBox.Name = "agentcomboBox";
            this.agentcomboBox.Size = new Size(244, 29);
            this.agentcomboBox.TabIndex = 110;
            this.agentcomboBox.Tag = "Agent";
            this.agentcomboBox.SelectionChangeCommitted += new EventHandler(this.agentcomboBox_SelectionChangeCommitted);
            // 
            // autoLabel28
            // 
            this.autoLabel28.BackColor = Color.Transparent;
            this.autoLabel28.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel28.ForeColor = Color.FromArgb(168, 172, 184);
            this.autoLabel28.Location = new Point(21, 0);
            this.autoLabel28.Name = "autoLabel28";
            this.autoLabel28.Size = new Size(66, 25);
            this.autoLabel28.TabIndex = 111;
            this.autoLabel28.Text = "Agent:";
            // 
            // autoLabel7
            // 
            this.autoLabel7.BackColor = Color.Transparent;
            this.autoLabel7.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel7.ForeColor = Color.FromArgb(168, 172, 184);
            this.autoLabel7.Location = new Point(25, 8);
            this.autoLabel7.Margin = new Padding(0, 8, 0, 0);
            this.autoLabel7.Name = "autoLabel7";
            this.autoLabel7.Size = new Size(119, 25);
            this.autoLabel7.TabIndex = 149;
            this.autoLabel7.Text = "Ημερομηνία:";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.BackColor = Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel3, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.neesAitseisflowLayoutPanel, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.aitiseis_me_ekkremotita_gridview, 1, 1);
            this.tableLayoutPanel1.Location = new Point(5, 249);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 5.922166F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 94.07784F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new Size(1488, 529);
            this.tableLayoutPanel1.TabIndex = 156;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.tableLayoutPanel3.BackColor = Color.Transparent;
            this.tableLayoutPanel3.ColumnCount = 3;
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.ekkremotitaORbo_label, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.clearFiletrsButton, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.pictureBox4, 0, 0);
            this.tableLayoutPanel3.Location = new Point(751, 0);
            this.tableLayoutPanel3.Margin = new Padding(7, 0, 7, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new Size(730, 27);
            this.tableLayoutPanel3.TabIndex = 181;
            // 
            // ekkremotitaORbo_label
            // 
            this.ekkremotitaORbo_label.AutoSize = true;
            this.ekkremotitaORbo_label.BackColor = Color.Transparent;
            this.ekkremotitaORbo_label.Font = new Font("Segoe UI", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.ekkremotitaORbo_label.ForeColor = Color.FromArgb(168, 172, 184);
            this.ekkremotitaORbo_label.Location = new Point(30, 0);
            this.ekkremotitaORbo_label.Name = "ekkremotitaORbo_label";
            this.ekkremotitaORbo_label.Size = new Size(293, 27);
            this.ekkremotitaORbo_label.TabIndex = 156;
            this.ekkremotitaORbo_label.Text = "Αιτήσεις με Εκκρεμότητα ";
            // 
            // clearFiletrsButton
            // 
            this.clearFiletrsButton.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.clearFiletrsButton.BackColor = Color.FromArgb(20, 24, 36);
            this.clearFiletrsButton.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.clearFiletrsButton.ForeColor = Color.WhiteSmoke;
            this.clearFiletrsButton.Location = new Point(617, 0);
            this.clearFiletrsButton.Margin = new Padding(3, 0, 3, 0);
            this.clearFiletrsButton.Name = "clearFiletrsButton";
            this.clearFiletrsButton.Size = new Size(110, 27);
            this.clearFiletrsButton.Style.BackColor = Color.FromArgb(20, 24, 36);
            this.clearFiletrsButton.Style.ForeColor = Color.WhiteSmoke;
            this.clearFiletrsButton.Style.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_clear_filters_14;
            this.clearFiletrsButton.TabIndex = 182;
            this.clearFiletrsButton.Text = "Clear Filters";
            this.clearFiletrsButton.UseVisualStyleBackColor = false;
            this.clearFiletrsButton.Click += new EventHandler(this.clearFiletrsButton_Click_1);
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackColor = Color.Transparent;
            this.pictureBox4.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_document_24;
            this.pictureBox4.Location = new Point(3, 5);
            this.pictureBox4.Margin = new Padding(3, 5, 0, 3);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new Size(24, 19);
            this.pictureBox4.TabIndex = 174;
            this.pictureBox4.TabStop = false;
            this.pictureBox4.Visible = false;
            // 
            // neesAitseisflowLayoutPanel
            // 
            this.neesAitseisflowLayoutPanel.BackColor = Color.Transparent;
            this.neesAitseisflowLayoutPanel.Controls.Add(this.pictureBox3);
            this.neesAitseisflowLayoutPanel.Controls.Add(this.label3);
            this.neesAitseisflowLayoutPanel.Location = new Point(0, 0);
            this.neesAitseisflowLayoutPanel.Margin = new Padding(0);
            this.neesAitseisflowLayoutPanel.Name = "neesAitseisflowLayoutPanel";
            this.neesAitseisflowLayoutPanel.Size = new Size(728, 27);
            this.neesAitseisflowLayoutPanel.TabIndex = 177;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = Color.Transparent;
            this.pictureBox3.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_document_24;
            this.pictureBox3.Location = new Point(3, 5);
            this.pictureBox3.Margin = new Padding(3, 5, 0, 3);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new Size(24, 24);
            this.pictureBox3.TabIndex = 174;
            this.pictureBox3.TabStop = false;
            this.pictureBox3.Visible = false;
            // 
            // label3
            // 
            this.label3.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.BackColor = Color.Transparent;
            this.label3.Font = new Font("Segoe UI", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.label3.ForeColor = Color.FromArgb(168, 172, 184);
            this.label3.Location = new Point(30, 0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(161, 32);
            this.label3.TabIndex = 155;
            this.label3.Text = "Νέες Αιτήσεις";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.BackColor = Color.Transparent;
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.desmevmenesflowLayoutPanel, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.flowLayoutPanel1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.desmevmenes_aitiseis_GridView, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.nees_aitiseis_gridview, 0, 1);
            this.tableLayoutPanel2.Dock = DockStyle.Fill;
            this.tableLayoutPanel2.Location = new Point(3, 34);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 4;
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 42F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 42F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Size = new Size(738, 492);
            this.tableLayoutPanel2.TabIndex = 170;
            // 
            // desmevmenesflowLayoutPanel
            // 
            this.desmevmenesflowLayoutPanel.BackColor = Color.Transparent;
            this.desmevmenesflowLayoutPanel.Controls.Add(this.pictureBox2);
            this.desmevmenesflowLayoutPanel.Controls.Add(this.desmevmenes_aitiseis_label);
            this.desmevmenesflowLayoutPanel.Location = new Point(3, 249);
            this.desmevmenesflowLayoutPanel.Name = "desmevmenesflowLayoutPanel";
            this.desmevmenesflowLayoutPanel.Size = new Size(722, 36);
            this.desmevmenesflowLayoutPanel.TabIndex = 175;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = Color.Transparent;
            this.pictureBox2.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_document_22;
            this.pictureBox2.Location = new Point(3, 5);
            this.pictureBox2.Margin = new Padding(3, 5, 0, 3);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new Size(22, 22);
            this.pictureBox2.TabIndex = 174;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Visible = false;
            // 
            // desmevmenes_aitiseis_label
            // 
            this.desmevmenes_aitiseis_label.BackColor = Color.Transparent;
            this.desmevmenes_aitiseis_label.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.desmevmenes_aitiseis_label.ForeColor = Color.FromArgb(168, 172, 184);
            this.desmevmenes_aitiseis_label.Location = new Point(25, 0);
            this.desmevmenes_aitiseis_label.Margin = new Padding(0, 0, 3, 0);
            this.desmevmenes_aitiseis_label.Name = "desmevmenes_aitiseis_label";
            this.desmevmenes_aitiseis_label.Padding = new Padding(0, 3, 0, 0);
            this.desmevmenes_aitiseis_label.Size = new Size(360, 28);
            this.desmevmenes_aitiseis_label.TabIndex = 159;
            this.desmevmenes_aitiseis_label.Text = "Δεσμευμένες Αιτήσεις προς Καταχώρηση";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BackColor = Color.Transparent;
            this.flowLayoutPanel1.Controls.Add(this.pictureBox1);
            this.flowLayoutPanel1.Controls.Add(this.nees_aitiseis_label);
            this.flowLayoutPanel1.Controls.Add(this.autoreserveButton);
            this.flowLayoutPanel1.Controls.Add(this.pros_elegxo_pros_kataxwrisi_comboBox);
            this.flowLayoutPanel1.Dock = DockStyle.Fill;
            this.flowLayoutPanel1.Location = new Point(3, 3);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new Size(732, 36);
            this.flowLayoutPanel1.TabIndex = 170;
            this.flowLayoutPanel1.WrapContents = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = Color.Transparent;
            this.pictureBox1.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_document_22;
            this.pictureBox1.Location = new Point(3, 5);
            this.pictureBox1.Margin = new Padding(3, 5, 0, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(22, 22);
            this.pictureBox1.TabIndex = 173;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            // 
            // nees_aitiseis_label
            // 
            this.nees_aitiseis_label.BackColor = Color.Transparent;
            this.nees_aitiseis_label.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.nees_aitiseis_label.ForeColor = Color.FromArgb(168, 172, 184);
            this.nees_aitiseis_label.Location = new Point(25, 0);
            this.nees_aitiseis_label.Margin = new Padding(0, 0, 3, 0);
            this.nees_aitiseis_label.Name = "nees_aitiseis_label";
            this.nees_aitiseis_label.Padding = new Padding(0, 3, 0, 0);
            this.nees_aitiseis_label.Size = new Size(297, 28);
            this.nees_aitiseis_label.TabIndex = 158;
            this.nees_aitiseis_label.Text = "Νέες Αιτήσεις προς Καταχώρηση ";
            // 
            // autoreserveButton
            // 
            this.autoreserveButton.BackColor = Color.FromArgb(26, 188, 156);
            this.autoreserveButton.BackgroundColor = Color.FromArgb(26, 188, 156);
            this.autoreserveButton.BorderColor = Color.FromArgb(26, 188, 156);
            this.autoreserveButton.BorderRadius = 12;
            this.autoreserveButton.BorderSize = 1;
            this.autoreserveButton.FlatAppearance.BorderSize = 0;
            this.autoreserveButton.FlatStyle = FlatStyle.Flat;
            this.autoreserveButton.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.autoreserveButton.ForeColor = Color.WhiteSmoke;
            this.autoreserveButton.Location = new Point(371, 3);
            this.autoreserveButton.Margin = new Padding(46, 3, 3, 3);
            this.autoreserveButton.Name = "autoreserveButton";
            this.autoreserveButton.Padding = new Padding(0, 0, 0, 2);
            this.autoreserveButton.Size = new Size(130, 33);
            this.autoreserveButton.TabIndex = 171;
            this.autoreserveButton.Text = "AutoReserve";
            this.autoreserveButton.TextColor = Color.WhiteSmoke;
            this.autoreserveButton.UseVisualStyleBackColor = false;
            // 
            // pros_elegxo_pros_kataxwrisi_comboBox
            // 
            this.pros_elegxo_pros_kataxwrisi_comboBox.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.pros_elegxo_pros_kataxwrisi_comboBox.BackColor = Color.FromArgb(28, 34, 50);
            this.pros_elegxo_pros_kataxwrisi_comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.pros_elegxo_pros_kataxwrisi_comboBox.FlatStyle = FlatStyle.Popup;
            this.pros_elegxo_pros_kataxwrisi_comboBox.Font = new Font("Segoe UI", 13F);
            this.pros_elegxo_pros_kataxwrisi_comboBox.FormattingEnabled = true;
            this.pros_elegxo_pros_kataxwrisi_comboBox.Items.AddRange(new object[] {
            "Προς Έλεγχο",
            "Προς Καταχώρηση"});
            this.pros_elegxo_pros_kataxwrisi_comboBox.Location = new Point(555, 3);
            this.pros_elegxo_pros_kataxwrisi_comboBox.Margin = new Padding(51, 3, 3, 3);
            this.pros_elegxo_pros_kataxwrisi_comboBox.Name = "pros_elegxo_pros_kataxwrisi_comboBox";
            this.pros_elegxo_pros_kataxwrisi_comboBox.Size = new Size(175, 31);
            this.pros_elegxo_pros_kataxwrisi_comboBox.TabIndex = 170;
            this.pros_elegxo_pros_kataxwrisi_comboBox.SelectedValueChanged += new EventHandler(this.pros_elegxo_pros_kataxwrisi_comboBox_SelectedValueChanged);
            // 
            // desmevmenes_aitiseis_GridView
            // 
            this.desmevmenes_aitiseis_GridView.AllowUserToAddRows = false;
            this.desmevmenes_aitiseis_GridView.AllowUserToDeleteRows = false;
            this.desmevmenes_aitiseis_GridView.AllowUserToOrderColumns = true;
            this.desmevmenes_aitiseis_GridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.desmevmenes_aitiseis_GridView.BackgroundColor = Color.FromArgb(28, 34, 50);
            this.desmevmenes_aitiseis_GridView.BorderStyle = BorderStyle.None;
            this.desmevmenes_aitiseis_GridView.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(28, 34, 50);
            dataGridViewCellStyle1.Font = new Font("Segoe UI Semibold", 12F, FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = SystemColors.ButtonFace;
            dataGridViewCellStyle1.SelectionBackColor = Color.FromArgb(28, 34, 50);
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            this.desmevmenes_aitiseis_GridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.desmevmenes_aitiseis_GridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Window;
            dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.desmevmenes_aitiseis_GridView.DefaultCellStyle = dataGridViewCellStyle2;
            this.desmevmenes_aitiseis_GridView.Dock = DockStyle.Fill;
            this.desmevmenes_aitiseis_GridView.EditMode = DataGridViewEditMode.EditOnF2;
            this.desmevmenes_aitiseis_GridView.FilterAndSortEnabled = true;
            this.desmevmenes_aitiseis_GridView.FilterStringChangedInvokeBeforeDatasourceUpdate = true;
            this.desmevmenes_aitiseis_GridView.GridColor = Color.FromArgb(55, 61, 77);
            this.desmevmenes_aitiseis_GridView.Location = new Point(3, 291);
            this.desmevmenes_aitiseis_GridView.MaxFilterButtonImageHeight = 23;
            this.desmevmenes_aitiseis_GridView.Name = "desmevmenes_aitiseis_GridView";
            this.desmevmenes_aitiseis_GridView.ReadOnly = true;
            this.desmevmenes_aitiseis_GridView.RightToLeft = RightToLeft.No;
            this.desmevmenes_aitiseis_GridView.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            dataGridViewCellStyle3.ForeColor = Color.Black;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            this.desmevmenes_aitiseis_GridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.desmevmenes_aitiseis_GridView.RowHeadersVisible = false;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            dataGridViewCellStyle4.ForeColor = Color.WhiteSmoke;
            this.desmevmenes_aitiseis_GridView.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.desmevmenes_aitiseis_GridView.RowTemplate.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            this.desmevmenes_aitiseis_GridView.RowTemplate.DividerHeight = 1;
            this.desmevmenes_aitiseis_GridView.RowTemplate.Height = 45;
            this.desmevmenes_aitiseis_GridView.ScrollBars = ScrollBars.Vertical;
            this.desmevmenes_aitiseis_GridView.SelectionMode = DataGridViewSelectionMode.CellSelect;
            this.desmevmenes_aitiseis_GridView.Size = new Size(732, 198);
            this.desmevmenes_aitiseis_GridView.SortStringChangedInvokeBeforeDatasourceUpdate = true;
            this.desmevmenes_aitiseis_GridView.TabIndex = 160;
            this.desmevmenes_aitiseis_GridView.FilterStringChanged += new EventHandler<AdvancedDataGridView.FilterEventArgs>(this.desmevmenes_aitiseis_GridView_FilterStringChanged);
            this.desmevmenes_aitiseis_GridView.CellContentClick += new DataGridViewCellEventHandler(this.desmevmenes_aitiseis_GridView_CellContentClick);
            this.desmevmenes_aitiseis_GridView.CellMouseUp += new DataGridViewCellMouseEventHandler(this.desmevmenes_aitiseis_GridView_CellMouseUp);
            this.desmevmenes_aitiseis_GridView.RowPrePaint += new DataGridViewRowPrePaintEventHandler(this.desmevmenes_aitiseis_GridView_RowPrePaint);
            // 
            // nees_aitiseis_gridview
            // 
            this.nees_aitiseis_gridview.AllowUserToAddRows = false;
            this.nees_aitiseis_gridview.AllowUserToDeleteRows = false;
            this.nees_aitiseis_gridview.AllowUserToOrderColumns = true;
            this.nees_aitiseis_gridview.BackgroundColor = Color.FromArgb(28, 34, 50);
            this.nees_aitiseis_gridview.BorderStyle = BorderStyle.None;
            this.nees_aitiseis_gridview.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle5.BackColor = Color.FromArgb(28, 34, 50);
            dataGridViewCellStyle5.Font = new Font("Segoe UI Semibold", 12F, FontStyle.Bold);
            dataGridViewCellStyle5.ForeColor = SystemColors.ButtonFace;
            dataGridViewCellStyle5.SelectionBackColor = Color.FromArgb(28, 34, 50);
            dataGridViewCellStyle5.SelectionForeColor = SystemColors.HighlightText;
            this.nees_aitiseis_gridview.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.nees_aitiseis_gridview.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = SystemColors.Window;
            dataGridViewCellStyle6.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            dataGridViewCellStyle6.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = DataGridViewTriState.True;
            this.nees_aitiseis_gridview.DefaultCellStyle = dataGridViewCellStyle6;
            this.nees_aitiseis_gridview.Dock = DockStyle.Fill;
            this.nees_aitiseis_gridview.EditMode = DataGridViewEditMode.EditOnF2;
            this.nees_aitiseis_gridview.FilterAndSortEnabled = true;
            this.nees_aitiseis_gridview.FilterStringChangedInvokeBeforeDatasourceUpdate = true;
            this.nees_aitiseis_gridview.GridColor = Color.FromArgb(55, 61, 77);
            this.nees_aitiseis_gridview.Location = new Point(3, 45);
            this.nees_aitiseis_gridview.MaxFilterButtonImageHeight = 23;
            this.nees_aitiseis_gridview.Name = "nees_aitiseis_gridview";
            this.nees_aitiseis_gridview.ReadOnly = true;
            this.nees_aitiseis_gridview.RightToLeft = RightToLeft.No;
            this.nees_aitiseis_gridview.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            dataGridViewCellStyle7.ForeColor = Color.Black;
            dataGridViewCellStyle7.WrapMode = DataGridViewTriState.False;
            this.nees_aitiseis_gridview.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.nees_aitiseis_gridview.RowHeadersVisible = false;
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            dataGridViewCellStyle8.ForeColor = Color.WhiteSmoke;
            this.nees_aitiseis_gridview.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.nees_aitiseis_gridview.RowTemplate.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            this.nees_aitiseis_gridview.RowTemplate.DividerHeight = 1;
            this.nees_aitiseis_gridview.RowTemplate.Height = 45;
            this.nees_aitiseis_gridview.ScrollBars = ScrollBars.Vertical;
            this.nees_aitiseis_gridview.SelectionMode = DataGridViewSelectionMode.CellSelect;
            this.nees_aitiseis_gridview.Size = new Size(732, 198);
            this.nees_aitiseis_gridview.SortStringChangedInvokeBeforeDatasourceUpdate = true;
            this.nees_aitiseis_gridview.TabIndex = 157;
            this.nees_aitiseis_gridview.FilterStringChanged += new EventHandler<AdvancedDataGridView.FilterEventArgs>(this.nees_aitiseis_gridview_FilterStringChanged);
            this.nees_aitiseis_gridview.CellContentClick += new DataGridViewCellEventHandler(this.nees_aitiseis_gridview_CellContentClick);
            this.nees_aitiseis_gridview.CellContentDoubleClick += new DataGridViewCellEventHandler(this.nees_aitiseis_gridview_CellContentDoubleClick);
            this.nees_aitiseis_gridview.CellMouseUp += new DataGridViewCellMouseEventHandler(this.nees_aitiseis_gridview_CellMouseUp);
            this.nees_aitiseis_gridview.RowPrePaint += new DataGridViewRowPrePaintEventHandler(this.pinakas2_RowPrePaint);
            // 
            // aitiseis_me_ekkremotita_gridview
            // 
            this.aitiseis_me_ekkremotita_gridview.AllowUserToAddRows = false;
            this.aitiseis_me_ekkremotita_gridview.AllowUserToDeleteRows = false;
            this.aitiseis_me_ekkremotita_gridview.AllowUserToOrderColumns = true;
            this.aitiseis_me_ekkremotita_gridview.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.aitiseis_me_ekkremotita_gridview.BackgroundColor = Color.FromArgb(28, 34, 50);
            this.aitiseis_me_ekkremotita_gridview.BorderStyle = BorderStyle.None;
            this.aitiseis_me_ekkremotita_gridview.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle9.BackColor = Color.FromArgb(28, 34, 50);
            dataGridViewCellStyle9.Font = new Font("Segoe UI Semibold", 12F, FontStyle.Bold);
            dataGridViewCellStyle9.ForeColor = SystemColors.ButtonFace;
            dataGridViewCellStyle9.SelectionBackColor = Color.FromArgb(28, 34, 50);
            dataGridViewCellStyle9.SelectionForeColor = SystemColors.HighlightText;
            this.aitiseis_me_ekkremotita_gridview.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.aitiseis_me_ekkremotita_gridview.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = SystemColors.Window;
            dataGridViewCellStyle10.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            dataGridViewCellStyle10.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle10.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = DataGridViewTriState.True;
            this.aitiseis_me_ekkremotita_gridview.DefaultCellStyle = dataGridViewCellStyle10;
            this.aitiseis_me_ekkremotita_gridview.Dock = DockStyle.Fill;
            this.aitiseis_me_ekkremotita_gridview.EditMode = DataGridViewEditMode.EditOnF2;
            this.aitiseis_me_ekkremotita_gridview.FilterAndSortEnabled = true;
            this.aitiseis_me_ekkremotita_gridview.FilterStringChangedInvokeBeforeDatasourceUpdate = true;
            this.aitiseis_me_ekkremotita_gridview.GridColor = Color.FromArgb(55, 61, 77);
            this.aitiseis_me_ekkremotita_gridview.Location = new Point(759, 34);
            this.aitiseis_me_ekkremotita_gridview.Margin = new Padding(15, 3, 3, 3);
            this.aitiseis_me_ekkremotita_gridview.MaxFilterButtonImageHeight = 23;
            this.aitiseis_me_ekkremotita_gridview.Name = "aitiseis_me_ekkremotita_gridview";
            this.aitiseis_me_ekkremotita_gridview.ReadOnly = true;
            this.aitiseis_me_ekkremotita_gridview.RightToLeft = RightToLeft.No;
            this.aitiseis_me_ekkremotita_gridview.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = Color.Black;
            dataGridViewCellStyle11.WrapMode = DataGridViewTriState.True;
            this.aitiseis_me_ekkremotita_gridview.RowHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.aitiseis_me_ekkremotita_gridview.RowHeadersVisible = false;
            dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            dataGridViewCellStyle12.ForeColor = Color.WhiteSmoke;
            this.aitiseis_me_ekkremotita_gridview.RowsDefaultCellStyle = dataGridViewCellStyle12;
            this.aitiseis_me_ekkremotita_gridview.RowTemplate.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            this.aitiseis_me_ekkremotita_gridview.RowTemplate.DividerHeight = 1;
            this.aitiseis_me_ekkremotita_gridview.RowTemplate.Height = 45;
            this.aitiseis_me_ekkremotita_gridview.ScrollBars = ScrollBars.Vertical;
            this.aitiseis_me_ekkremotita_gridview.SelectionMode = DataGridViewSelectionMode.CellSelect;
            this.aitiseis_me_ekkremotita_gridview.Size = new Size(726, 492);
            this.aitiseis_me_ekkremotita_gridview.SortStringChangedInvokeBeforeDatasourceUpdate = true;
            this.aitiseis_me_ekkremotita_gridview.TabIndex = 158;
            this.aitiseis_me_ekkremotita_gridview.FilterStringChanged += new EventHandler<AdvancedDataGridView.FilterEventArgs>(this.aitiseis_me_ekkremotita_gridview_FilterStringChanged);
            this.aitiseis_me_ekkremotita_gridview.CellContentClick += new DataGridViewCellEventHandler(this.aitiseis_me_ekkremotita_gridview_CellContentClick);
            this.aitiseis_me_ekkremotita_gridview.CellContentDoubleClick += new DataGridViewCellEventHandler(this.aitiseis_me_ekkremotita_gridview_CellContentDoubleClick);
            this.aitiseis_me_ekkremotita_gridview.CellMouseUp += new DataGridViewCellMouseEventHandler(this.aitiseis_me_ekkremotita_gridview_CellMouseUp);
            this.aitiseis_me_ekkremotita_gridview.RowPrePaint += new DataGridViewRowPrePaintEventHandler(this.pinakas_RowPrePaint);
            // 
            // refresh_timer
            // 
            this.refresh_timer.Enabled = true;
            this.refresh_timer.Interval = 120000;
            this.refresh_timer.Tick += new EventHandler(this.refresh_timer_Tick);
            // 
            // boDataGridView
            // 
            this.boDataGridView.AllowUserToAddRows = false;
            this.boDataGridView.AllowUserToDeleteRows = false;
            this.boDataGridView.AllowUserToOrderColumns = true;
            this.boDataGridView.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left)));
            this.boDataGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.boDataGridView.BackgroundColor = Color.FromArgb(28, 34, 50);
            this.boDataGridView.BorderStyle = BorderStyle.None;
            this.boDataGridView.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle13.BackColor = Color.FromArgb(28, 34, 50);
            dataGridViewCellStyle13.Font = new Font("Segoe UI Semibold", 12F, FontStyle.Bold);
            dataGridViewCellStyle13.ForeColor = SystemColors.ButtonFace;
            dataGridViewCellStyle13.SelectionBackColor = Color.FromArgb(28, 34, 50);
            dataGridViewCellStyle13.SelectionForeColor = SystemColors.HighlightText;
            this.boDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.boDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle14.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = SystemColors.Window;
            dataGridViewCellStyle14.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            dataGridViewCellStyle14.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle14.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = DataGridViewTriState.True;
            this.boDataGridView.DefaultCellStyle = dataGridViewCellStyle14;
            this.boDataGridView.EditMode = DataGridViewEditMode.EditOnF2;
            this.boDataGridView.FilterAndSortEnabled = true;
            this.boDataGridView.FilterStringChangedInvokeBeforeDatasourceUpdate = true;
            this.boDataGridView.GridColor = Color.FromArgb(55, 61, 77);
            this.boDataGridView.Location = new Point(758, 233);
            this.boDataGridView.Margin = new Padding(15, 3, 3, 3);
            this.boDataGridView.MaxFilterButtonImageHeight = 23;
            this.boDataGridView.Name = "boDataGridView";
            this.boDataGridView.ReadOnly = true;
            this.boDataGridView.RightToLeft = RightToLeft.No;
            this.boDataGridView.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle15.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            dataGridViewCellStyle15.ForeColor = Color.Black;
            dataGridViewCellStyle15.WrapMode = DataGridViewTriState.True;
            this.boDataGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.boDataGridView.RowHeadersVisible = false;
            dataGridViewCellStyle16.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle16.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            dataGridViewCellStyle16.ForeColor = Color.WhiteSmoke;
            this.boDataGridView.RowsDefaultCellStyle = dataGridViewCellStyle16;
            this.boDataGridView.RowTemplate.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            this.boDataGridView.RowTemplate.DividerHeight = 1;
            this.boDataGridView.RowTemplate.Height = 45;
            this.boDataGridView.ScrollBars = ScrollBars.Vertical;
            this.boDataGridView.SelectionMode = DataGridViewSelectionMode.CellSelect;
            this.boDataGridView.Size = new Size(732, 283);
            this.boDataGridView.SortStringChangedInvokeBeforeDatasourceUpdate = true;
            this.boDataGridView.TabIndex = 170;
            this.boDataGridView.Visible = false;
            this.boDataGridView.FilterStringChanged += new EventHandler<AdvancedDataGridView.FilterEventArgs>(this.boDataGridView_FilterStringChanged);
            this.boDataGridView.CellContentClick += new DataGridViewCellEventHandler(this.boDataGridView_CellContentClick);
            this.boDataGridView.CellMouseUp += new DataGridViewCellMouseEventHandler(this.boDataGridView_CellMouseUp);
            this.boDataGridView.RowPrePaint += new DataGridViewRowPrePaintEventHandler(this.boDataGridView_RowPrePaint);
            // 
            // agent_panel
            // 
            this.agent_panel.BackColor = Color.Transparent;
            this.agent_panel.Controls.Add(this.pictureBox11);
            this.agent_panel.Controls.Add(this.autoLabel28);
            this.agent_panel.Controls.Add(this.agentcomboBox);
            this.agent_panel.Location = new Point(29, 83);
            this.agent_panel.Name = "agent_panel";
            this.agent_panel.Size = new Size(337, 39);
            this.agent_panel.TabIndex = 171;
            // 
            // pictureBox11
            // 
            this.pictureBox11.BackColor = Color.Transparent;
            this.pictureBox11.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_male_user_22_1_;
            this.pictureBox11.Location = new Point(2, 2);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new Size(22, 22);
            this.pictureBox11.TabIndex = 152;
            this.pictureBox11.TabStop = false;
            this.pictureBox11.Visible = false;
            // 
            // imerominiaPanel
            // 
            this.imerominiaPanel.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.imerominiaPanel.BackColor = Color.Transparent;
            this.imerominiaPanel.Controls.Add(this.pictureBox12);
            this.imerominiaPanel.Controls.Add(this.autoLabel7);
            this.imerominiaPanel.Controls.Add(this.imerominia);
            this.imerominiaPanel.Location = new Point(1217, 74);
            this.imerominiaPanel.Name = "imerominiaPanel";
            this.imerominiaPanel.Size = new Size(265, 34);
            this.imerominiaPanel.TabIndex = 172;
            // 
            // pictureBox12
            // 
            this.pictureBox12.BackColor = Color.Transparent;
            this.pictureBox12.Image = ((Image)(resources.GetObject("pictureBox12.Image")));
            this.pictureBox12.Location = new Point(3, 10);
            this.pictureBox12.Margin = new Padding(3, 10, 0, 3);
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Size = new Size(22, 22);
            this.pictureBox12.TabIndex = 150;
            this.pictureBox12.TabStop = false;
            this.pictureBox12.Visible = false;
            // 
            // imerominia
            // 
            this.imerominia.BackColor = Color.FromArgb(20, 24, 36);
            this.imerominia.BorderStyle = BorderStyle.None;
            this.imerominia.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.imerominia.ForeColor = Color.FromArgb(168, 172, 184);
            this.imerominia.Location = new Point(147, 8);
            this.imerominia.Margin = new Padding(3, 8, 3, 0);
            this.imerominia.Name = "imerominia";
            this.imerominia.ReadOnly = true;
            this.imerominia.Size = new Size(106, 26);
            this.imerominia.TabIndex = 182;
            this.imerominia.Text = "10/02/2026";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Anchor = AnchorStyles.Top;
            this.flowLayoutPanel2.BackColor = Color.Transparent;
            this.flowLayoutPanel2.Controls.Add(this.totalNewPanel);
            this.flowLayoutPanel2.Controls.Add(this.totalEkkremotitesPanel);
            this.flowLayoutPanel2.Controls.Add(this.totalEkkremotitesCrmPanel);
            this.flowLayoutPanel2.Controls.Add(this.roundedPanel3);
            this.flowLayoutPanel2.Location = new Point(191, 135);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new Size(1099, 108);
            this.flowLayoutPanel2.TabIndex = 180;
            // 
            // totalNewPanel
            // 
            this.totalNewPanel.BackColor = Color.FromArgb(28, 34, 50);
            this.totalNewPanel.BorderColor = Color.FromArgb(55, 61, 77);
            this.totalNewPanel.Controls.Add(this.pictureBox5);
            this.totalNewPanel.Controls.Add(this.autoLabel4);
            this.totalNewPanel.Controls.Add(this.totalNewLabel);
            this.totalNewPanel.GradientAngle = 90F;
            this.totalNewPanel.GradientBottomColor = Color.FromArgb(28, 34, 50);
            this.totalNewPanel.GradientTopColor = Color.FromArgb(28, 34, 50);
            this.totalNewPanel.Location = new Point(40, 3);
            this.totalNewPanel.Margin = new Padding(40, 3, 3, 3);
            this.totalNewPanel.Name = "totalNewPanel";
            this.totalNewPanel.Radius = 20;
            this.totalNewPanel.Size = new Size(224, 100);
            this.totalNewPanel.TabIndex = 177;
            this.totalNewPanel.Thickness = 5F;
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackColor = Color.Transparent;
            this.pictureBox5.Image = ((Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new Point(55, 52);
            this.pictureBox5.Margin = new Padding(3, 10, 0, 3);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new Size(26, 26);
            this.pictureBox5.TabIndex = 179;
            this.pictureBox5.TabStop = false;
            // 
            // autoLabel4
            // 
            this.autoLabel4.BackColor = Color.Transparent;
            this.autoLabel4.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel4.ForeColor = SystemColors.ControlLight;
            this.autoLabel4.Location = new Point(12, 8);
            this.autoLabel4.Margin = new Padding(0, 8, 0, 0);
            this.autoLabel4.Name = "autoLabel4";
            this.autoLabel4.Size = new Size(135, 25);
            this.autoLabel4.TabIndex = 178;
            this.autoLabel4.Text = "Νέες Αιτήσεις: ";
            // 
            // totalNewLabel
            // 
            this.totalNewLabel.BackColor = Color.Transparent;
            this.totalNewLabel.Cursor = Cursors.Hand;
            this.totalNewLabel.Font = new Font("Segoe UI Semibold", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.totalNewLabel.ForeColor = Color.WhiteSmoke;
            this.totalNewLabel.Location = new Point(12, 48);
            this.totalNewLabel.Margin = new Padding(0, 8, 0, 0);
            this.totalNewLabel.Name = "totalNewLabel";
            this.totalNewLabel.Size = new Size(45, 30);
            this.totalNewLabel.TabIndex = 174;
            this.totalNewLabel.Text = "156";
            this.totalNewLabel.Click += new EventHandler(this.totalNewLabel_Click);
            // 
            // totalEkkremotitesPanel
            // 
            this.totalEkkremotitesPanel.BackColor = Color.FromArgb(28, 34, 50);
            this.totalEkkremotitesPanel.BorderColor = Color.FromArgb(55, 61, 77);
            this.totalEkkremotitesPanel.Controls.Add(this.pictureBox6);
            this.totalEkkremotitesPanel.Controls.Add(this.autoLabel5);
            this.totalEkkremotitesPanel.Controls.Add(this.totalEkkremotitesLabel);
            this.totalEkkremotitesPanel.GradientAngle = 90F;
            this.totalEkkremotitesPanel.GradientBottomColor = Color.FromArgb(28, 34, 50);
            this.totalEkkremotitesPanel.GradientTopColor = Color.FromArgb(28, 34, 50);
            this.totalEkkremotitesPanel.Location = new Point(307, 3);
            this.totalEkkremotitesPanel.Margin = new Padding(40, 3, 3, 3);
            this.totalEkkremotitesPanel.Name = "totalEkkremotitesPanel";
            this.totalEkkremotitesPanel.Radius = 20;
            this.totalEkkremotitesPanel.Size = new Size(224, 100);
            this.totalEkkremotitesPanel.TabIndex = 178;
            this.totalEkkremotitesPanel.Thickness = 5F;
            // 
            // pictureBox6
            // 
            this.pictureBox6.BackColor = Color.Transparent;
            this.pictureBox6.Image = ((Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.Location = new Point(55, 52);
            this.pictureBox6.Margin = new Padding(3, 10, 0, 3);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new Size(26, 26);
            this.pictureBox6.TabIndex = 180;
            this.pictureBox6.TabStop = false;
            // 
            // autoLabel5
            // 
            this.autoLabel5.BackColor = Color.Transparent;
            this.autoLabel5.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel5.ForeColor = SystemColors.ControlLight;
            this.autoLabel5.Location = new Point(12, 8);
            this.autoLabel5.Margin = new Padding(0, 8, 0, 0);
            this.autoLabel5.Name = "autoLabel5";
            this.autoLabel5.Size = new Size(138, 25);
            this.autoLabel5.TabIndex = 178;
            this.autoLabel5.Text = "Εκκρεμότητες: ";
            // 
            // totalEkkremotitesLabel
            // 
            this.totalEkkremotitesLabel.BackColor = Color.Transparent;
            this.totalEkkremotitesLabel.Cursor = Cursors.Hand;
            this.totalEkkremotitesLabel.Font = new Font("Segoe UI Semibold", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.totalEkkremotitesLabel.ForeColor = Color.WhiteSmoke;
            this.totalEkkremotitesLabel.Location = new Point(12, 48);
            this.totalEkkremotitesLabel.Margin = new Padding(0, 8, 0, 0);
            this.totalEkkremotitesLabel.Name = "totalEkkremotitesLabel";
            this.totalEkkremotitesLabel.Size = new Size(37, 30);
            this.totalEkkremotitesLabel.TabIndex = 175;
            this.totalEkkremotitesLabel.Text = "26";
            this.totalEkkremotitesLabel.Click += new EventHandler(this.totalEkkremotitesLabel_Click);
            // 
            // totalEkkremotitesCrmPanel
            // 
            this.totalEkkremotitesCrmPanel.BackColor = Color.FromArgb(28, 34, 50);
            this.totalEkkremotitesCrmPanel.BorderColor = Color.FromArgb(55, 61, 77);
            this.totalEkkremotitesCrmPanel.Controls.Add(this.pictureBox7);
            this.totalEkkremotitesCrmPanel.Controls.Add(this.autoLabel6);
            this.totalEkkremotitesCrmPanel.Controls.Add(this.totalEkkremotitesCrmLabel);
            this.totalEkkremotitesCrmPanel.GradientAngle = 90F;
            this.totalEkkremotitesCrmPanel.GradientBottomColor = Color.FromArgb(28, 34, 50);
            this.totalEkkremotitesCrmPanel.GradientTopColor = Color.FromArgb(28, 34, 50);
            this.totalEkkremotitesCrmPanel.Location = new Point(574, 3);
            this.totalEkkremotitesCrmPanel.Margin = new Padding(40, 3, 3, 3);
            this.totalEkkremotitesCrmPanel.Name = "totalEkkremotitesCrmPanel";
            this.totalEkkremotitesCrmPanel.Radius = 20;
            this.totalEkkremotitesCrmPanel.Size = new Size(224, 100);
            this.totalEkkremotitesCrmPanel.TabIndex = 179;
            this.totalEkkremotitesCrmPanel.Thickness = 5F;
            // 
            // pictureBox7
            // 
            this.pictureBox7.BackColor = Color.Transparent;
            this.pictureBox7.Image = ((Image)(resources.GetObject("pictureBox7.Image")));
            this.pictureBox7.Location = new Point(55, 52);
            this.pictureBox7.Margin = new Padding(3, 10, 0, 3);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new Size(26, 26);
            this.pictureBox7.TabIndex = 181;
            this.pictureBox7.TabStop = false;
            // 
            // autoLabel6
            // 
            this.autoLabel6.BackColor = Color.Transparent;
            this.autoLabel6.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel6.ForeColor = SystemColors.ControlLight;
            this.autoLabel6.Location = new Point(12, 8);
            this.autoLabel6.Margin = new Padding(0, 8, 0, 0);
            this.autoLabel6.Name = "autoLabel6";
            this.autoLabel6.Size = new Size(183, 25);
            this.autoLabel6.TabIndex = 178;
            this.autoLabel6.Text = "Εκκρεμότητες CRM: ";
            // 
            // totalEkkremotitesCrmLabel
            // 
            this.totalEkkremotitesCrmLabel.BackColor = Color.Transparent;
            this.totalEkkremotitesCrmLabel.Cursor = Cursors.Hand;
            this.totalEkkremotitesCrmLabel.Font = new Font("Segoe UI Semibold", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.totalEkkremotitesCrmLabel.ForeColor = Color.WhiteSmoke;
            this.totalEkkremotitesCrmLabel.Location = new Point(12, 48);
            this.totalEkkremotitesCrmLabel.Margin = new Padding(0, 8, 0, 0);
            this.totalEkkremotitesCrmLabel.Name = "totalEkkremotitesCrmLabel";
            this.totalEkkremotitesCrmLabel.Size = new Size(37, 30);
            this.totalEkkremotitesCrmLabel.TabIndex = 176;
            this.totalEkkremotitesCrmLabel.Text = "43";
            this.totalEkkremotitesCrmLabel.Click += new EventHandler(this.totalEkkremotitesCrmLabel_Click);
            // 
            // roundedPanel3
            // 
            this.roundedPanel3.BackColor = Color.FromArgb(28, 34, 50);
            this.roundedPanel3.BorderColor = Color.FromArgb(55, 61, 77);
            this.roundedPanel3.Controls.Add(this.pictureBox8);
            this.roundedPanel3.Controls.Add(this.autoLabel1);
            this.roundedPanel3.Controls.Add(this.allEkkremotitesLabel);
            this.roundedPanel3.GradientAngle = 90F;
            this.roundedPanel3.GradientBottomColor = Color.FromArgb(28, 34, 50);
            this.roundedPanel3.GradientTopColor = Color.FromArgb(28, 34, 50);
            this.roundedPanel3.Location = new Point(841, 3);
            this.roundedPanel3.Margin = new Padding(40, 3, 3, 3);
            this.roundedPanel3.Name = "roundedPanel3";
            this.roundedPanel3.Radius = 20;
            this.roundedPanel3.Size = new Size(224, 100);
            this.roundedPanel3.TabIndex = 180;
            this.roundedPanel3.Thickness = 5F;
            // 
            // pictureBox8
            // 
            this.pictureBox8.BackColor = Color.Transparent;
            this.pictureBox8.Image = ((Image)(resources.GetObject("pictureBox8.Image")));
            this.pictureBox8.Location = new Point(55, 52);
            this.pictureBox8.Margin = new Padding(3, 10, 0, 3);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new Size(30, 26);
            this.pictureBox8.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox8.TabIndex = 181;
            this.pictureBox8.TabStop = false;
            // 
            // autoLabel1
            // 
            this.autoLabel1.BackColor = Color.Transparent;
            this.autoLabel1.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel1.ForeColor = SystemColors.ControlLight;
            this.autoLabel1.Location = new Point(12, 8);
            this.autoLabel1.Margin = new Padding(0, 8, 0, 0);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new Size(213, 25);
            this.autoLabel1.TabIndex = 178;
            this.autoLabel1.Text = "Σύνολο Εκκρεμοτήτων: ";
            // 
            // allEkkremotitesLabel
            // 
            this.allEkkremotitesLabel.BackColor = Color.Transparent;
            this.allEkkremotitesLabel.Cursor = Cursors.Hand;
            this.allEkkremotitesLabel.Font = new Font("Segoe UI Semibold", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.allEkkremotitesLabel.ForeColor = Color.WhiteSmoke;
            this.allEkkremotitesLabel.Location = new Point(12, 48);
            this.allEkkremotitesLabel.Margin = new Padding(0, 8, 0, 0);
            this.allEkkremotitesLabel.Name = "allEkkremotitesLabel";
            this.allEkkremotitesLabel.Size = new Size(37, 30);
            this.allEkkremotitesLabel.TabIndex = 176;
            this.allEkkremotitesLabel.Text = "43";
            this.allEkkremotitesLabel.Click += new EventHandler(this.allEkkremotitesLabel_Click);
            // 
            // clearFiletrsButton2
            // 
            this.clearFiletrsButton2.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.clearFiletrsButton2.BackColor = Color.FromArgb(20, 24, 36);
            this.clearFiletrsButton2.BackgroundColor = Color.FromArgb(20, 24, 36);
            this.clearFiletrsButton2.BorderColor = Color.FromArgb(38, 36, 36);
            this.clearFiletrsButton2.BorderRadius = 1;
            this.clearFiletrsButton2.BorderSize = 0;
            this.clearFiletrsButton2.Cursor = Cursors.Hand;
            this.clearFiletrsButton2.FlatAppearance.BorderSize = 0;
            this.clearFiletrsButton2.FlatStyle = FlatStyle.Flat;
            this.clearFiletrsButton2.Font = new Font("Arial", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.clearFiletrsButton2.ForeColor = Color.WhiteSmoke;
            this.clearFiletrsButton2.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_clear_filters_14;
            this.clearFiletrsButton2.ImageAlign = ContentAlignment.MiddleLeft;
            this.clearFiletrsButton2.Location = new Point(1344, 175);
            this.clearFiletrsButton2.Margin = new Padding(3, 0, 3, 0);
            this.clearFiletrsButton2.Name = "clearFiletrsButton2";
            this.clearFiletrsButton2.Size = new Size(110, 27);
            this.clearFiletrsButton2.TabIndex = 173;
            this.clearFiletrsButton2.Text = "Clear Filters";
            this.clearFiletrsButton2.TextAlign = ContentAlignment.MiddleRight;
            this.clearFiletrsButton2.TextColor = Color.WhiteSmoke;
            this.clearFiletrsButton2.UseVisualStyleBackColor = false;
            this.clearFiletrsButton2.Visible = false;
            this.clearFiletrsButton2.Click += new EventHandler(this.clearFiletrsButton_Click);
            // 
            // refresh_Button
            // 
            this.refresh_Button.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.refresh_Button.BackColor = Color.Transparent;
            this.refresh_Button.BackgroundColor = Color.Transparent;
            this.refresh_Button.BorderColor = Color.Empty;
            this.refresh_Button.BorderRadius = 20;
            this.refresh_Button.BorderSize = 0;
            this.refresh_Button.Cursor = Cursors.Hand;
            this.refresh_Button.FlatAppearance.BorderSize = 0;
            this.refresh_Button.FlatStyle = FlatStyle.Flat;
            this.refresh_Button.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.refresh_Button.ForeColor = Color.DarkSlateGray;
            this.refresh_Button.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_refresh_22;
            this.refresh_Button.Location = new Point(1441, 21);
            this.refresh_Button.Name = "refresh_Button";
            this.refresh_Button.Padding = new Padding(2, 3, 0, 0);
            this.refresh_Button.Size = new Size(42, 40);
            this.refresh_Button.TabIndex = 181;
            this.refresh_Button.TextColor = Color.DarkSlateGray;
            this.refresh_Button.UseVisualStyleBackColor = false;
            this.refresh_Button.Click += new EventHandler(this.refresh_Button_Click);
            // 
            // roundedPanel2
            // 
            this.roundedPanel2.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left)));
            this.roundedPanel2.BorderColor = Color.Transparent;
            this.roundedPanel2.GradientAngle = 360F;
            this.roundedPanel2.GradientBottomColor = Color.Transparent;
            this.roundedPanel2.GradientTopColor = Color.FromArgb(16, 19, 28);
            this.roundedPanel2.Location = new Point(0, 9);
            this.roundedPanel2.Margin = new Padding(0, 0, 3, 3);
            this.roundedPanel2.Name = "roundedPanel2";
            this.roundedPanel2.Radius = 1;
            this.roundedPanel2.Size = new Size(7, 830);
            this.roundedPanel2.TabIndex = 169;
            this.roundedPanel2.Thickness = 5F;
            // 
            // roundedPanel1
            // 
            this.roundedPanel1.BorderColor = Color.Transparent;
            this.roundedPanel1.Dock = DockStyle.Top;
            this.roundedPanel1.GradientAngle = 90F;
            this.roundedPanel1.GradientBottomColor = Color.Transparent;
            this.roundedPanel1.GradientTopColor = Color.FromArgb(16, 19, 28);
            this.roundedPanel1.Location = new Point(0, 0);
            this.roundedPanel1.Margin = new Padding(0, 3, 3, 3);
            this.roundedPanel1.Name = "roundedPanel1";
            this.roundedPanel1.Radius = 1;
            this.roundedPanel1.Size = new Size(1493, 15);
            this.roundedPanel1.TabIndex = 162;
            this.roundedPanel1.Thickness = 5F;
            // 
            // themeButton
            // 
            this.themeButton.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.themeButton.BackColor = Color.Transparent;
            this.themeButton.BackgroundColor = Color.Transparent;
            this.themeButton.BorderColor = Color.FromArgb(51, 51, 51);
            this.themeButton.BorderRadius = 1;
            this.themeButton.BorderSize = 0;
            this.themeButton.Cursor = Cursors.Hand;
            this.themeButton.FlatAppearance.BorderColor = Color.Blue;
            this.themeButton.FlatAppearance.BorderSize = 0;
            this.themeButton.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.themeButton.FlatStyle = FlatStyle.Flat;
            this.themeButton.Font = new Font("Segoe UI", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.themeButton.ForeColor = Color.WhiteSmoke;
            this.themeButton.Location = new Point(1393, 21);
            this.themeButton.Name = "themeButton";
            this.themeButton.Padding = new Padding(2, 3, 0, 0);
            this.themeButton.Size = new Size(42, 40);
            this.themeButton.TabIndex = 238;
            this.themeButton.Text = "☼";
            this.themeButton.TextColor = Color.WhiteSmoke;
            this.themeButton.UseVisualStyleBackColor = false;
            this.themeButton.Click += new EventHandler(this.themeButton_Click);
            // 
            // Dashboard
            // 
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.AutoScrollMinSize = new Size(1493, 839);
            this.BackColor = Color.FromArgb(20, 24, 36);
            this.Controls.Add(this.themeButton);
            this.Controls.Add(this.clearFiletrsButton2);
            this.Controls.Add(this.refresh_Button);
            this.Controls.Add(this.flowLayoutPanel2);
            this.Controls.Add(this.imerominiaPanel);
            this.Controls.Add(this.agent_panel);
            this.Controls.Add(this.roundedPanel2);
            this.Controls.Add(this.roundedPanel1);
            this.Controls.Add(this.paroxosLabel);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.boDataGridView);
            this.Name = "Dashboard";
            this.Size = new Size(1493, 839);
            this.Load += new EventHandler(this.Dashboard_Load);
            this.VisibleChanged += new EventHandler(this.Dashboard_VisibleChanged);
            this.Resize += new EventHandler(this.Dashboard_Resize);
            this.contextMenuStrip1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            ((ISupportInitialize)(this.pictureBox4)).EndInit();
            this.neesAitseisflowLayoutPanel.ResumeLayout(false);
            this.neesAitseisflowLayoutPanel.PerformLayout();
            ((ISupportInitialize)(this.pictureBox3)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.desmevmenesflowLayoutPanel.ResumeLayout(false);
            this.desmevmenesflowLayoutPanel.PerformLayout();
            ((ISupportInitialize)(this.pictureBox2)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            ((ISupportInitialize)(this.desmevmenes_aitiseis_GridView)).EndInit();
            ((ISupportInitialize)(this.nees_aitiseis_gridview)).EndInit();
            ((ISupportInitialize)(this.aitiseis_me_ekkremotita_gridview)).EndInit();
            ((ISupportInitialize)(this.boDataGridView)).EndInit();
            this.agent_panel.ResumeLayout(false);
            this.agent_panel.PerformLayout();
            ((ISupportInitialize)(this.pictureBox11)).EndInit();
            this.imerominiaPanel.ResumeLayout(false);
            this.imerominiaPanel.PerformLayout();
            ((ISupportInitialize)(this.pictureBox12)).EndInit();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.totalNewPanel.ResumeLayout(false);
            this.totalNewPanel.PerformLayout();
            ((ISupportInitialize)(this.pictureBox5)).EndInit();
            this.totalEkkremotitesPanel.ResumeLayout(false);
            this.totalEkkremotitesPanel.PerformLayout();
            ((ISupportInitialize)(this.pictureBox6)).EndInit();
            this.totalEkkremotitesCrmPanel.ResumeLayout(false);
            this.totalEkkremotitesCrmPanel.PerformLayout();
            ((ISupportInitialize)(this.pictureBox7)).EndInit();
            this.roundedPanel3.ResumeLayout(false);
            this.roundedPanel3.PerformLayout();
            ((ISupportInitialize)(this.pictureBox8)).EndInit();
            ((ISupportInitialize)(this.aitiseisbsBindingSource)).EndInit();
            ((ISupportInitialize)(this.bindingSource1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
