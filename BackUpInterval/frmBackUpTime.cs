using BackUpInterval.Classes;
using BackUpInterval.Classes.Info;
using BackUpInterval.Classes.SP;
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace BackUpInterval
{
    /// <summary>
    /// Runs the one-time setup on first start, then shows and saves how many hours lie between
    /// backups, beside the paths chosen for backup.
    /// </summary>
    public partial class frmBackUpTime : Form
    {
        public frmBackUpTime()
        {
            InitializeComponent();
        }

        private void frmBackUpTime_Load(object sender, EventArgs e)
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
                cmbInterval.SelectedItem = dtBackUpInterval.Rows[0]["backUpInterval"].ToString();
            }
            foreach (DataRow drStructure in new StructureSP().StructureList().Rows)
            {
                lstPaths.Items.Add(drStructure["path"].ToString());
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (cmbInterval.SelectedItem == null)
            {
                MessageBox.Show("Please choose a backup interval.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            BackUpIntervalSP objBackUpIntervalSP = new BackUpIntervalSP();
            BackUpIntervalInfo infoBackUpInterval = new BackUpIntervalInfo
            {
                // The interval is the text of a whole number of hours, as DataBackUp reads it.
                backUpInterval = cmbInterval.SelectedItem.ToString(),
                date = DateTime.Now.ToString("MM-dd-yyyy HH:mm:ss")
            };
            DataTable dtBackUpInterval = objBackUpIntervalSP.BackUpIntervalList();
            if (dtBackUpInterval.Rows.Count == 0)
            {
                infoBackUpInterval.backUpLocation = Public_Variables._BackUpDirectory;
                objBackUpIntervalSP.BackUpIntervalAdd(infoBackUpInterval);
            }
            else
            {
                infoBackUpInterval.backUpIntervalId = Convert.ToInt32(dtBackUpInterval.Rows[0]["backUpIntervalId"]);
                objBackUpIntervalSP.BackUpIntervalEdit(infoBackUpInterval);
            }
            Public_Variables.strBackUpInterval = infoBackUpInterval.backUpInterval;
            Public_Variables.isSettingsSaved = true;
            MessageBox.Show("Backup interval saved.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
