using DataBackUp.Classes;
using DataBackUp.Classes.Info;
using DataBackUp.Classes.SP;
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace DataBackUpDB
{
    /// <summary>
    /// Chooses what to back up: folders and network computers, kept in tbl_Structure. Shows the
    /// interval and location that BackUpInterval saved.
    /// </summary>
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The schedule labels and the computer list are filled only after the database file is
        /// known to exist.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // The database file only exists once setup has run.
            if (!File.Exists(Public_Variables.DBPath))
            {
                new CommonSP().DatabaseCreation();
                // A failed setup has already told the user and asked the program to exit. Opening
                // the database now would create an empty file and skip setup next time.
                if (!File.Exists(Public_Variables.DBPath))
                {
                    return;
                }
            }
            DataTable dtBackUpInterval = new BackUpIntervalSP().BackUpIntervalList();
            if (dtBackUpInterval.Rows.Count > 0)
            {
                // Only the first schedule row is shown. With no rows, both labels are left as they
                // are.
                lblInterval.Text = "Backup interval: " + dtBackUpInterval.Rows[0]["backUpInterval"] + " hours";
                lblLocation.Text = "Backup location: " + dtBackUpInterval.Rows[0]["backUpLocation"];
            }
            // Each computer name becomes a choice for btnAddNetwork_Click.
            foreach (string strComputer in new ShellNetworkComputers())
            {
                cmbNetwork.Items.Add(strComputer);
            }
            LoadPaths();
        }

        /// <summary>
        /// The list is cleared before refilling, so after every add or clear it matches
        /// tbl_Structure without leftovers from earlier loads.
        /// </summary>
        private void LoadPaths()
        {
            lstPaths.Items.Clear();
            foreach (DataRow drStructure in new StructureSP().StructureList().Rows)
            {
                lstPaths.Items.Add(drStructure["path"].ToString());
            }
        }

        /// <summary>
        /// Saves the row with a month-first local timestamp, then reloads the list so the new path
        /// shows at once.
        /// </summary>
        private void AddPath(string strPath, string strType)
        {
            new StructureSP().StructureAdd(new StructureInfo
            {
                path = strPath,
                type = strType,
                date = DateTime.Now.ToString("MM-dd-yyyy HH:mm:ss")
            });
            LoadPaths();
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dlgFolder = new FolderBrowserDialog())
            {
                if (dlgFolder.ShowDialog() == DialogResult.OK)
                {
                    txtPath.Text = dlgFolder.SelectedPath;
                }
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (txtPath.Text.Trim() == string.Empty)
            {
                MessageBox.Show("Please enter or browse to a folder.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Whitespace-only input was rejected above, and only the trimmed text is stored.
            AddPath(txtPath.Text.Trim(), "Folder");
            txtPath.Clear();
        }

        private void btnAddNetwork_Click(object sender, EventArgs e)
        {
            if (cmbNetwork.SelectedItem == null)
            {
                MessageBox.Show("Please choose a computer.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The computer name is stored as the path, and its type Network sets it apart from
            // folders.
            AddPath(cmbNetwork.SelectedItem.ToString(), "Network");
        }

        private async void btnClear_Click(object sender, EventArgs e)
        {
            // The list is reloaded only when the delete reports success.
            if (await new StructureSP().StructureDeleteAll())
            {
                LoadPaths();
            }
        }
    }
}
