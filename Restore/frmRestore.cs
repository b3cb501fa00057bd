using Restore.Classes;
using Restore.Classes.Info;
using Restore.Classes.SP;
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace Restore
{
    /// <summary>
    /// Copies all that the backup location holds into a destination folder, keeping its folders,
    /// and records the restore in tbl_BackUpHistory.
    /// </summary>
    public partial class frmRestore : Form
    {
        /// <summary>
        /// This default stays in use when the schedule row has no location.
        /// </summary>
        private string strBackUpLocation = Public_Variables._BackUpDirectory;
        private CancellationTokenSource objCancellation;
        private Logger objLogger = Logger.GetInstance();

        public frmRestore()
        {
            InitializeComponent();
        }

        private void frmRestore_Load(object sender, EventArgs e)
        {
            // The first schedule row supplies the interval that is recorded in history and the
            // folder to restore from.
            DataTable dtBackUpInterval = new BackUpIntervalSP().BackUpIntervalList();
            if (dtBackUpInterval.Rows.Count > 0)
            {
                Public_Variables.strBackUpInterval = dtBackUpInterval.Rows[0]["backUpInterval"].ToString();
                // An empty stored location keeps the default, so the restore never points at an
                // empty path.
                if (dtBackUpInterval.Rows[0]["backUpLocation"].ToString() != string.Empty)
                {
                    strBackUpLocation = dtBackUpInterval.Rows[0]["backUpLocation"].ToString();
                }
            }
            lblLocation.Text = "Backup location: " + strBackUpLocation;
            if (Directory.Exists(strBackUpLocation))
            {
                // Only top-level names are listed, for display. The restore itself walks every
                // subfolder.
                foreach (string strEntry in Directory.GetFileSystemEntries(strBackUpLocation))
                {
                    lstBackUp.Items.Add(Path.GetFileName(strEntry));
                }
            }
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dlgFolder = new FolderBrowserDialog())
            {
                if (dlgFolder.ShowDialog() == DialogResult.OK)
                {
                    txtDestination.Text = dlgFolder.SelectedPath;
                }
            }
        }

        private async void btnRestore_Click(object sender, EventArgs e)
        {
            if (txtDestination.Text.Trim() == string.Empty)
            {
                MessageBox.Show("Please enter or browse to a destination folder.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string strDestination = txtDestination.Text.Trim();
            BackUpHistorySP objBackUpHistorySP = new BackUpHistorySP();
            BackUpHistoryInfo infoBackUpHistory = new BackUpHistoryInfo
            {
                date = DateTime.Now.ToString("MM-dd-yyyy"),
                backUpInterval = Public_Variables.strBackUpInterval,
                backUpStart = DateTime.Now.ToString("HH:mm:ss"),
                copiedTo = strDestination,
                status = "Running"
            };
            // The history row is written as Running before copying starts. Its returned id lets
            // BackUpHistoryEdit update that same row at the end.
            infoBackUpHistory.backUpHistoryId = objBackUpHistorySP.BackUpHistoryAdd(infoBackUpHistory);
            // A new token source for each restore, so an earlier cancel cannot stop this one.
            objCancellation = new CancellationTokenSource();
            Public_Variables.isCopyRunning = true;
            // Disabled while awaiting, so a second click cannot start an overlapping restore.
            btnRestore.Enabled = false;
            try
            {
                string[] strFiles = Directory.GetFiles(strBackUpLocation, "*", SearchOption.AllDirectories);
                // Total bytes of all files, measured before copying, as the base for the bar.
                UInt64 ulTotal = (UInt64)strFiles.Sum(strFile => new FileInfo(strFile).Length);
                UInt64 ulDone = 0;
                progressBar.Value = 0;
                foreach (string strFile in strFiles)
                {
                    // Strips the backup root to keep the relative path. With root D:\B, file
                    // D:\B\x\y.txt and destination E:\R, the target is E:\R\x\y.txt.
                    string strTarget = Path.Combine(strDestination, strFile.Substring(strBackUpLocation.Length).TrimStart(Path.DirectorySeparatorChar));
                    // The subfolders are made first because File.Create fails when the folder is
                    // missing.
                    Directory.CreateDirectory(Path.GetDirectoryName(strTarget));
                    // Bytes finished before this file. The callback adds this file's running count
                    // to it.
                    UInt64 ulBefore = ulDone;
                    using (FileStream fsSource = File.OpenRead(strFile))
                    using (FileStream fsTarget = File.Create(strTarget))
                    {
                        // The bar runs over the total bytes of the restore, in hundredths.
                        await fsSource.CopyToAsync(fsTarget, new SynchronousProgress<UInt64>(ulCopied =>
                        {
                            ulDone = ulBefore + ulCopied;
                            // With 250 of 1000 bytes done, the bar shows 25.
                            progressBar.Value = (int)(ulDone * 100 / ulTotal);
                        }), objCancellation.Token);
                    }
                    // CopyToAsync swallows the cancellation, so the token is checked here. Copying
                    // stops after the file that was in progress.
                    if (objCancellation.IsCancellationRequested)
                    {
                        break;
                    }
                }
                // Any exception goes to the catch instead, so the history row still gets a final
                // status.
                if (objCancellation.IsCancellationRequested)
                {
                    infoBackUpHistory.description = "Restore cancelled after " + ulDone + " of " + ulTotal + " bytes";
                    infoBackUpHistory.status = "Cancelled";
                }
                else
                {
                    infoBackUpHistory.description = "Restored " + strFiles.Length + " files from " + strBackUpLocation;
                    infoBackUpHistory.status = "Completed";
                }
            }
            catch (Exception ex)
            {
                objLogger.WriteLog("Restore : " + ex.Message, DBConnection.szFilePath, DBConnection.szPrefix);
                infoBackUpHistory.description = ex.Message;
                infoBackUpHistory.status = "Failed";
            }
            // Runs after success, cancel or failure alike, so the Running row always gets an end
            // time and a final status.
            infoBackUpHistory.backUpEnd = DateTime.Now.ToString("HH:mm:ss");
            objBackUpHistorySP.BackUpHistoryEdit(infoBackUpHistory);
            Public_Variables.isCopyRunning = false;
            btnRestore.Enabled = true;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Before the first restore there is no token, so the click does nothing.
            if (objCancellation != null)
            {
                objCancellation.Cancel();
            }
        }
    }
}
