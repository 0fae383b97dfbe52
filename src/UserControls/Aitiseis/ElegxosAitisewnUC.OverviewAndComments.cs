/*
 * Loads one application, chosen by neaAitisiData.id_aitisis, from MySQL into the shared
 * neaAitisiData model and onto this control, and fills the lookup combo boxes from the
 * portalcommons database, filtered by the row's power type and the provider tag. FillModelFields
 * reads the application row and then the lookups. FillTextBoxesfromModel copies those model fields
 * into the controls and resolves the agent and master agent, so the model must be loaded first for
 * the controls to show the current row. The comments tab reads rows into three parallel arrays on
 * the model, GetCommentsTable, and draws one card per row, GeneratePanelsFromArray. Adding a
 * comment runs that same pair again. All database work goes through the shared dbconnect.conn and
 * dbconnect.portalcommons_conn objects, which each step opens and closes around its own query.
 */
using Ext_Partenrs_TopNav_Demo.Classes;
using MySqlConnector;
using static Ext_Partenrs_TopNav_Demo.UserControls.Dashboard;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Ext_Partenrs_TopNav_Demo.UserControls.Aitiseis
{
    public partial class ElegxosAitisewnUC : UserControl
    {
        #region COMMENTS TAB

        /// <summary>
        /// Reads every comment for the current application, newest first by the date column, and
        /// stores message, user and date as three arrays on the model. The same index in each array
        /// belongs to the same row. With no rows, all three become empty arrays, and
        /// GeneratePanelsFromArray then only clears the list. The shared connection is opened here
        /// and closed after the reader and command are disposed.
        /// </summary>
        private void GetCommentsTable()
        {
            var connection = dbconnect.conn;
            connection.Open();
            string query = "SELECT * FROM comments WHERE app_id = @AppId ORDER BY date DESC";
            using (var command = new MySqlCommand(query, connection))
            {
                command.Parameters.AddWithValue("@AppId", neaAitisiData.id_aitisis);
                using (var reader = command.ExecuteReader())
                {
                    // One Add per list for each row keeps the three lists the same length, which
                    // GeneratePanelsFromArray relies on when it indexes users and dates by the
                    // comments index.
                    var comments = new List<string>();
                    var users = new List<string>();
                    var dates = new List<string>();

                    while (reader.Read())
                    {
                        string comment = reader["message"].ToString();
                        string user = reader["user"].ToString();
                        // The date is kept as the reader's value turned to text. It is not
                        // reformatted here, unlike the dates in FillModelFields.
                        string date = reader["date"].ToString();

                        comments.Add(comment);
                        users.Add(user);
                        dates.Add(date);
                    }

                    neaAitisiData.comments_table_comments = comments.ToArray();
                    neaAitisiData.comments_table_user = users.ToArray();
                    neaAitisiData.comments_table_date = dates.ToArray();
                }
            }
            connection.Close();
        }
        /// <summary>
        /// Builds one fixed 682x123 card, with the user and date labels on a top row at Y -1 and
        /// the message box below them. The panel is transparent, so the flow panel's background
        /// shows through.
        /// </summary>
        private Panel GeneratePanel(string comment, string user, string date)
        {
            var panel = new Panel();
            panel.Size = new Size(682, 123);
            panel.BackColor = Color.Transparent;

            Label lblUser = new Label
            {
                AutoSize = true,
                Text = user,
                Location = new Point(29, -1),
                Font = new Font("Microsoft Sans Serif", 11),
                ForeColor = Color.DimGray,
            };

            // The date sits 100 pixels right of the user label's right edge, using the label's
            // Width at the time this line runs. For example, X 29 and a width of 100 give X 229.
            Label lblDate = new Label
            {
                AutoSize = true,
                Text = date,
                Location = new Point(lblUser.Location.X + lblUser.Width + 100, -1),
                Font = new Font("Microsoft Sans Serif", 11),
                ForeColor = Color.DimGray,
            };

            // The box starts at Y 22 and is 89 high, so it ends at 111, inside the 123-pixel card.
            // Enabled is false, so the shown message can't be edited.
            var Comment = new TextBox
            {
                Size = new Size(681, 89),
                Multiline = true,
                Location = new Point(0, 22),
                Font = new Font("Microsoft JhengHei", 11),
                ScrollBars = ScrollBars.Vertical,
                Enabled = false,
                Text = comment
                
            };
            panel.Controls.Add(lblUser);
            panel.Controls.Add(lblDate);
            panel.Controls.Add(Comment);
            return panel;
        }
        /// <summary>
        /// Picks the target list from _which_view. Only "dromologimenes_view" uses
        /// flowLayoutPanel4, and any other value, null included, uses flowLayoutPanel3. The loop
        /// count comes from comments, so users and dates must be at least that long, or indexing
        /// throws.
        /// </summary>
        private void GeneratePanelsFromArray(string[] comments, string[] users, string[] dates)
        {
            if (_which_view == "dromologimenes_view")
            {
                // Clearing first makes each call replace the list instead of appending to it, so a
                // reload after an insert shows every comment once.
                flowLayoutPanel4.Controls.Clear();
                for (int i = 0; i < comments.Length; i++)
                {
                    Panel panel = GeneratePanel(comments[i], users[i], dates[i]);
                    flowLayoutPanel4.Controls.Add(panel);
                }
            }
            else
            {
                flowLayoutPanel3.Controls.Clear();
                for (int i = 0; i < comments.Length; i++)
                {
                    Panel panel = GeneratePanel(comments[i], users[i], dates[i]);
                    flowLayoutPanel3.Controls.Add(panel);
                }
            }
            
        }
        #endregion

        #region OVERVIEW TAB

        /// <summary>
        /// Each of the three document buttons shows the same openFileDialog1 modally.
        /// </summary>
        private void arxeia_aitisis_Button_Click(object sender, EventArgs e)
        {
            openFileDialog1.ShowDialog();
        }

        private void alla_dikaiologitika_Button_Click(object sender, EventArgs e)
        {
            openFileDialog1.ShowDialog();
        }

        private void antigrafo_logariasmou_Button_Click(object sender, EventArgs e)
        {
            openFileDialog1.ShowDialog();
        }

        /// <summary>
        /// Checking the box disables its own file button, turns its text orange (255, 120, 47) and
        /// disables ekkremotita_Button. Unchecking reverses all three. The other two document
        /// handlers follow the same pattern.
        /// </summary>
        private void arxeia_aitisis_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            if (arxeia_aitisis_checkBox.Checked == true)
            {
                arxeia_aitisis_Button.Enabled = false;
                arxeia_aitisis_checkBox.ForeColor = Color.FromArgb(255, 120, 47);
                // All three handlers set ekkremotita_Button from their own box alone, so the
                // button ends up in the state left by the box changed last. For example, checking
                // the first box and then unchecking the second leaves the button enabled.
                ekkremotita_Button.Enabled = false;
            }
            else
            {
                arxeia_aitisis_Button.Enabled = true;
                arxeia_aitisis_checkBox.ForeColor = Color.DimGray;
                ekkremotita_Button.Enabled = true;
            }
        }

        private void alla_dikaiologitika_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            if (alla_dikaiologitika_checkBox.Checked == true)
            {
                alla_dikaiologitika_Button.Enabled = false;
                alla_dikaiologitika_checkBox.ForeColor = Color.FromArgb(255, 120, 47);
                ekkremotita_Button.Enabled = false;
            }
            else
            {
                alla_dikaiologitika_Button.Enabled = true;
                alla_dikaiologitika_checkBox.ForeColor = Color.DimGray;
                ekkremotita_Button.Enabled = true;
            }
        }

        private void antigrafo_logariasmou_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            if (antigrafo_logariasmou_checkBox.Checked == true)
            {
                antigrafo_logariasmou_Button.Enabled = false;
                antigrafo_logariasmou_checkBox.ForeColor = Color.FromArgb(255, 120, 47);
                ekkremotita_Button.Enabled = false;
            }
            else
            {
                antigrafo_logariasmou_Button.Enabled = true;
                antigrafo_logariasmou_checkBox.ForeColor = Color.DimGray;
                ekkremotita_Button.Enabled = true;
            }
        }

        /// <summary>
        /// This toggle and apostoli_me_email_toggle drive the same kataxwrisi_Button. Its caption
        /// shows which toggle enabled it last, "Καταχώρηση" or "Δρομολόγηση". Turning either toggle
        /// off disables the button, whatever the other toggle's state.
        /// </summary>
        private void kataxwrisi_toggle_CheckedChanged(object sender, EventArgs e)
        {
            if (kataxwrisi_toggle.Checked == true)
            {
                kataxwrisi_Button.Enabled = true;
                kataxwrisi_Button.Text = "Καταχώρηση";
            }
            else
            {
                kataxwrisi_Button.Enabled = false;
            }
        }

        private void apostoli_me_email_toggle_CheckedChanged(object sender, EventArgs e)
        {
            if (apostoli_me_email_toggle.Checked == true)
            {
                kataxwrisi_Button.Enabled = true;
                kataxwrisi_Button.Text = "Δρομολόγηση";
            }
            else
            {
                kataxwrisi_Button.Enabled = false;
            }
        }

        private void ElegxosAitisewnUC_Resize(object sender, EventArgs e)
        {
            var state = _form.WindowState;
        }

        #endregion
        /// <summary>
        /// Maps the provider tag to the lowercase code stored in neaAitisiData.paroxos, which the
        /// info forms receive, and sets the panel's gradient colour and logo to match. Only the
        /// three tags below are handled. Any other tag leaves paroxos, the colour and the image as
        /// they were.
        /// </summary>
        private void ColorChangingPanel_OnParoxos()
        {
            if (neaAitisiData.paroxos_tagname == "Zenith")
            {
                neaAitisiData.paroxos = "zenith";
                paroxos_color_Panel.GradientTopColor = Color.FromArgb(215, 62, 103);
                paroxos_pictureBox.Image = Properties.Resources.zenith_trans_small_2;
            }
            else if (neaAitisiData.paroxos_tagname == "Ήρων")
            {
                neaAitisiData.paroxos = "heron";
                paroxos_color_Panel.GradientTopColor = Color.FromArgb(90, 105, 150);
                paroxos_pictureBox.Image = Properties.Resources.heron_trans;
            }
            else if (neaAitisiData.paroxos_tagname == "Φυσικό Αέριο")
            {
                neaAitisiData.paroxos = "fae";
                paroxos_color_Panel.GradientTopColor = Color.FromArgb(76, 175, 119);
                paroxos_pictureBox.Image = Properties.Resources.fae_logo_small5;
            }
        }
        /// <summary>
        /// Loads the application row into the model, then fills the lookup combo boxes. Each list
        /// is cleared first, so a second call (after a save) lists every entry once.
        /// </summary>
        private void FillModelFields()
        {
            // The query filters on the application id. If several rows matched, the last one read
            // would win. If none match, every model field keeps its earlier value.
            var connection = dbconnect.conn;
            connection.Open();
            string query = "SELECT * FROM applications WHERE id = @Id";
            using (var command = new MySqlCommand(query, connection))
            {
                command.Parameters.AddWithValue("@Id", neaAitisiData.id_aitisis);
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        neaAitisiData.airithmos_paroxis = reader["arithmos_paroxis"].ToString();
                        neaAitisiData.diadoxos = reader["diadoxos"].ToString();
                        neaAitisiData.ananewseis = reader["ananewseis"].ToString();
                        neaAitisiData.tiposparoxis = reader["typos_paroxis"].ToString();
                        neaAitisiData.epibebaiwsi_allagxis_xristi = reader["misthwthrio"].ToString();
                        neaAitisiData.typos_energopoihshs = reader["typos_energopoihshs"].ToString();
                        neaAitisiData.pagia = reader["pagia_entolh"].ToString();
                        neaAitisiData.agent = reader["agent_app_id"].ToString();
                        neaAitisiData.epwnymia = reader["epwnymia"].ToString();
                        neaAitisiData.kwdikos_simvasis_crm = reader["paroxos_code"].ToString();
                        neaAitisiData.email = reader["email"].ToString();
                        neaAitisiData.ebill = reader["ebill"].ToString();
                        neaAitisiData.programma = reader["power_package"].ToString();
                        neaAitisiData.project = reader["project"].ToString();
                        neaAitisiData.status = reader["status"].ToString();
                        neaAitisiData.comments_backoffice = reader["comments_backoffice"].ToString();
                        neaAitisiData.comments_kataxwrhsh = reader["comments_kataxwrhsh"].ToString();
                        neaAitisiData.comments_user = reader["comments_user"].ToString();
                        neaAitisiData.toaccept = reader["toaccept"].ToString();
                        neaAitisiData.asktoaccept = reader["asktoaccept"].ToString();
                        neaAitisiData.accepted = reader["accepted"].ToString();
                        neaAitisiData.canceled = reader["canceled"].ToString();
                        // An empty or NULL column gives an empty string, because DBNull turns into
                        // empty text. Any other value goes through DateTime.Parse under the
                        // current culture and is stored as day-month-four-digit-year. Text that
                        // can't be parsed throws here, and nothing in this method catches it.
                        neaAitisiData.date_modified = !string.IsNullOrEmpty(reader["date_modified"].ToString())
                    ? DateTime.Parse(reader["date_modified"].ToString()).ToString("dd-MM-yyyy")
                    : string.Empty;
                        neaAitisiData.send_application = reader["send_application"].ToString();
                        neaAitisiData.exeidraft = reader["draft"].ToString();
                        neaAitisiData.checker_reserve = reader["checker_reserve"].ToString();
                        neaAitisiData.applier_reserve = reader["applier_reserve"].ToString();
                        neaAitisiData.checker_reserve = reader["checker_reserve"].ToString();
                        neaAitisiData.reserve_date = !string.IsNullOrEmpty(reader["reserve_date"].ToString())
                    ? DateTime.Parse(reader["reserve_date"].ToString()).ToString("dd-MM-yyyy")
                    : string.Empty;
                        neaAitisiData.apply_date = !string.IsNullOrEmpty(reader["apply_date"].ToString())
                    ? DateTime.Parse(reader["apply_date"].ToString()).ToString("dd-MM-yyyy")
                    : string.Empty;
                        neaAitisiData.date = !string.IsNullOrEmpty(reader["date"].ToString())
                    ? DateTime.Parse(reader["date"].ToString()).ToString("dd-MM-yyyy")
                    : string.Empty;
                        neaAitisiData.arxeiaaitisis = (reader["arxeiaaitisis"].ToString());
                        neaAitisiData.billcopy = (reader["billcopy"].ToString());
                        neaAitisiData.otherfiles = (reader["otherfiles"].ToString());
                        // completed_date is kept as raw text and not reformatted like the dates
                        // above.
                        neaAitisiData.completed_date = (reader["completed_date"].ToString());
                        neaAitisiData.urgent = (reader["urgent"].ToString());
                        neaAitisiData.yde = (reader["yde"].ToString());
                        neaAitisiData.endeiksi = (reader["endeiksi"].ToString());
                        neaAitisiData.diakopi = (reader["diakopi"].ToString());
                        neaAitisiData.tropos_oloklirwsis = (reader["send_application"].ToString());
                        neaAitisiData.id_pelati = (reader["id_pelati"].ToString());
                        neaAitisiData.power_type = reader["power"].ToString();
                    }
                }
            }
            // The model must be filled before the lookups below, since they filter on model
            // values. paroxos_tagname is not set in this method, so it must be set beforehand;
            // power_type comes from the row, as the Dashboard's Edit hands on only id and provider.
            connection.Close();
            foreach (ComboBox list in new[] { typos_paroxis_comboBox, typos_energopoihshs_comboBox, paketo_sindesis_comboBox, status_comboBox, status_kataxwrisi_comboBox, status_dromologimenes_comboBox })
                list.Items.Clear();

            //TYPOS PAROXIS COMBOBOX FILLING

            MySqlConnection portalcommons_conn1 = dbconnect.portalcommons_conn;
            // Each lookup has its own try, so a failure shows the exception in a message box and
            // the later lookups still run. The list being filled when it failed may stay partly
            // filled. All four blocks use the same portalcommons_conn object and open it only when
            // it is Closed.
            try
            {
                if (portalcommons_conn1.State == System.Data.ConnectionState.Closed)
                {
                    portalcommons_conn1.Open();
                }

                // Provider types must match the power type exactly. The activation types below
                // also accept rows whose power is 'both'.
                string whereClause = "WHERE power=@Power";

                using (var command = new MySqlCommand("SELECT * FROM typos_paroxis " + whereClause, portalcommons_conn1))
                {
                    command.Parameters.AddWithValue("@Power", neaAitisiData.power_type);
                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // The raw column value is added as the item, so the list shows its
                            // text form. FillTextBoxesfromModel later matches it by setting the
                            // combo's Text.
                            typos_paroxis_comboBox.Items.Add(reader["typos_paroxis"]);
                        }
                    }
                }
                portalcommons_conn1.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show($"Error: {ex.Message}\n" +
                                $"Type: {ex.GetType().Name}\n" +
                                $"Stack Trace: {ex.StackTrace}",
                                "Error Occurred", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            //TYPOS ENERGOPOIHSHS COMBOBOX FILLING

            MySqlConnection portalcommons_conn2 = dbconnect.portalcommons_conn;

            try
            {
                if (portalcommons_conn2.State == System.Data.ConnectionState.Closed)
                {
                    portalcommons_conn2.Open();
                }

                using (var command = new MySqlCommand("SELECT * FROM typos_energopoihshs WHERE power IN (@Power, 'both')", portalcommons_conn2))
                {
                    command.Parameters.AddWithValue("@Power", neaAitisiData.power_type);
                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            typos_energopoihshs_comboBox.Items.Add(reader["typos_energopoihshs"]);
                        }
                    }
                }
                portalcommons_conn2.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show($"Error: {ex.Message}\n" +
                                $"Type: {ex.GetType().Name}\n" +
                                $"Stack Trace: {ex.StackTrace}",
                                "Error Occurred", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            //PAKETO SINDESIS COMBOBOX FILLING

            MySqlConnection portalcommons_conn3 = dbconnect.portalcommons_conn;

            try
            {
                if (portalcommons_conn3.State == System.Data.ConnectionState.Closed)
                {
                    portalcommons_conn3.Open();
                }
                // Only active packages for the row's power type and the provider are listed. In
                // the Zenith branch the literal "Zenith" equals the tag just tested, so both
                // branches send the tag text as company. For example, "Ήρων" queries company
                // "Ήρων".
                if (neaAitisiData.paroxos_tagname == "Zenith")
                {
                    string paroxos = "Zenith";
                    using (var command = new MySqlCommand("SELECT * FROM packages WHERE power = @Power AND active = 'yes' AND company = @Company", portalcommons_conn3))
                    {
                        command.Parameters.AddWithValue("@Power", neaAitisiData.power_type);
                        command.Parameters.AddWithValue("@Company", paroxos);
                        using (var reader = command.ExecuteReader())
                        {
                            while (reader.Read())
                            {
                                paketo_sindesis_comboBox.Items.Add(reader["package"]);
                            }
                        }
                    }
                    portalcommons_conn3.Close();
                }
                else
                {
                    using (var command = new MySqlCommand("SELECT * FROM packages WHERE power = @Power AND active = 'yes' AND company = @Company", portalcommons_conn3))
                    {
                        command.Parameters.AddWithValue("@Power", neaAitisiData.power_type);
                        command.Parameters.AddWithValue("@Company", neaAitisiData.paroxos_tagname);
                        using (var reader = command.ExecuteReader())
                        {
                            while (reader.Read())
                            {
                                paketo_sindesis_comboBox.Items.Add(reader["package"]);
                            }
                        }
                    }
                }
                portalcommons_conn3.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show($"Error: {ex.Message}\n" +
                                $"Type: {ex.GetType().Name}\n" +
                                $"Stack Trace: {ex.StackTrace}",
                                "Error Occurred", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            //STATUS COMBOBOXES FILLING
            MySqlConnection portalcommons_conn4 = dbconnect.portalcommons_conn;

            try
            {
                if (portalcommons_conn4.State == System.Data.ConnectionState.Closed)
                {
                    portalcommons_conn4.Open();
                }

                // One pass over status_types fills all three status lists with the same entries in
                // the same order, so the check, registration and routing views offer identical
                // choices.
                using (var command = new MySqlCommand("SELECT status FROM status_types", portalcommons_conn4))
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        status_comboBox.Items.Add(reader["status"]);
                        status_kataxwrisi_comboBox.Items.Add(reader["status"]);
                        status_dromologimenes_comboBox.Items.Add(reader["status"]);
                    }
                }
                portalcommons_conn4.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show($"Error: {ex.Message}\n" +
                                $"Type: {ex.GetType().Name}\n" +
                                $"Stack Trace: {ex.StackTrace}",
                                "Error Occurred", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            

        }
        /// <summary>
        /// Copies the model into the controls and then looks up the agent in four steps. First it
        /// reads agent_id from the application on the main database. Then it loads the full agent
        /// list, reads this agent's code and master agent id, and finally reads that master agent's
        /// code. agent_name and master_agent_name are stored in fields, which the info picture-box
        /// handlers read later.
        /// </summary>
        private void FillTextBoxesfromModel()
        {
            arithmos_paroxis_TextBox.Text = neaAitisiData.airithmos_paroxis;
            diadoxos_Textbox.Text = neaAitisiData.diadoxos;
            ananewsi_Textbox.Text = neaAitisiData.ananewseis;
            typos_paroxis_comboBox.Text = neaAitisiData.tiposparoxis;
            typos_energopoihshs_comboBox.Text = neaAitisiData.typos_energopoihshs;
            epibebaiwsi_allagis_xristi_Textbox.Text = neaAitisiData.epibebaiwsi_allagxis_xristi;

            // Only the exact text "yes" counts as yes, and anything else, including empty, takes
            // the "no" branch. The opposite toggle is disabled, so the loaded choice can't be
            // switched from here.
            if (neaAitisiData.pagia == "yes")
            {
                pagia_nai_toggle.Checked = true;
                pagia_nai_toggle.ForeColor = Dashboard.buttonGreen;
                pagiaLabel.ForeColor = Dashboard.fadeForecolorGrey;
                pagia_oxi_toggle.Enabled = false;
                pagiapictureBox.Image = Properties.Resources.icons8_schedule_22_green;

            }
            else
            {
                pagia_oxi_toggle.Checked = true;
                pagia_oxi_toggle.ForeColor = Dashboard.orange;
                pagiaLabel.ForeColor = Dashboard.fadeForecolorGrey;
                pagia_nai_toggle.Enabled = false;
                pagiapictureBox.Image = Properties.Resources.icons8_schedule_22_red;
            }

            MySqlConnection conn1 = dbconnect.conn;

            if (conn1.State == System.Data.ConnectionState.Closed)
            {
                conn1.Open();
            }

            
            // A separate query reads agent_id from the applications row. If no row matches,
            // agent_id_from_aitisi keeps its earlier value.
            var agentIdCommand = new MySqlCommand("SELECT agent_id FROM applications where id = @Id", conn1);
            agentIdCommand.Parameters.AddWithValue("@Id", neaAitisiData.id_aitisis);
            MySqlDataReader reader = agentIdCommand.ExecuteReader();

            while (reader.Read())
            {
                agent_id_from_aitisi = reader["agent_id"].ToString();
                
            }
            conn1.Close();

            MySqlConnection conn2 = dbconnect.portalcommons_conn;

            if (conn2.State == System.Data.ConnectionState.Closed)
            {
                conn2.Open();
            }

            //FILL THE COMBOBOX
            reader = new MySqlCommand("SELECT code,id FROM agents", conn2).ExecuteReader();
            agent_comboBox.Items.Clear();
            
            while (reader.Read())
            {
                var item = new ComboboxItem();
                item.Text = reader["code"].ToString();
                item.Value = reader["id"].ToString();
                agent_comboBox.Items.Add(item);
            }
            conn2.Close();


            if (conn2.State == System.Data.ConnectionState.Closed)
            {
                conn2.Open();
            }

            // Looks up the application's own agent by id. If nothing matches, agent_name and
            // agent_masteragent_id keep their earlier values, and the combo and the master agent
            // lookup use those.
            var agentCommand = new MySqlCommand("SELECT code,master_agent_id FROM agents where id = @Id", conn2);
            agentCommand.Parameters.AddWithValue("@Id", agent_id_from_aitisi);
            reader = agentCommand.ExecuteReader();

            while (reader.Read())
            {
                agent_name = reader["code"].ToString();
                agent_masteragent_id = reader["master_agent_id"].ToString();
            }

            conn2.Close();

            // The agent is selected by its code text, not by the id held in the item's Value.
            this.agent_comboBox.Text = agent_name;

            if (conn2.State == System.Data.ConnectionState.Closed)
            {
                conn2.Open();
            }

            var masterAgentCommand = new MySqlCommand("SELECT code FROM master_agents where id = @Id", conn2);
            masterAgentCommand.Parameters.AddWithValue("@Id", agent_masteragent_id);
            reader = masterAgentCommand.ExecuteReader();
            // The list is cleared before the read, so it holds at most the rows this query
            // returns.
            master_agent_comboBox.Items.Clear();

            while (reader.Read())
            {
                master_agent_name = reader["code"].ToString();
                // The master agent list only ever holds the agent's own master agent.
                master_agent_comboBox.Items.Add(master_agent_name);
            }
            conn2.Close();

            this.master_agent_comboBox.Text = master_agent_name;

            epwnimia_pelati_Textbox.Text = neaAitisiData.epwnymia;
            kwdikos_simvasis_crmTextbox.Text = neaAitisiData.kwdikos_simvasis_crm;
            emailTextbox.Text = neaAitisiData.email;

            if (neaAitisiData.ebill == "yes")
            {
                ebill_nai_toggle.Checked = true;
                ebill_nai_toggle.ForeColor = Dashboard.buttonGreen;
                ebillLabel.ForeColor = Dashboard.fadeForecolorGrey;
                ebill_oxi_toggle.Enabled = false;
                ebillpictureBox.Image = Properties.Resources.icons8_send_email_22_green;
            }
            else
            {
                ebill_oxi_toggle.Checked = true;
                ebill_oxi_toggle.ForeColor = Dashboard.orange;
                ebillLabel.ForeColor = Dashboard.fadeForecolorGrey;
                ebill_nai_toggle.Enabled = false;
                ebillpictureBox.Image = Properties.Resources.icons8_send_email_22_red;
            }

            // The package is shown by setting the combo's Text to the stored package name.
            paketo_sindesis_comboBox.Text = neaAitisiData.programma;

            // The project list is rebuilt to hold just this application's project. An empty
            // project adds one empty item, and info_agent_pictureBox_Click then treats the project
            // as absent.
            project_comboBox.Items.Clear();
            project_comboBox.Items.Add(neaAitisiData.project);
            project_comboBox.Text = neaAitisiData.project;
            sxolia_sinergati_Textbox.Text = neaAitisiData.comments_user;
            copy_link_Textbox.Text = neaAitisiData.airithmos_paroxis;

            // checker_reserve is turned into an integer id for the backoffice table's Select
            // filter, and an empty value becomes 0. For example, "17" gives the filter "id = 17".
            // Text that isn't a number makes int.Parse throw. If no row matches, xristis_Textbox
            // keeps its previous text. If several match, the last one wins.
            var rows = model.backoffice.Select($"id = {(string.IsNullOrEmpty(neaAitisiData.checker_reserve.ToString()) ? 0 : int.Parse(neaAitisiData.checker_reserve.ToString()))}");
            foreach (DataRow row in rows)
            {
                this.xristis_Textbox.Text = row["user_code"].ToString();
            }

            // The reserve date is already in day-month-year form from FillModelFields.
            imerominia_Textbox.Text = neaAitisiData.reserve_date;

            status_comboBox.Text = neaAitisiData.status;
            sxolio_pros_kat_kataxwrisi_Textbox.Text = neaAitisiData.comments_kataxwrhsh;
            tropopoiithike_Textbox.Text = neaAitisiData.airithmos_paroxis;

            // The check boxes show the stored flags, which the check save writes back.
            akirwthike_checkBox.Checked = neaAitisiData.canceled == "yes";
            epeigon_checkBox.Checked = neaAitisiData.urgent == "yes";
            pros_egkrisi_10_checkBox.Checked = neaAitisiData.toaccept == "yes";
            zitihike_egkrisi_10_checkBox.Checked = neaAitisiData.asktoaccept == "yes";
            egkrithike_checkBox.Checked = neaAitisiData.accepted == "yes";
            // Setting Checked to a new value raises the CheckedChanged handlers above. Loading
            // these three boxes therefore also sets their file buttons, their colours and
            // ekkremotita_Button.
            arxeia_aitisis_checkBox.Checked = neaAitisiData.arxeiaaitisis == "yes";
            antigrafo_logariasmou_checkBox.Checked = neaAitisiData.billcopy == "yes";
            alla_dikaiologitika_checkBox.Checked = neaAitisiData.otherfiles == "yes";
        }

        /// <summary>
        /// The picture box's Tag is stored in the tag field and passed as the kind of info to show,
        /// together with the master agent code from the last FillTextBoxesfromModel and the
        /// provider code.
        /// </summary>
        private void info_masteragent_pictureBox_Click(object sender, EventArgs e)
        {
            Agent_MasterAgent_info agent_info_form = new Agent_MasterAgent_info(tag = (info_masteragent_pictureBox.Tag.ToString()), master_agent_name, neaAitisiData.paroxos);

            agent_info_form.StartPosition = FormStartPosition.CenterScreen;
            agent_info_form.Show();
        }

        private void info_agent_pictureBox_Click(object sender, EventArgs e)
        {

            // With no project, the form shows the application's agent. Otherwise the owner of the
            // named project is looked up and the form opens with the kind "project_owner". If no
            // project row matches, the owner name stays empty.
            if (string.IsNullOrEmpty(project_comboBox.Text))
            {
                tag = info_agent_pictureBox.Tag.ToString();
                Agent_MasterAgent_info agent_info_form = new Agent_MasterAgent_info(tag, agent_name, neaAitisiData.paroxos);
                agent_info_form.StartPosition = FormStartPosition.CenterScreen;
                agent_info_form.Show();
            }
            else
            {
                string project_owner_name = "";

                MySqlConnection portalcommon_conn = dbconnect.portalcommons_conn;

                portalcommon_conn.Open();

                var projectOwnerCommand = new MySqlCommand("SELECT project_owner FROM projects WHERE name = @Name", portalcommon_conn);
                projectOwnerCommand.Parameters.AddWithValue("@Name", project_comboBox.Text);
                MySqlDataReader reader1 = projectOwnerCommand.ExecuteReader();

                while (reader1.Read())
                {
                    project_owner_name = reader1["project_owner"].ToString();
                }
                portalcommon_conn.Close();

                tag = "project_owner";

                Agent_MasterAgent_info project_owner_info_form = new Agent_MasterAgent_info(tag, project_owner_name, neaAitisiData.paroxos);
                project_owner_info_form.StartPosition = FormStartPosition.CenterScreen;
                project_owner_info_form.Show();

            }
        }

        #region COMMENTS TAB

        /// <summary>
        /// Stores a new comment for the current application, stamped with local time in yyyy-MM-dd
        /// HH:mm:ss form and signed with onomatepwnimo. The box's text is inserted as it is, even
        /// when empty. After a successful insert the list is reloaded from the database.
        /// </summary>
        private void eisagwgi_sxoliou_Button_Click(object sender, EventArgs e)
        {
            var currentTime = DateTime.Now;
            string formattedTime = currentTime.ToString("yyyy-MM-dd HH:mm:ss");
            var connection = dbconnect.conn;
            try
            {
                connection.Open();
                using (var command = new MySqlCommand("INSERT INTO comments (user, date, message, app_id) VALUES (@User, @Date, @Message, @AppId)", connection))
                {
                    command.Parameters.AddWithValue("@User", onomatepwnimo);
                    command.Parameters.AddWithValue("@Date", formattedTime);
                    command.Parameters.AddWithValue("@Message", sxolia2_Textbox.Text);
                    command.Parameters.AddWithValue("@AppId", neaAitisiData.id_aitisis);
                    command.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message + "\n" +
                                "Type: " + ex.GetType().Name + "\n" +
                                "Stack Trace: " + ex.StackTrace,
                                "Error Occurred", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // A failed insert returns here, so the reload below is skipped. The finally block
                // still closes the connection.
                return;
            }
            finally
            {
                connection.Close();
            }
            // The text box is cleared only after the insert succeeds, so a failed insert, shown
            // above, keeps the typed text.
            sxolia2_Textbox.ResetText();

            // The list is rebuilt from the database instead of adding one card locally, so it
            // keeps the newest-first order from GetCommentsTable and includes comments saved by
            // other users.
            GetCommentsTable();
            var comments = neaAitisiData.comments_table_comments;
            var users = neaAitisiData.comments_table_user;
            var dates = neaAitisiData.comments_table_date;

            GeneratePanelsFromArray(comments, users, dates);
        }

        #endregion

        private void ekkremotita_Button_Click(object sender, EventArgs e)
        {

        }
    }
}
