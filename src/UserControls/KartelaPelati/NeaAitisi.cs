/*
 * Saves the new-application form. It counts earlier rows whose supply number contains the typed
 * one, upserts the customer into eggrafes keyed by AFM plus model id, reads that customer's id
 * back, and then writes an applications row. Two connections are used: the shared dbconnect.conn
 * handles the counts and the edit-mode insert, and a connection from variables_conn handles the
 * customer upsert, the delete and the new-mode insert. In edit mode (_draft_Edit) the form is
 * validated, a revised row is inserted and the old row with _paroxosData.id_aitisis is deleted;
 * otherwise a successor and supply number are derived and a fresh row is inserted. Values pass
 * between steps through form fields such as agent_ID, folder_name and id_kainouriou_pelati and
 * through the shared _paroxosData object, and AddApplicationParameters binds what both INSERT
 * statements share.
 */
using System;
using System.Data;
using System.Threading.Tasks;
using System.Windows.Forms;
using Ext_Partenrs_TopNav_Demo.Classes;
using MySqlConnector;
using static Ext_Partenrs_TopNav_Demo.UserControls.Dashboard;

namespace Ext_Partenrs_TopNav_Demo.UserControls.KartelaPelati
{
    public partial class NeaAitisi : UserControl
    {
        /// <summary>
        /// The outer try starts only at the agent lookup, so an exception thrown by the count
        /// queries or the number clipping above it goes to the caller instead of the error dialog.
        /// Every successful path ends by disposing this control.
        /// </summary>
        private void InsertIntoDB()
        {	
            // Starts at one so the stored count includes the application being saved. With two
            // matching finalized rows, ananewseis becomes "3".
            ananewseis_count = 1;
            
            var conn = dbconnect.conn;
            // Closing first resets the shared connection, because opening a MySqlConnection that
            // is already open throws.
            if (conn.State == ConnectionState.Open)
                conn.Close();
            conn.Open();
            
            MySqlDataReader myReader = null;
            
            // The clipping is done only for providers other than the special-cased tag, and only
            // when the power type is "revma".
            if (_paroxosData.paroxos_tagname != "Zenith") // oi zenith  den exoun toso komplex
            {
                if (_paroxosData.power_type == "revma")   
                {
                    string ar_p = airithmos_paroxistextBox.Text;

                    if (!string.IsNullOrEmpty(ar_p))
                    {
                        // Drops the first character and the last two. For "12345678901" (11
                        // chars), Substring(1, 8) gives "23456789". The result goes to the
                        // cut_arithmos_paroxis field and is not read again in this method.
                        cut_arithmos_paroxis = ar_p.Substring(1, ar_p.Length - 3);	// clip the first and the two final
                    }
                }
            }

            // The LIKE pattern wraps the typed number in % on both sides, so this is a substring
            // match. Typing "123" also counts a stored "91234", and an empty box gives "%%", which
            // matches every non-null number.
            var count_finalized = new MySqlCommand("SELECT COUNT(id) from applications_finalized where arithmos_paroxis like @ArParoxis", conn);
            count_finalized.Parameters.AddWithValue("@ArParoxis", $"%{airithmos_paroxistextBox.Text}%");
            myReader = count_finalized.ExecuteReader();
            while (myReader.Read())
            {
                // Without an alias, the result column is named after the expression itself, which
                // is why it is read as "COUNT(id)".
                ananewseis_count += int.Parse(myReader["COUNT(id)"].ToString());
                // This is written back only after the finalized-table count, so
                // _paroxosData.ananewseis holds 1 plus that count and does not include the
                // applications count added below.
                _paroxosData.ananewseis = ananewseis_count.ToString();
            }
            conn.Close();
            
            // The shared connection is reopened because it was closed right after the first
            // reader, which also ends that reader.
            conn.Open();
            var count_applications = new MySqlCommand("SELECT COUNT(id) from applications where arithmos_paroxis like @ArParoxis", conn);
            count_applications.Parameters.AddWithValue("@ArParoxis", $"%{airithmos_paroxistextBox.Text}%");
            myReader = count_applications.ExecuteReader();
            while (myReader.Read())
            {
                // The applications count raises only the local field ananewseis_count; it is not
                // copied into _paroxosData in this method.
                ananewseis_count += int.Parse(myReader["COUNT(id)"].ToString());
            }
            conn.Close();
            
            // Called after _paroxosData.ananewseis has been set and before any form values below
            // are read into the queries.
            Set_neaAitisiData();
            
            string diefthinsi_pelati = null;
            // The street number is joined with a single space only when it is present. "Main St"
            // with "12" gives "Main St 12"; with an empty number, only the street is used.
            if (!string.IsNullOrEmpty(heron_aerio_arithmos_diefthTextbox.Texts))
            {
                diefthinsi_pelati = diefthinsiTextbox.Texts + " " + heron_aerio_arithmos_diefthTextbox.Texts;
            } else {
                diefthinsi_pelati = diefthinsiTextbox.Texts;
            }
            
            string ebillstr;
            // If no agent is selected, status is null and the Value access inside the try throws,
            // so the error dialog is shown.
            ComboboxItem status = (ComboboxItem)agentcomboBox.SelectedItem;
            
            //reads the checkboxes
            if (ebillCheck.Checked)
                ebillstr = "yes";
            else
                ebillstr = "no";
            string pagias5 = null;
            if (pagiaCheck.Checked)
                pagias5 = "yes";
            else
                pagias5 = "no";

            // Built from the model's masters server and database, and kept separate from the
            // shared dbconnect.conn used for the counts.
            var conn3 = dbconnect.variables_conn(_model.masters_server, _model.masters_db);
            if (conn3.State == ConnectionState.Open)
                conn3.Close();
            
            try
            {	
                agent_app_id = status.Value.ToString();

                // Opened before the two lookups below so they run with this connection already
                // open.
                if (conn3.State == ConnectionState.Closed)
                    conn3.Open();
                // Both lookups run before agent_ID and status_aitisis are bound into the queries
                // below, so this order must be kept.
                GetStatusTypes_From_portalcommons();

                GetAgent_ID();

                // AFM plus model id forms the upsert key. AFM "123456789" with model id 7 gives
                // "123456789-7", so the same AFM under a different model id becomes a separate
                // customer row.
                string unique_afm = afmTextbox.Text + "-" + _model.id;
                // On a duplicate key, the update list leaves ar_paroxis, paroxos and user_id out,
                // so an existing customer keeps those original values. katigoria_pel is taken from
                // the combobox Text on insert but from SelectedItem on update.
                string egrafes_query = "INSERT INTO eggrafes (ar_paroxis, epwnymia, paroxos, tilefwno, kinito, afm, doy, adt, diefthinsi, tk, poli, email, unique_afm, user_id, katigoria_pel, iban, trapeza, im_gennisis, diefthinsi_apostolis_logariasmou, tk_apostolis_logariasmou, poli_apostolis_logariasmou, nomos_apostolis_logariasmou ) " + "VALUES (@ArParoxis, @Onomatepwnimo, @Paroxos, @Tilefwno, @Kinito, @Afm, @Doy, @Adt, @Diefthinsi, @Tk, @Poli, @Email, @UniqueAfm, @UserId, @KatigoriaPel, @Iban, @Trapeza, @ImGennisis, @DiefthinsiApostolis, @TkApostolis, @PoliApostolis, @NomosApostolis )" + "ON DUPLICATE KEY UPDATE epwnymia = @Onomatepwnimo, tilefwno = @Tilefwno, kinito = @Kinito, afm = @Afm, doy = @Doy, adt = @Adt, diefthinsi = @Diefthinsi, tk = @Tk, poli = @Poli, email = @Email, unique_afm = @UniqueAfm, katigoria_pel = @KatigoriaPelSelected, iban = @Iban, trapeza = @Trapeza, im_gennisis = @ImGennisis, diefthinsi_apostolis_logariasmou = @DiefthinsiApostolis, tk_apostolis_logariasmou = @TkApostolis, poli_apostolis_logariasmou = @PoliApostolis, nomos_apostolis_logariasmou = @NomosApostolis";
                // insert the afm and get back the Id to fill in the applications
                string get_insert_from_kainourios_string = "SELECT id FROM eggrafes WHERE unique_afm = @UniqueAfm";
                MySqlCommand insert_eggrafes_mysqlcommand = new MySqlCommand(egrafes_query, conn3);
                MySqlCommand get_insert_from_kainourios = new MySqlCommand(get_insert_from_kainourios_string, conn3);
                // These two are added directly rather than through AddSqlValue, so a null is
                // passed as is instead of being turned into an empty string.
                insert_eggrafes_mysqlcommand.Parameters.AddWithValue("@Doy", doyTextbox.Texts);
                insert_eggrafes_mysqlcommand.Parameters.AddWithValue("@Onomatepwnimo", epwnymiaTextBox.Texts);
                AddSqlValue(insert_eggrafes_mysqlcommand, "@ArParoxis", airithmos_paroxistextBox.Text);
                AddSqlValue(insert_eggrafes_mysqlcommand, "@Paroxos", partextbox.Texts);
                AddSqlValue(insert_eggrafes_mysqlcommand, "@Tilefwno", tilefwnoTextBox.Texts);
                AddSqlValue(insert_eggrafes_mysqlcommand, "@Kinito", kinitoTextBox.Texts);
                AddSqlValue(insert_eggrafes_mysqlcommand, "@Afm", afmTextbox.Text);
                AddSqlValue(insert_eggrafes_mysqlcommand, "@Adt", adtTextbox.Texts);
                AddSqlValue(insert_eggrafes_mysqlcommand, "@Diefthinsi", diefthinsi_pelati);
                AddSqlValue(insert_eggrafes_mysqlcommand, "@Tk", tkpelatiTextbox.Texts);
                AddSqlValue(insert_eggrafes_mysqlcommand, "@Poli", polipelatiTextbox.Texts);
                AddSqlValue(insert_eggrafes_mysqlcommand, "@Email", emailTextbox.Texts);
                AddSqlValue(insert_eggrafes_mysqlcommand, "@UniqueAfm", unique_afm);
                AddSqlValue(insert_eggrafes_mysqlcommand, "@UserId", agent_ID);
                AddSqlValue(insert_eggrafes_mysqlcommand, "@KatigoriaPel", katigoria_pelcomboBox.Text);
                // SelectedItem is sent through its ToString. When nothing is selected, AddSqlValue
                // sends "".
                AddSqlValue(insert_eggrafes_mysqlcommand, "@KatigoriaPelSelected", katigoria_pelcomboBox.SelectedItem);
                AddSqlValue(insert_eggrafes_mysqlcommand, "@Iban", _paroxosData.iban);
                AddSqlValue(insert_eggrafes_mysqlcommand, "@Trapeza", _paroxosData.trapeza);
                AddSqlValue(insert_eggrafes_mysqlcommand, "@ImGennisis", im_gennisis_Textbox.Texts);
                AddSqlValue(insert_eggrafes_mysqlcommand, "@DiefthinsiApostolis", _paroxosData.diefthinsi_apostolis_logariasmou);
                AddSqlValue(insert_eggrafes_mysqlcommand, "@TkApostolis", _paroxosData.tk_apostolis_logariasmou);
                AddSqlValue(insert_eggrafes_mysqlcommand, "@PoliApostolis", _paroxosData.poli_apostolis_logariasmou);
                AddSqlValue(insert_eggrafes_mysqlcommand, "@NomosApostolis", _paroxosData.nomos_apostolis_logariasmou);
                // The read-back query uses the same unique_afm, so it finds the row whether the
                // statement inserted it or updated it.
                AddSqlValue(get_insert_from_kainourios, "@UniqueAfm", unique_afm);
                // The upsert runs before the edit-mode validations below, so the customer row is
                // written even when a later check rejects the form.
                insert_eggrafes_mysqlcommand.ExecuteNonQuery();
               
                
                MySqlDataReader myReaderEggrafes = get_insert_from_kainourios.ExecuteReader();
                
                // If several rows match, the last id read wins. If none match,
                // id_kainouriou_pelati keeps whatever it held before.
                while (myReaderEggrafes.Read())
                {
                            
                            string return_newly_created_pelati_id = myReaderEggrafes["id"].ToString();   
                            id_kainouriou_pelati = return_newly_created_pelati_id; 
                            
                }
                // The reader has to be closed before the next command runs on conn3, because
                // MySqlConnector allows only one open reader per connection.
                myReaderEggrafes.Close();
                
                
                MySqlDataReader myReader1 = null;
                string diadoxis = "SELECT diadoxos FROM applications WHERE id = @IdAitisis";
                MySqlCommand myReaderVar = new MySqlCommand(diadoxis, conn3);
                myReaderVar.Parameters.AddWithValue("@IdAitisis", _paroxosData.id_aitisis);
                myReader1 = myReaderVar.ExecuteReader();
                while (myReader1.Read())
                {
                    string diadoxos_name = myReader1["diadoxos"].ToString();
                }
                // This reader is closed for the same reason, before conn3 is closed and reopened
                // for the application writes.
                myReader1.Close();

                conn3.Close();
                
                // This id becomes the @id_pelati parameter in AddApplicationParameters, so it must
                // be set before either insert builds its parameters.
                _paroxosData.id_pelati = id_kainouriou_pelati;
                conn3.Open();
                string date21 = null;
                string tkparoxos = null;
                tkparoxos = tkparoxistextBox.Texts;
   
                // Edit path. It validates the form, inserts the revised application, and deletes
                // the old row only if that insert affected rows.
                if (this._draft_Edit)  // edit mode: insert the revised application and delete the old one
                {
                    try
                    {
                        // Set outside this method. A false value means no files are attached, and
                        // the save stops with a prompt.
                        var confirmation  = _paroxosData.successful_update;
                        
                        // The AFM must be exactly 9 characters; shorter and longer values are both
                        // rejected.
                        if(afmTextbox.Text.Length != 9)
                        {
                            MessageBox.Show("Ο ΑΦΜ πρέπει να έχει 9 ψηφία.");
                            afmTextbox.Focus();
                            return;
                        }
                        
                        if (!confirmation)
                        {
                            MessageBox.Show("Παρακαλώ επισηνάψτε αρχεία.");
                            upload_filesButton.Focus();
                            return;
                        } 
                        
                        // A true result means some visible field is empty. That case goes to the
                        // else branch below, which closes conn3 and returns without a message.
                        emptyControls = CheckEveryVisibleTextboxforEmpties();       // checks that every visible field of the edit form is filled
                        if (!emptyControls)
                        {
                           // The length rule depends on the power type. For "revma", the
                           // special-cased provider needs exactly 8 characters and every other
                           // provider needs at least 11; any other power type needs exactly 14.
                           if (_paroxosData.power_type == "revma") {
                                if (_paroxosData.paroxos_tagname == "Zenith") {
                                    if (airithmos_paroxistextBox.Text.Length != 8)
                                    {
                                        MessageBox.Show("Παρακαλώ εισάγετε έγκυρο αριθμό παροχής. \nΟ αριθμός παροχής πρέπει να αποτελείται από 8 ψηφία");
                                        airithmos_paroxistextBox.Focus();
                                        return;
                                    }   
                                }
                                else if (airithmos_paroxistextBox.Text.Length < 11)
                                {
                                    MessageBox.Show("Παρακαλώ εισάγετε έγκυρο αριθμό παροχής. \nΟ αριθμός παροχής πρέπει να αποτελείται από 11 ψηφία");
                                    airithmos_paroxistextBox.Focus();
                                    return;
                                }   
                            } else {
                                // Unlike the other number checks, this one does not move focus
                                // back to the number box.
                                if (airithmos_paroxistextBox.Text.Length != 14) 
                                {
                                    MessageBox.Show("Παρακαλώ εισάγετε έγκυρο αριθμό παροχής. \nΟ αριθμός παροχής πρέπει να αποτελείται από 14 ψηφία");
                                    return;
                                }
                            }
                            // The successor is checked only while its box is visible; a hidden box
                            // skips the check.
                            if ((diadoxosTextbox.Visible) && (diadoxosTextbox.Text.Length != 2))
                            {
                                MessageBox.Show( "Παρακαλώ εισάγετε έγκυρο διάδοχο.\nΠρέπει να αποτελείται από 2 ψηφία" );
                                return;
                            }
                            // Length 3 or less is rejected, so "abc" fails and "abcd" passes. The
                            // address check below uses the same limit.
                            if (poliparoxistextBox.Texts.Length <= 3)
                            {
                                MessageBox.Show("Παρακαλώ εισάγετε έγκυρη πόλη.");
                                return;
                            }
                            if (diefthinsi_paroxistextBox.Texts.Length <= 3)
                            {
                                MessageBox.Show("Παρακαλώ εισάγετε έγκυρη διεύθυνση.");
                                return;
                            }
                            // Phone and mobile must each be exactly 10 characters.
                            if (tilefwnoTextBox.Texts.Length != 10)
                            {
                                MessageBox.Show("Παρακαλώ εισάγετε έγκυρο αριθμό τηλεφώνου.\nΠρέπει να αποτελείται από 10 ψηφία");
                                return;
                            }
                            if (kinitoTextBox.Texts.Length != 10)
                            {
                                MessageBox.Show("Παρακαλώ εισάγετε έγκυρο αριθμό κινητού.\nΠρέπει να αποτελείται από 10 ψηφία");
                                return;
                            }
                            // This is the same shared connection used for the counts, which were
                            // closed after each read, so opening it here does not fail on an open
                            // connection.
                            var conn5 = dbconnect.conn;
                            conn5.Open();
                        
                            // Edit mode reuses the application's existing folder name instead of
                            // building a new one.
                            folder_name = _paroxosData.folder_name;

                            // For the special-cased provider with gas power, epaggelmakad is
                            // overwritten with eidikes_anagkes, so that column stores that value.
                            // The new-mode path does the same.
                            if (_paroxosData.paroxos_tagname == "Zenith" && _paroxosData.power_type == "aerio")
                            {
                                _paroxosData.epaggelmakad = _paroxosData.eidikes_anagkes;
                            }

                            // Compared with the new-mode INSERT, this one adds ananewseis and
                            // signature_date, writes the literal 'yes' into arxeiaaitisis,
                            // billcopy and otherfiles, and has no region column. Here nullif turns
                            // the "" that AddSqlValue sends for project and project_owner into
                            // NULL, but subagent is stored as sent.
                            string que = "INSERT INTO applications (idiotita, ebill, typos_energopoihshs, misthwthrio, typos_paroxis, tasi_sindesis, simfwnimeni_isxis, diefthinsi_paroxis, tk, poli, endeiksi_metriti_imeras, endeiksi_metriti_nixtas, energi_paroxi, power_package, poso_eggiisis, comments, arithmos_paroxis, diadoxos, ananewseis, pagia_entolh, afm, id_pelati, paroxos, epwnymia, status, agent_app_id, agent_id, power, kwdikos_sinergati, nom_epwnymia, nom_adt, nom_kinito, nom_ipef_epik, nom_tilefwno, nom_email, folder_name, date, email, uniqueid, docusign, subagent, mydata, kat_katanalwti, project, project_owner, arxeiaaitisis, billcopy, otherfiles, signature_date, " +
                                         "epaggelmakad, nomos, proig_paroxos, prwti_energ, kadparoxis, tropos_ipovolis_aitisis, diarkeia_simvasis, ekdosi_log, kot, ritra_prworis, tropos_eksoflisis, ipef_kwlimatos_epwnimia, ipefth_kwlimatos_tilefwno, ipefth_kwlimatos_kinito, ipefth_kwlimatos_email, nom_arxiekdosis, epitihimw_enim_ilekt, epitihimw_enim_tax, epitihimw_enim_email, epitihimw_enim_sms, epitihimw_enim_viber, stoixeia_katanalwti, arithmos_diefthinsis, idioktitis_onomatep, idioktitis_afm, allos_tropos_eksofl_checkbox, allos_tropos_eksofl_textbox, basiki_katigoria_katanal, eidiki_katigoria_katanal, tipos_metriti, egkatestimeni_isxis, arithmos_metriti_sn, desmevmeni_wriaia_dinam, den_epithimw_mesw, evalwtos_pelatis_kot_checkbox, epeksergasia_dedomenwn_checkbox," +
                                         "nomiki_morfi, kad_stakod, epaggelma, idia_edra_allilografia_checkbox, diefthinsi_allilo, tk_allilo, dimos_poli_allilo, nom_diefthinsi, nom_tk, nom_dimos_poli, nom_doy, nom_afm, proigoumenos_promitheftis, sint_metmoy, endeiksi_nixtas_arithmos, endeiksi_nixtas_teleftaia_metrisi, endeiksi_nixtas_imera, endeiksi_nixtas_minas, endeiksi_nixtas_etos, endeiksi_imeras_arithmos, endeiksi_imeras_teleftaia_metrisi, endeiksi_imeras_imera, endeiksi_imeras_minas, endeiksi_imeras_etos, energy_double_play, perigrafi, paratiriseis_faee)" +
                                         " VALUES (@idiotita, @ebill, @typos_energopoihshs, @misthwthrio, @typos_paroxis, @tasi_sindesis, @simfwnimeni_isxis, @diefthinsi_paroxis, @TKparoxis, @poli, @endeiksi_metriti_imeras, @endeiksi_metriti_nixtas, @energi_paroxi, @Programma, @poso_eggiisis, @comments, @arithmos_paroxis, @diadoxos, @ananewseis, @pagia_entolh, @afm, @id_pelati, @paroxos, @epwnymia, @status, @agent_app_id, @agent_id, @power, @kwdikos_sinergati, @NomimosEk, @nom_adt, @nom_kinito, @nom_ipef_epik, @nom_tilefwno, @nom_email, @folder_name, @Date, @email, @uniqueid, @docusign, @subagent, @mydata, @kat_katanalwti, nullif(@project,''), nullif(@project_owner,''), 'yes', 'yes', 'yes', @signature_date, " +
                                         "@epaggelmakad, @nomos, @proig_paroxos, @prwti_energ, @kadparoxis, @tropos_ipovolis_aitisis, @diarkeia_simvasis, @ekdosi_log, @kot, @ritra_prworis, @tropos_eksoflisis, @ipef_kwlimatos_epwnimia, @ipefth_kwlimatos_tilefwno, @ipefth_kwlimatos_kinito, @ipefth_kwlimatos_email, @nom_arxiekdosis, @epitihimw_enim_ilekt, @epitihimw_enim_tax, @epitihimw_enim_email, @epitihimw_enim_sms, @epitihimw_enim_viber, @stoixeia_katanalwti, @arithmos_diefthinsis, @idioktitis_onomatep, @idioktitis_afm, @allos_tropos_eksofl_checkbox, @allos_tropos_eksofl_textbox, @basiki_katigoria_katanal, @eidiki_katigoria_katanal, @tipos_metriti, @egkatestimeni_isxis, @arithmos_metriti_sn, @desmevmeni_wriaia_dinam, @den_epithimw_mesw, @evalwtos_pelatis_kot_checkbox, @epeksergasia_dedomenwn_checkbox," +
                                         "@nomiki_morfi, @kad_stakod, @epaggelma, @idia_edra_allilografia_checkbox, @diefthinsi_allilo, @tk_allilo, @dimos_poli_allilo, @nom_diefthinsi, @nom_tk, @nom_dimos_poli, @nom_doy, @nom_afm, @proigoumenos_promitheftis, @sint_metmoy, @endeiksi_nixtas_arithmos, @endeiksi_nixtas_teleftaia_metrisi, @endeiksi_nixtas_imera, @endeiksi_nixtas_minas, @endeiksi_nixtas_etos, @endeiksi_imeras_arithmos, @endeiksi_imeras_teleftaia_metrisi, @endeiksi_imeras_imera, @endeiksi_imeras_minas, @endeiksi_imeras_etos, @energy_double_play, @perigrafi, @paratiriseis_faee)";
                            
                            // The date is stored as a yyyy-MM-dd string in local time, with no
                            // time part.
                            date21 = DateTime.Now.ToString("yyyy-MM-dd");
                            var schedule2 = new MySqlCommand(que, conn5);
                            schedule2.Parameters.AddWithValue("@Date", date21);
                            schedule2.Parameters.AddWithValue("@Programma", programmacomboBox.Text);
                            schedule2.Parameters.AddWithValue("@NomimosEk", nom_epwnymiaTextbox.Texts);
                            AddSqlValue(schedule2, "@TKparoxis", tkparoxistextBox.Texts);
                            AddSqlValue(schedule2, "@ananewseis", _paroxosData.ananewseis);
                            AddSqlValue(schedule2, "@signature_date", _paroxosData.signature_date);
                            // Edit mode passes the raw number and successor text boxes, not the
                            // derived values the new-mode branch computes.
                            AddApplicationParameters(schedule2, ebillstr, pagias5, airithmos_paroxistextBox.Text, diadoxosTextbox.Text);
                            // The affected-row count decides whether the old row is deleted.
                            int edits =  schedule2.ExecuteNonQuery();
                            
                            conn5.Close();
                        
                            if (edits == 0)
                            {
                                MessageBox.Show("");
                            }
                            else
                            {
                                // The delete runs only after a successful insert and on conn3, so
                                // if the insert throws, the original application is still there.
                                var delete = new MySqlCommand("DELETE FROM applications WHERE id = @IdAitisis", conn3);
                                delete.Parameters.AddWithValue("@IdAitisis", _paroxosData.id_aitisis);
                                delete.ExecuteNonQuery();
                                    
                                // RunCommand starts on a thread-pool task that is not awaited, so
                                // its exceptions do not reach the catch blocks here.
                                new Task(() =>
                                {
                                    RunCommand();
                                }).Start();
                            }
                        
                        conn3.Close();
                        // This message and the Dispose after it run after both outcomes of the
                        // affected-rows check.
                        MessageBox.Show("Επιτυχής προσθήκη αίτησης.");
                        this.Dispose();
                        }
                        else
                        {
                            // Reached when a visible field is empty; conn3 is closed before
                            // returning.
                            conn3.Close();
                            return;
                            
                        }
                    }
                    //duplicate unique id err handling
                    catch (MySqlException e) when (e.Number == 1062 && this._draft_Edit)
                    {
                        // The message shows the uniqueid field, which is the same value bound to
                        // @uniqueid.
                        MessageBox.Show ( $"Duplicate entry '{uniqueid}' for key 'uniqueid'.", "Ο αριθμός παροχής υπάρχει ήδη." );
                        conn3.Close();
                        return;
                    }
                }
                else // INSERT new into the DB
                {                   
                    // New-application path. It derives the successor and the final supply number,
                    // then inserts a fresh row.
                    DateTimeOffset dt = DateTime.UtcNow;
                    // Joins the number, the successor box text and the current Unix seconds.
                    // Number "555", successor "03" and 1000 seconds give "555031000".
                    folder_name = airithmos_paroxistextBox.Text + diadoxosTextbox.Text + dt.ToUnixTimeSeconds().ToString();

                    int diadochos;
                    string diadoxos;
                    string arithmos_paroxis;
                    // The successor is derived only for the two activation types named here and
                    // only when the power type is not gas; otherwise the number and successor come
                    // from the text as entered.
                    if ((typos_energopoihshscomboBox.Text == "Αλλαγή Παρόχου" || typos_energopoihshscomboBox.Text == "Διαδοχή") && _paroxosData.power_type != "aerio")
                    {
                        // A visible, non-empty successor box is parsed and increased by one, so
                        // "04" gives 5. Non-numeric text throws a FormatException, which the outer
                        // catch shows.
                        if (diadoxosTextbox.Visible && !string.IsNullOrEmpty(diadoxosTextbox.Text))
                        {
                            string diadoxos_str = diadoxosTextbox.Text;
                            diadochos = int.Parse(diadoxos_str);
                            ++diadochos;
                        }
                        else {
                            // For an 11-character number, the successor is its last two digits
                            // plus one. "12345678904" gives "04", then 5. Because the length is
                            // 11, the empty fallback is never taken.
                            if (airithmos_paroxistextBox.Text.Length == 11) {
                                string _ar_paroxis = airithmos_paroxistextBox.Text;
                                string diadoxos_str = _ar_paroxis.Length >= 2 ? _ar_paroxis.Substring(_ar_paroxis.Length - 2) : _ar_paroxis;
                                if (!string.IsNullOrEmpty(diadoxos_str))
                                    diadochos = Int32.Parse(diadoxos_str);
                                else // fallback in case of empty string 
                                    diadochos = 0;

                                ++diadochos;
                            } else {
                                // Numbers of any other length start from 0, which is padded to
                                // "00".
                                diadochos = 0;
                            }

                        }
                        // Values up to 9 get a leading zero: 5 gives "05" and 10 gives "10". A
                        // successor of 99 becomes 100 and is written as "100".
                        if (diadochos <= 9)
                        {
                            diadoxos = "0" + diadochos.ToString();
                        }
                        else
                        {
                            diadoxos = diadochos.ToString();
                        }
                        // When the successor box is visible, the number is kept exactly as typed
                        // and the successor goes into its own column.
                        if (diadoxosTextbox.Visible)
                        {
                            arithmos_paroxis = airithmos_paroxistextBox.Text;
                        }
                        else
                        {
                            if (airithmos_paroxistextBox.Text.Length == 11)
                            {
                                // Replaces the last two characters with the new successor.
                                // "12345678904" with "05" gives "12345678905".
                                arithmos_paroxis = airithmos_paroxistextBox.Text[..^2] + diadoxos;
                            } else {
                                // The successor is appended.
                                // Example: "1234" with "00" gives "123400".
                                arithmos_paroxis = airithmos_paroxistextBox.Text + diadoxos;
                            }
                        }
                    }
                    else
                    {
                        // Other activation types, or gas. The number is kept as typed and the
                        // successor comes from the text.
                        if (!string.IsNullOrEmpty(airithmos_paroxistextBox.Text))
                        {
                            // This check compares _paroxosData.paroxos, whereas the other provider
                            // checks in this method use paroxos_tagname.
                            if (_paroxosData.paroxos == "Zenith")
                            {
                                arithmos_paroxis = airithmos_paroxistextBox.Text;
                                diadoxos = diadoxosTextbox.Text;   
                            }
                            else
                            {
                                arithmos_paroxis = airithmos_paroxistextBox.Text;
                                // The successor is the number's last two characters: "12345678904"
                                // gives "04".
                                diadoxos = airithmos_paroxistextBox.Text.Substring(airithmos_paroxistextBox.Text.Length - 2);                        
                            }
                        }
                        else
                        {
                            // With an empty number, both values are stored as empty strings.
                            arithmos_paroxis = string.Empty;
                            diadoxos = string.Empty;
                        }
                    }
                    
                    // Gas always gets successor "0", which overrides any value derived above.
                    if (_paroxosData.power_type == "aerio")
                    {
                        diadoxos = "0";
                    }
                   
                    if (_paroxosData.paroxos_tagname == "Zenith" && _paroxosData.power_type == "aerio")
                    {
                        _paroxosData.epaggelmakad = _paroxosData.eidikes_anagkes;
                    }
                    
                    // Compared with the edit INSERT, this one includes region and wraps subagent
                    // in nullif, so an empty or null subagent becomes NULL. It has no ananewseis,
                    // signature_date or file columns.
                    string que = "INSERT INTO applications (idiotita, ebill, typos_energopoihshs, misthwthrio, typos_paroxis, tasi_sindesis, simfwnimeni_isxis, diefthinsi_paroxis, tk, poli, endeiksi_metriti_imeras, endeiksi_metriti_nixtas, energi_paroxi, power_package, poso_eggiisis, comments, arithmos_paroxis, diadoxos, region, pagia_entolh, afm, id_pelati, paroxos, epwnymia, status, agent_app_id, agent_id, power, kwdikos_sinergati, nom_epwnymia, nom_adt, nom_kinito, nom_ipef_epik, nom_tilefwno, nom_email, folder_name, date, email, uniqueid, docusign, subagent, mydata, kat_katanalwti, project, project_owner, " +
                                 "epaggelmakad, nomos, proig_paroxos, prwti_energ, kadparoxis, tropos_ipovolis_aitisis, diarkeia_simvasis, ekdosi_log, kot, ritra_prworis, tropos_eksoflisis, ipef_kwlimatos_epwnimia, ipefth_kwlimatos_tilefwno, ipefth_kwlimatos_kinito, ipefth_kwlimatos_email, nom_arxiekdosis, epitihimw_enim_ilekt, epitihimw_enim_tax, epitihimw_enim_email, epitihimw_enim_sms, epitihimw_enim_viber, stoixeia_katanalwti, arithmos_diefthinsis, idioktitis_onomatep, idioktitis_afm, allos_tropos_eksofl_checkbox, allos_tropos_eksofl_textbox, basiki_katigoria_katanal, eidiki_katigoria_katanal, tipos_metriti, egkatestimeni_isxis, arithmos_metriti_sn, desmevmeni_wriaia_dinam, den_epithimw_mesw, evalwtos_pelatis_kot_checkbox, epeksergasia_dedomenwn_checkbox," +
                                 "nomiki_morfi, kad_stakod, epaggelma, idia_edra_allilografia_checkbox, diefthinsi_allilo, tk_allilo, dimos_poli_allilo, nom_diefthinsi, nom_tk, nom_dimos_poli, nom_doy, nom_afm, proigoumenos_promitheftis, sint_metmoy, endeiksi_nixtas_arithmos, endeiksi_nixtas_teleftaia_metrisi, endeiksi_nixtas_imera, endeiksi_nixtas_minas, endeiksi_nixtas_etos, endeiksi_imeras_arithmos, endeiksi_imeras_teleftaia_metrisi, endeiksi_imeras_imera, endeiksi_imeras_minas, endeiksi_imeras_etos, energy_double_play, perigrafi, paratiriseis_faee)" +
                                 " VALUES (@idiotita, @ebill, @typos_energopoihshs, @misthwthrio, @typos_paroxis, @tasi_sindesis, @simfwnimeni_isxis, @diefthinsi_paroxis, @TKparoxis, @poli, @endeiksi_metriti_imeras, @endeiksi_metriti_nixtas, @energi_paroxi, @Programma, @poso_eggiisis, @comments, @arithmos_paroxis, @diadoxos, @region, @pagia_entolh, @afm, @id_pelati, @paroxos, @epwnymia, @status, @agent_app_id, @agent_id, @power, @kwdikos_sinergati, @NomimosEk, @nom_adt, @nom_kinito, @nom_ipef_epik, @nom_tilefwno, @nom_email, @folder_name, @Date, @email, @uniqueid, @docusign, nullif(@subagent,''), @mydata, @kat_katanalwti, nullif(@project,''), nullif(@project_owner,''), " +
                                 "@epaggelmakad, @nomos, @proig_paroxos, @prwti_energ, @kadparoxis, @tropos_ipovolis_aitisis, @diarkeia_simvasis, @ekdosi_log, @kot, @ritra_prworis, @tropos_eksoflisis, @ipef_kwlimatos_epwnimia, @ipefth_kwlimatos_tilefwno, @ipefth_kwlimatos_kinito, @ipefth_kwlimatos_email, @nom_arxiekdosis, @epitihimw_enim_ilekt, @epitihimw_enim_tax, @epitihimw_enim_email, @epitihimw_enim_sms, @epitihimw_enim_viber, @stoixeia_katanalwti, @arithmos_diefthinsis, @idioktitis_onomatep, @idioktitis_afm, @allos_tropos_eksofl_checkbox, @allos_tropos_eksofl_textbox, @basiki_katigoria_katanal, @eidiki_katigoria_katanal, @tipos_metriti, @egkatestimeni_isxis, @arithmos_metriti_sn, @desmevmeni_wriaia_dinam, @den_epithimw_mesw, @evalwtos_pelatis_kot_checkbox, @epeksergasia_dedomenwn_checkbox," +
                                 "@nomiki_morfi, @kad_stakod, @epaggelma, @idia_edra_allilografia_checkbox, @diefthinsi_allilo, @tk_allilo, @dimos_poli_allilo, @nom_diefthinsi, @nom_tk, @nom_dimos_poli, @nom_doy, @nom_afm, @proigoumenos_promitheftis, @sint_metmoy, @endeiksi_nixtas_arithmos, @endeiksi_nixtas_teleftaia_metrisi, @endeiksi_nixtas_imera, @endeiksi_nixtas_minas, @endeiksi_nixtas_etos, @endeiksi_imeras_arithmos, @endeiksi_imeras_teleftaia_metrisi, @endeiksi_imeras_imera, @endeiksi_imeras_minas, @endeiksi_imeras_etos, @energy_double_play, @perigrafi, @paratiriseis_faee)";

                    date21 = (DateTime.Now).ToString("yyyy-MM-dd");
                    
                    // The new row is written on conn3, the same connection that ran the customer
                    // upsert.
                    var schedule2 = new MySqlCommand(que, conn3);
                    schedule2.Parameters.AddWithValue("@Date", date21);
                    schedule2.Parameters.AddWithValue("@Programma", programmacomboBox.Text);
                    // tkparoxos was read from tkparoxistextBox before the branch; unlike
                    // AddSqlValue, this passes it without null conversion.
                    schedule2.Parameters.AddWithValue("@TKparoxis", tkparoxos);
                    schedule2.Parameters.AddWithValue("@NomimosEk", nom_epwnymiaTextbox.Texts);
                    AddSqlValue(schedule2, "@region", regionTextbox.Texts);
                    // arithmos_paroxis and diadoxos are the derived number and successor, not the raw text
                    // boxes.
                    AddApplicationParameters(schedule2, ebillstr, pagias5, arithmos_paroxis, diadoxos);
                    // The affected-row count is not checked here; the success message follows
                    // directly.
                    schedule2.ExecuteNonQuery();
                    
                    MessageBox.Show("Επιτυχής δημιουργία αίτησης.");
                }
                conn3.Close();
                
                // Disposing ends the form after a new insert or a saved edit; the early returns
                // skip it.
                Dispose();
            }
            
            catch (Exception ex)
            {
                // Catches everything thrown from the agent lookup onward that the inner
                // duplicate-key handler does not take, such as a missing agent selection,
                // successor parse errors and database errors. It shows the message, type and stack
                // trace, then returns focus to the supply number box.
                MessageBox.Show($"Error: {ex.Message}\n" +
                                $"Type: {ex.GetType().Name}\n" +
                                $"Stack Trace: {ex.StackTrace}", 
                    "Error Occurred",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                
                airithmos_paroxistextBox.Focus();
                
                return;
            }
        }

        /// <summary>
        /// Sends every value as a string and maps null to "". A null SelectedItem is bound as "",
        /// and an int 5 as "5". Because of this, a column gets NULL only where the SQL wraps the
        /// parameter in nullif.
        /// </summary>
        private static void AddSqlValue(MySqlCommand command, string name, object value)
        {
            command.Parameters.AddWithValue(name, value?.ToString() ?? string.Empty);
        }

        private void AddApplicationParameters(MySqlCommand command, string ebillstr, string pagias5, string arithmos_paroxis, string diadoxos)
        {
            AddSqlValue(command, "@idiotita", idiotitacomboBox.Text);
            AddSqlValue(command, "@ebill", ebillstr);
            AddSqlValue(command, "@typos_energopoihshs", typos_energopoihshscomboBox.Text);
            // The misthwthrio column takes its value from
            // _paroxosData.epibebaiwsi_allagxis_xristi, not from a form control.
            AddSqlValue(command, "@misthwthrio", _paroxosData.epibebaiwsi_allagxis_xristi);
            AddSqlValue(command, "@typos_paroxis", tiposparoxisCombobox.Text);
            AddSqlValue(command, "@tasi_sindesis", _paroxosData.tasi_sindesis);
            AddSqlValue(command, "@simfwnimeni_isxis", simfwnimeni_isxis_comboBox.Text);
            // The service address comes from _paroxosData, while the service city below comes from
            // the form control.
            AddSqlValue(command, "@diefthinsi_paroxis", _paroxosData.diefthinsi_paroxis);
            AddSqlValue(command, "@poli", poliparoxistextBox.Texts);
            AddSqlValue(command, "@endeiksi_metriti_imeras", endeiksi_imerastextBox.Texts);
            AddSqlValue(command, "@endeiksi_metriti_nixtas", endeiksi_nixtastextBox.Texts);
            AddSqlValue(command, "@energi_paroxi", energiparoxicomboBox.Text);
            AddSqlValue(command, "@poso_eggiisis", poso_eggiisistextBox.Texts);
            AddSqlValue(command, "@comments", sxoliatextBox.Texts);
            // These two are passed in by the caller: raw box text in edit mode and derived values
            // in new mode.
            AddSqlValue(command, "@arithmos_paroxis", arithmos_paroxis);
            AddSqlValue(command, "@diadoxos", diadoxos);
            AddSqlValue(command, "@pagia_entolh", pagias5);
            AddSqlValue(command, "@afm", afmTextbox.Text);
            // Set from id_kainouriou_pelati right after the customer upsert and read-back.
            AddSqlValue(command, "@id_pelati", _paroxosData.id_pelati);
            AddSqlValue(command, "@paroxos", partextbox.Texts);
            AddSqlValue(command, "@epwnymia", epwnymiaTextBox.Texts);
            // Both status_aitisis and agent_ID are read as they stand after the agent lookups at
            // the start of the try.
            AddSqlValue(command, "@status", status_aitisis);
            AddSqlValue(command, "@agent_app_id", agent_app_id);
            AddSqlValue(command, "@agent_id", agent_ID);
            AddSqlValue(command, "@power", PowerType);
            AddSqlValue(command, "@kwdikos_sinergati", _paroxosData.kwdikos_sinergati);
            AddSqlValue(command, "@nom_adt", _paroxosData.nom_adt);
            AddSqlValue(command, "@nom_kinito", _paroxosData.nom_kinito);
            AddSqlValue(command, "@nom_ipef_epik", _paroxosData.nom_ipef_epik);
            AddSqlValue(command, "@nom_tilefwno", _paroxosData.nom_tilefwno);
            AddSqlValue(command, "@nom_email", _paroxosData.nom_email);
            // Edit mode takes folder_name from _paroxosData, while new mode builds it from the
            // number, the successor text and a timestamp.
            AddSqlValue(command, "@folder_name", folder_name);
            AddSqlValue(command, "@email", emailTextbox.Texts);
            AddSqlValue(command, "@uniqueid", uniqueid);
            AddSqlValue(command, "@docusign", _paroxosData.docusign);
            // A null subagent reaches the database as "" in edit mode but as NULL in new mode,
            // where the SQL wraps it in nullif.
            AddSqlValue(command, "@subagent", _paroxosData.subagent);
            AddSqlValue(command, "@mydata", _paroxosData.mydata);
            AddSqlValue(command, "@kat_katanalwti", _paroxosData.katigoria_katanalwti);
            // Both INSERT statements wrap project and project_owner in nullif, so null or empty
            // values end up as NULL.
            AddSqlValue(command, "@project", project_name);
            AddSqlValue(command, "@project_owner", project_owner);
            // For the special-cased provider with gas power, this already holds eidikes_anagkes,
            // which the caller copied in before building the command.
            AddSqlValue(command, "@epaggelmakad", _paroxosData.epaggelmakad);
            AddSqlValue(command, "@nomos", _paroxosData.nomos);
            AddSqlValue(command, "@proig_paroxos", _paroxosData.proig_paroxos);
            AddSqlValue(command, "@prwti_energ", _paroxosData.prwti_energ);
            AddSqlValue(command, "@kadparoxis", _paroxosData.kadparoxis);
            AddSqlValue(command, "@tropos_ipovolis_aitisis", _paroxosData.tropos_ipovolis_aitisis);
            AddSqlValue(command, "@diarkeia_simvasis", _paroxosData.diarkeia_simvasis);
            AddSqlValue(command, "@ekdosi_log", _paroxosData.ekdosi_log);
            AddSqlValue(command, "@kot", _paroxosData.kot);
            AddSqlValue(command, "@ritra_prworis", _paroxosData.ritra_prworis);
            AddSqlValue(command, "@tropos_eksoflisis", _paroxosData.tropos_eksoflisis);
            AddSqlValue(command, "@ipef_kwlimatos_epwnimia", _paroxosData.ipef_kwlimatos_epwnimia);
            AddSqlValue(command, "@ipefth_kwlimatos_tilefwno", _paroxosData.ipefth_kwlimatos_tilefwno);
            AddSqlValue(command, "@ipefth_kwlimatos_kinito", _paroxosData.ipefth_kwlimatos_kinito);
            AddSqlValue(command, "@ipefth_kwlimatos_email", _paroxosData.ipefth_kwlimatos_email);
            AddSqlValue(command, "@nom_arxiekdosis", _paroxosData.nom_arxiekdosis);
            AddSqlValue(command, "@epitihimw_enim_ilekt", _paroxosData.epitihimw_enim_ilekt);
            AddSqlValue(command, "@epitihimw_enim_tax", _paroxosData.epitihimw_enim_tax);
            AddSqlValue(command, "@epitihimw_enim_email", _paroxosData.epitihimw_enim_email);
            AddSqlValue(command, "@epitihimw_enim_sms", _paroxosData.epitihimw_enim_sms);
            AddSqlValue(command, "@epitihimw_enim_viber", _paroxosData.epitihimw_enim_viber);
            AddSqlValue(command, "@stoixeia_katanalwti", _paroxosData.stoixeia_katanalwti);
            AddSqlValue(command, "@arithmos_diefthinsis", _paroxosData.arithmos_diefthinsis);
            AddSqlValue(command, "@idioktitis_onomatep", _paroxosData.idioktitis_onomatep);
            AddSqlValue(command, "@idioktitis_afm", _paroxosData.idioktitis_afm);
            AddSqlValue(command, "@allos_tropos_eksofl_checkbox", _paroxosData.allos_tropos_eksofl_checkbox);
            AddSqlValue(command, "@allos_tropos_eksofl_textbox", _paroxosData.allos_tropos_eksofl_textbox);
            AddSqlValue(command, "@basiki_katigoria_katanal", _paroxosData.basiki_katigoria_katanal);
            AddSqlValue(command, "@eidiki_katigoria_katanal", _paroxosData.eidiki_katigoria_katanal);
            AddSqlValue(command, "@tipos_metriti", _paroxosData.tipos_metriti);
            AddSqlValue(command, "@egkatestimeni_isxis", _paroxosData.egkatestimeni_isxis);
            AddSqlValue(command, "@arithmos_metriti_sn", _paroxosData.arithmos_metriti_sn);
            AddSqlValue(command, "@desmevmeni_wriaia_dinam", _paroxosData.desmevmeni_wriaia_dinam);
            AddSqlValue(command, "@den_epithimw_mesw", _paroxosData.den_epithimw_mesw);
            AddSqlValue(command, "@evalwtos_pelatis_kot_checkbox", _paroxosData.evalwtos_pelatis_kot_checkbox);
            AddSqlValue(command, "@epeksergasia_dedomenwn_checkbox", _paroxosData.epeksergasia_dedomenwn_checkbox);
            AddSqlValue(command, "@nomiki_morfi", _paroxosData.nomiki_morfi);
            AddSqlValue(command, "@kad_stakod", _paroxosData.kad_stakod);
            AddSqlValue(command, "@epaggelma", _paroxosData.epaggelma);
            AddSqlValue(command, "@idia_edra_allilografia_checkbox", _paroxosData.idia_edra_allilografia_checkbox);
            AddSqlValue(command, "@diefthinsi_allilo", _paroxosData.diefthinsi_allilo);
            AddSqlValue(command, "@tk_allilo", _paroxosData.tk_allilo);
            AddSqlValue(command, "@dimos_poli_allilo", _paroxosData.dimos_poli_allilo);
            AddSqlValue(command, "@nom_diefthinsi", _paroxosData.nom_diefthinsi);
            AddSqlValue(command, "@nom_tk", _paroxosData.nom_tk);
            AddSqlValue(command, "@nom_dimos_poli", _paroxosData.nom_dimos_poli);
            AddSqlValue(command, "@nom_doy", _paroxosData.nom_doy);
            AddSqlValue(command, "@nom_afm", _paroxosData.nom_afm);
            AddSqlValue(command, "@proigoumenos_promitheftis", _paroxosData.proigoumenos_promitheftis);
            AddSqlValue(command, "@sint_metmoy", _paroxosData.sint_metmoy);
            // The night and day reading groups each bind a number, a last reading and a day, month
            // and year value, all as strings.
            AddSqlValue(command, "@endeiksi_nixtas_arithmos", _paroxosData.endeiksi_nixtas_arithmos);
            AddSqlValue(command, "@endeiksi_nixtas_teleftaia_metrisi", _paroxosData.endeiksi_nixtas_teleftaia_metrisi);
            AddSqlValue(command, "@endeiksi_nixtas_imera", _paroxosData.endeiksi_nixtas_imera);
            AddSqlValue(command, "@endeiksi_nixtas_minas", _paroxosData.endeiksi_nixtas_minas);
            AddSqlValue(command, "@endeiksi_nixtas_etos", _paroxosData.endeiksi_nixtas_etos);
            AddSqlValue(command, "@endeiksi_imeras_arithmos", _paroxosData.endeiksi_imeras_arithmos);
            AddSqlValue(command, "@endeiksi_imeras_teleftaia_metrisi", _paroxosData.endeiksi_imeras_teleftaia_metrisi);
            AddSqlValue(command, "@endeiksi_imeras_imera", _paroxosData.endeiksi_imeras_imera);
            AddSqlValue(command, "@endeiksi_imeras_minas", _paroxosData.endeiksi_imeras_minas);
            AddSqlValue(command, "@endeiksi_imeras_etos", _paroxosData.endeiksi_imeras_etos);
            AddSqlValue(command, "@energy_double_play", _paroxosData.energy_double_play);
            AddSqlValue(command, "@perigrafi", _paroxosData.perigrafi);
            AddSqlValue(command, "@paratiriseis_faee", _paroxosData.paratiriseis_faee);
        }
    }
}
