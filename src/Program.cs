/*
 * Starts the application and defines a dialog that keeps one folder of files on an SFTP server in
 * step with a grid. Main registers the Syncfusion license and opens LoginForm with an empty string
 * and a new neaAitisiData. UploadFilesDialog builds its remote paths in the constructor, and
 * dt_fill then lists that folder into the grid. The grid's buttons download or delete a file, and
 * the upload button sends a chosen file. After a change the grid is filled again, and the row
 * count decides successful_update on the neaAitisiData object the caller passed in. Every
 * operation opens its own SftpClient with the shared host, username and password fields, and each
 * client is checked by CheckHostKey.
 */
using Ext_Partenrs_TopNav_Demo.Classes;
using Ext_Partenrs_TopNav_Demo.Classes.Models;
using Ext_Partenrs_TopNav_Demo.Login;
using Syncfusion.Licensing;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Ext_Partenrs_TopNav_Demo
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // Syncfusion checks the license when its controls are created, so it is registered
            // before any form is built.
            SyncfusionLicenseProvider.RegisterLicense("YOUR_SYNCFUSION_LICENSE_KEY");
            UserModel userModel = new UserModel();
            neaAitisiData new_neaAitisi = new neaAitisiData();
            // Application.Run returns only when the LoginForm closes, and the process then ends.
            Application.Run(new LoginForm(string.Empty, new_neaAitisi));
        }
    }
    public class UploadFilesDialog : Form
    {
        private string selectedpath;
        public int count;
        public int rowscount;
        /// <summary>
        /// Upload treats the upload as successful only when the refreshed row count is greater than
        /// this value.
        /// </summary>
        public int totalrows;
        /// <summary>
        /// Built in the constructor and used by the listing, download, upload and delete code. All
        /// of these go to the first server.
        /// </summary>
        public string remoteDirectory;
        /// <summary>
        /// Used only by Upload when _draft_edit is false, on the second host.
        /// </summary>
        public string poseidon_remoteDirectory;
        private neaAitisiData _paroxosData;
        /// <summary>
        /// When true, CheckForSuccessfulUpdate sets the shared success flag, and Upload skips the
        /// second server.
        /// </summary>
        public bool _draft_edit;
        public bool successful_update;
        /// <summary>
        /// "draft" keeps upload and delete enabled. "uploadekkremotita" allows upload with delete
        /// hidden. Any other value disables upload and hides delete.
        /// </summary>
        private string which_view;
        /// <summary>
        /// Read from NativeVault once for each dialog instance, and reused by every SftpClient the
        /// dialog opens.
        /// </summary>
        public string host = NativeVault.GetOdin();
        public string hephaestus_host = NativeVault.GetHephaestus();
        public string username = NativeVault.GetUsername();
        public string password = NativeVault.GetPassword();

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.SaveFileDialog saveFileDialog = new System.Windows.Forms.SaveFileDialog();
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.OpenFileDialog openFileDialog = new System.Windows.Forms.OpenFileDialog();
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.DataGridView dataGridView1;
        private MaterialSkin.Controls.MaterialButton uploadButton;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.DataGridViewTextBoxColumn File;
        private System.Windows.Forms.DataGridViewButtonColumn Action;
        private System.Windows.Forms.DataGridViewButtonColumn Delete;

        /// <summary>
        /// The steps run in a fixed order: the paths are built first, then the folder is created if
        /// needed, then dt_fill lists it, and last the grid rows are counted.
        /// </summary>
        public UploadFilesDialog(neaAitisiData paroxosData, string server, bool draft_edit, string _which_view)
        {
            InitializeComponent();
            _paroxosData = paroxosData;
            _draft_edit = draft_edit;
            which_view = _which_view;
            string IDvert = null;
            if (which_view != "draft")
            {
                uploadButton.Enabled = false;
                dataGridView1.Columns["Delete"].Visible = false;
            }

            if (which_view == "uploadekkremotita")
            {
                uploadButton.Enabled = true;
                dataGridView1.Columns["Delete"].Visible = false;
            }
            // If paroxos_tagname matches none of the three values, IDvert stays null and is joined
            // as empty text. For example, folder_name "A1" then gives "/storage/apps_files//A1",
            // and "Zenith" gives "/storage/apps_files/zenith/A1".
            if (_paroxosData.paroxos_tagname == "Zenith") { IDvert = "zenith"; }
            else if (_paroxosData.paroxos_tagname == "Ήρων") { IDvert = "heron"; }
            else if (_paroxosData.paroxos_tagname == "Φυσικό Αέριο") { IDvert = "fysikoaerio";}
            remoteDirectory = "/storage/apps_files/" + IDvert + "/" + paroxosData.folder_name;
            // The three values are joined as text with no separator, so "123", "1" and "0" give
            // the last segment "1230".
            poseidon_remoteDirectory = $"/home/quadatix/public_html/shareduser/{IDvert}/{paroxosData.airithmos_paroxis}{paroxosData.diadoxos}{paroxosData.ananewseis}";
            // The folder is created before dt_fill runs, because ListDirectory on a folder that
            // does not exist would throw.
            using (var sftp = new Renci.SshNet.SftpClient(host, username, password))
            {
                sftp.HostKeyReceived += CheckHostKey;
                sftp.Connect();

                // Προσθήκη ελέγχου αν υπάρχει ο φάκελος
                if (!sftp.Exists(remoteDirectory))
                {
                    sftp.CreateDirectory(remoteDirectory);
                }
            }
            dt_fill();
            CheckForSuccessfulUpdate();
        }

        /// <summary>
        /// Sets successful_update on the form only, not on _paroxosData. Any other changes, such as
        /// resizing the grid, also touch only the form.
        /// </summary>
        public void dt_fill()
        {
            successful_update = false;
            using (var sftp = new Renci.SshNet.SftpClient(host, username, password))
            {
                sftp.HostKeyReceived += CheckHostKey;
                sftp.Connect();

                var files = sftp.ListDirectory(remoteDirectory);
                // The grid is cleared only after the listing has succeeded. If the connection
                // fails, the exception leaves the old rows in place.
                dataGridView1.Rows.Clear();

                foreach (var file in files)
                {
                    // Names starting with a dot are skipped. This drops the "." and ".." entries
                    // that the listing returns, as well as hidden files.
                    if (!file.Name.Trim().StartsWith(".") && !string.IsNullOrEmpty(file.Name))
                    {
                        dataGridView1.Rows.Add(new object[] { file.Name });
                        count++;
                    }
                }
                sftp.Disconnect();
                dataGridView1.ClearSelection();
            }
            // The height starts at 3 px plus the visible rows. For example, four rows of 22 px
            // with no border give 91. Ten rows would ask for 223, but MaximumSize limits the grid
            // to 207, and the vertical scroll bar shows the rest.
            int height = 3;
            // Μετρήστε το ύψος των ορατών γραμμών
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                if (row.Visible)
                {
                    height += row.Height;
                }
            }
            // Προσαρμογή του ύψους του DataGridView στο ύψος των γραμμών
            int borderWidth = dataGridView1.Height - dataGridView1.ClientRectangle.Height;
            dataGridView1.Height = height + borderWidth;
        }

        /// <summary>
        /// Writes to _paroxosData, the object shared with the caller, and does so only in draft
        /// edit mode. In any other mode it leaves the flag as it is.
        /// </summary>
        public void CheckForSuccessfulUpdate()
        {

            // The rows are counted afresh on each call, and the flag follows them: with no files left
            // it goes back to false.
            if (_draft_edit)
            {
                rowscount = 0;
                foreach (DataGridViewRow row in dataGridView1.Rows)
                {
                    rowscount++;
                }
                _paroxosData.successful_update = rowscount > 0;
            }
        }

        /// <summary>
        /// The parameter hides the field of the same name. Columns are matched by name, so their
        /// order does not matter. A click on a header has RowIndex -1 and is ignored.
        /// </summary>
        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dataGridView1 = (DataGridView)sender;

            // Χειρισμός για το κουμπί "Action" που είναι η στήλη 1
            if (e.RowIndex >= 0 && dataGridView1.Columns[e.ColumnIndex].Name == "Action")
            {
                // Cell 0 is the File column, which holds the remote name exactly as it was listed.
                string fileNameFromGrid = dataGridView1.Rows[e.RowIndex].Cells[0].Value.ToString();

                //Να χωρίσουμε το string με βάση το .
                string[] parts = fileNameFromGrid.Split('.');

                // Θέσε το όνομα του αποθηκευμένου αρχείου και τους τύπους αρχείου:
                saveFileDialog.FileName = Path.GetFileNameWithoutExtension(fileNameFromGrid);
                // The text before the last dot becomes the suggested name and the last piece
                // becomes the filter. For example, "report.v2.pdf" gives the name "report.v2" and
                // the filter "|*.pdf". A name with no dot falls back to "|*.*".
                saveFileDialog.Filter = parts.Length > 1 ? "|*." + parts[parts.Length - 1] : "|*.*";

                // Θέσε το αρχικό Directory στην επιφάνεια εργασίας του χρήστη
                saveFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);

                // Αν ο χρήστης πατήσει Αποθήκευση
                var remoteFilePath_fin = remoteDirectory + "/" + fileNameFromGrid;
                // After OK, FileName holds the full local path the user chose. Cancel does
                // nothing.
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    using (var sftp = new Renci.SshNet.SftpClient(host, username, password))
                    {
                        sftp.HostKeyReceived += CheckHostKey;
                        // Connection and transfer errors are shown in a message box, and the
                        // dialog stays open.
                        try
                        {
                            sftp.Connect();

                            // The local file is created, or truncated if it already exists, before the
                            // download starts. A failed transfer deletes it, so no partial file is left.
                            using (Stream fileStream = System.IO.File.Create(saveFileDialog.FileName))
                            {
                                try
                                {
                                    sftp.DownloadFile(remoteFilePath_fin, fileStream);
                                }
                                catch
                                {
                                    // The stream is closed first because its open handle would
                                    // make File.Delete fail. The rethrow then reaches the outer
                                    // message box.
                                    fileStream.Dispose();
                                    System.IO.File.Delete(saveFileDialog.FileName);
                                    throw;
                                }
                            }

                            sftp.Disconnect();
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show($"Download failed: {ex.Message}", "Error",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
            }

            // Χειρισμός για το κουμπί "Delete" που είναι η στήλη 2
            if (e.RowIndex >= 0 && dataGridView1.Columns[e.ColumnIndex].Name == "Delete")
            {
                // Καλούμε τη μέθοδο delete
                string fileNameFromGrid = dataGridView1.Rows[e.RowIndex].Cells[0].Value.ToString();
                // DeleteFile asks the user to confirm before anything is sent to the server.
                DeleteFile(fileNameFromGrid);
            }
        }

        /// <summary>
        /// The shared flag is updated from the rows still in the grid before the form is disposed.
        /// </summary>
        private void UploadFilesDialog_FormClosed(object sender, FormClosedEventArgs e)
        {
            CheckForSuccessfulUpdate();
            Dispose();
        }

        /// <summary>
        /// The chosen file is uploaded to the first server, then copied to the second one unless in
        /// draft edit mode. The grid is then refreshed and the success check runs. An error in
        /// either transfer returns early, so the grid is not refreshed.
        /// </summary>
        private void Upload()
        {
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                using (var sftp = new Renci.SshNet.SftpClient(host, username, password))
                {
                    sftp.HostKeyReceived += CheckHostKey;
                    try
                    {
                        sftp.Connect();
                        // Working in the target folder lets UploadFile take a bare file name.
                        sftp.ChangeDirectory(remoteDirectory);
                        // The upload stream only reads the file, so a read-only file can be sent. It
                        // shares it for reading only while it is open, so a file that another
                        // program is writing fails here. The error is reported by the catch below.
                        using var fileStream = new FileStream(openFileDialog.FileName, FileMode.Open, FileAccess.Read);
                        // A Unix-seconds prefix sets upload names apart. For example,
                        // C:\docs\a.pdf at 1700000000 becomes "1700000000-a.pdf".
                        var timestamp = (DateTimeOffset)DateTime.UtcNow;
                        // The file is sent in 4 KiB chunks.
                        sftp.BufferSize = 4 * 1024;
                        sftp.UploadFile(fileStream, $"{timestamp.ToUnixTimeSeconds()}-{Path.GetFileName(openFileDialog.FileName)}");
                        sftp.Disconnect();
                    }
                    catch (IOException ioEx) when (ioEx.Message.Contains("being used by another process"))
                    {
                        MessageBox.Show($"File is in use by another program.\n\nPlease close any programs using this file and try again.\n\nError: {ioEx.Message}",
                            "Error Occurred", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    catch (IOException ioEx)
                    {
                        MessageBox.Show($"Error: {ioEx.Message}\n" +
                            $"Type: {ioEx.GetType().Name}\n" +
                            $"Stack Trace: {ioEx.StackTrace}",
                            "IO Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show($"Error: {ex.Message}\n" +
                            $"Type: {ex.GetType().Name}\n" +
                            $"Stack Trace: {ex.StackTrace}",
                            "Error Occurred", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // A failed upload ends here: no copy goes to the second server.
                        return;
                    }
                }
                //upload to heph
                if (!_draft_edit)
                {
                    // The second host listens on port 2200, so CheckHostKey looks for its key
                    // under "[host]:2200".
                    using (var sftp = new Renci.SshNet.SftpClient(hephaestus_host, 2200, username, password))
                    {
                        sftp.HostKeyReceived += CheckHostKey;
                        try
                        {
                            sftp.Connect();
                            // This folder is created here and not in the constructor, so the
                            // second host is contacted only when a copy is sent.
                            if (!sftp.Exists(poseidon_remoteDirectory))
                            {
                                sftp.CreateDirectory(poseidon_remoteDirectory);
                            }
                            sftp.ChangeDirectory(poseidon_remoteDirectory);
                            using var fileStream = new FileStream(openFileDialog.FileName, FileMode.Open, FileAccess.Read);
                            var timestamp = (DateTimeOffset)DateTime.UtcNow;
                            sftp.BufferSize = 4 * 1024;
                            sftp.UploadFile(fileStream, $"{timestamp.ToUnixTimeSeconds()}-{Path.GetFileName(openFileDialog.FileName)}");
                            sftp.Disconnect();
                        }
                        catch (Exception ex)
                        {
                            // The file is on the first server, but without its copy the upload is
                            // not reported as successful.
                            MessageBox.Show($"Error: {ex.Message}\n" +
                                $"Type: {ex.GetType().Name}\n" +
                                $"Stack Trace: {ex.StackTrace}",
                                "Error Occurred", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                }
                // Only the listing on the first server is counted. The loop gives the same number
                // as Rows.Count.
                dt_fill();
                rowscount = 0;
                foreach (DataGridViewRow row in dataGridView1.Rows)
                {
                    rowscount++;
                }
                if (rowscount > totalrows)
                {
                    _paroxosData.successful_update = true;
                    MessageBox.Show("Τα αρχεία ανέβηκαν επιτυχώς. Μπορείτε να κλείσετε αυτό το παράθυρο");
                }
            }
        }

        /// <summary>
        /// The grid is refreshed after a successful delete and also when the file is not found.
        /// After an error it is not refreshed. Neither the second server nor the success flag is
        /// changed here.
        /// </summary>
        private void DeleteFile(string fileName)
        {
            var result = MessageBox.Show($"Are you sure you want to delete \"{fileName}\"?",
                "Confirm Deletion", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

            if (result == DialogResult.Yes)
            {
                using (var sftp = new Renci.SshNet.SftpClient(host, username, password))
                {
                    sftp.HostKeyReceived += CheckHostKey;
                    try
                    {
                        sftp.Connect();

                        sftp.ChangeDirectory(this.remoteDirectory);

                        if (sftp.Exists(fileName))
                        {
                            sftp.DeleteFile(fileName);
                            MessageBox.Show("File deleted successfully!", "Success",
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            MessageBox.Show("File not found on server.", "Notice",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }

                        sftp.Disconnect();
                        dt_fill();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show($"Delete failed: {ex.Message}", "Error",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        /// <summary>
        /// A server is trusted only when the user's known_hosts lists its key for that host, as
        /// OpenSSH checks it ("host" on port 22, "[host]:port" on another port). Any other key
        /// ends the connection before the credentials are sent.
        /// </summary>
        private static void CheckHostKey(object sender, Renci.SshNet.Common.HostKeyEventArgs e)
        {
            var server = ((Renci.SshNet.BaseClient)sender).ConnectionInfo;
            string name = server.Port == 22 ? server.Host : $"[{server.Host}]:{server.Port}";
            // The raw key bytes are encoded in Base64, so they can be compared with the third
            // field of a known_hosts line.
            string key = Convert.ToBase64String(e.HostKey);
            string knownHosts = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".ssh", "known_hosts");
            // Each line is split on single spaces. Its first field is a comma-separated list of
            // hosts, its second is the key type, such as "ssh-ed25519", and its third is the key.
            // Hosts are compared as plain text, so a hashed host entry does not match.
            e.CanTrust = System.IO.File.Exists(knownHosts) && System.IO.File.ReadLines(knownHosts)
                .Select(line => line.Split(' '))
                .Any(entry => entry.Length >= 3 && entry[0].Split(',').Contains(name) && entry[1] == e.HostKeyName && entry[2] == key);
        }

        private void uploadButton_Click(object sender, EventArgs e)
        {
            Upload();
        }

        /// <summary>
        /// FormClosed also calls Dispose. Here the designer's component container is released
        /// before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Creates the controls. The names "File", "Action" and "Delete" given to the grid columns
        /// are the ones the constructor and the click handler look up.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UploadFilesDialog));
            openFileDialog1 = new OpenFileDialog();
            panel2 = new Panel();
            pictureBox1 = new PictureBox();
            uploadButton = new MaterialSkin.Controls.MaterialButton();
            dataGridView1 = new DataGridView();
            pictureBox2 = new PictureBox();
            File = new DataGridViewTextBoxColumn();
            Action = new DataGridViewButtonColumn();
            Delete = new DataGridViewButtonColumn();
            panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).BeginInit();
            SuspendLayout();
            // 
            // openFileDialog1
            // 
            openFileDialog1.FileName = "openFileDialog1";
            openFileDialog1.Multiselect = true;
            // 
            // panel2
            // 
            panel2.AllowDrop = true;
            panel2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            panel2.BackgroundImageLayout = ImageLayout.Zoom;
            panel2.Controls.Add(pictureBox1);
            panel2.Controls.Add(uploadButton);
            panel2.Controls.Add(dataGridView1);
            panel2.Controls.Add(pictureBox2);
            panel2.Location = new Point(28, 23);
            panel2.Margin = new Padding(4, 3, 4, 3);
            panel2.Name = "panel2";
            panel2.Size = new Size(1038, 618);
            panel2.TabIndex = 81;
            // 
            // pictureBox1
            // 
            pictureBox1.Anchor = AnchorStyles.Top;
            pictureBox1.BackColor = Color.Transparent;
            pictureBox1.BackgroundImage = (Image)resources.GetObject("pictureBox1.BackgroundImage");
            pictureBox1.BackgroundImageLayout = ImageLayout.Center;
            pictureBox1.Location = new Point(419, -1);
            pictureBox1.Margin = new Padding(4, 3, 4, 3);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(190, 150);
            pictureBox1.TabIndex = 82;
            pictureBox1.TabStop = false;
            // 
            // uploadButton
            // 
            uploadButton.AutoSize = false;
            uploadButton.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            uploadButton.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            uploadButton.Depth = 0;
            uploadButton.HighEmphasis = true;
            uploadButton.Icon = null;
            uploadButton.Location = new Point(454, 149);
            uploadButton.Margin = new Padding(5, 7, 5, 7);
            uploadButton.MouseState = MaterialSkin.MouseState.HOVER;
            uploadButton.Name = "uploadButton";
            uploadButton.NoAccentTextColor = Color.Empty;
            uploadButton.Size = new Size(120, 31);
            uploadButton.TabIndex = 87;
            uploadButton.Text = "Upload files";
            uploadButton.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            uploadButton.UseAccentColor = false;
            uploadButton.UseVisualStyleBackColor = true;
            uploadButton.Click += uploadButton_Click;
            // 
            // dataGridView1
            // 
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AllowUserToDeleteRows = false;
            dataGridView1.AllowUserToResizeColumns = false;
            dataGridView1.AllowUserToResizeRows = false;
            dataGridView1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dataGridView1.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCells;
            dataGridView1.BackgroundColor = SystemColors.ButtonFace;
            dataGridView1.BorderStyle = BorderStyle.None;
            dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridView1.ColumnHeadersVisible = false;
            dataGridView1.Columns.AddRange(new DataGridViewColumn[] { File, Action, Delete });
            dataGridView1.Location = new Point(264, 354);
            dataGridView1.Margin = new Padding(4, 3, 4, 3);
            dataGridView1.MaximumSize = new Size(498, 207);
            dataGridView1.Name = "dataGridView1";
            dataGridView1.ReadOnly = true;
            dataGridView1.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridView1.ScrollBars = ScrollBars.Vertical;
            dataGridView1.Size = new Size(498, 207);
            dataGridView1.TabIndex = 84;
            dataGridView1.CellContentClick += dataGridView1_CellContentClick;
            // 
            // pictureBox2
            // 
            pictureBox2.BackColor = Color.Transparent;
            pictureBox2.Image = Ext_Partenrs_TopNav_Demo.Properties.Resources.folder_icon;
            pictureBox2.Location = new Point(201, 152);
            pictureBox2.Margin = new Padding(4, 3, 4, 3);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new Size(622, 483);
            pictureBox2.SizeMode = PictureBoxSizeMode.CenterImage;
            pictureBox2.TabIndex = 86;
            pictureBox2.TabStop = false;
            // 
            // File
            // 
            File.HeaderText = "File";
            File.Name = "File";
            File.ReadOnly = true;
            // 
            // Action
            // 
            Action.FillWeight = 50F;
            Action.FlatStyle = FlatStyle.Flat;
            Action.HeaderText = "Action";
            Action.Name = "Action";
            Action.ReadOnly = true;
            Action.Resizable = DataGridViewTriState.True;
            Action.SortMode = DataGridViewColumnSortMode.Automatic;
            Action.Text = "Download";
            Action.UseColumnTextForButtonValue = true;
            // 
            // Delete
            // 
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(242, 139, 130);
            dataGridViewCellStyle1.ForeColor = Color.FromArgb(122, 30, 30);
            dataGridViewCellStyle1.SelectionBackColor = Color.FromArgb(229, 115, 115);
            Delete.DefaultCellStyle = dataGridViewCellStyle1;
            Delete.FillWeight = 50F;
            Delete.FlatStyle = FlatStyle.Flat;
            Delete.HeaderText = "Delete";
            Delete.Name = "Delete";
            Delete.ReadOnly = true;
            Delete.Text = "Delete";
            Delete.UseColumnTextForButtonValue = true;
            // 
            // UploadFilesDialog
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.WhiteSmoke;
            ClientSize = new Size(1096, 655);
            Controls.Add(panel2);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Icon = (Icon)resources.GetObject("$this.Icon");
            Margin = new Padding(4, 3, 4, 3);
            Name = "UploadFilesDialog";
            Text = "Upload files";
            FormClosed += UploadFilesDialog_FormClosed;
            panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).EndInit();
            ResumeLayout(false);
        }
    }
}
