namespace BackUpInterval.Classes
{
    /// <summary>
    /// Process-wide state held in static fields with no locking. DBPath is the SQLite file itself,
    /// not a folder, and DatabaseCreation creates it there when missing. _BackUpDirectory sits
    /// under the all-users application data folder and is created when absent.
    /// </summary>
    class Public_Variables
    {
        /// <summary>
        /// Gives whether license is valid or not
        /// </summary>
        public static bool isLicenseValid = false;
        /// <summary>
        /// Gives whether initial timer is started or not
        /// </summary>
        public static bool isInitialStarted = false;
        /// <summary>
        /// Gives whether buckup is running or not
        /// </summary>
        public static bool isCopyRunning = false;
        /// <summary>
        /// Gives backup drive free space
        /// </summary>
        public static long ulBackUPDriveFreeSpace = 0;
        /// <summary>
        /// Gives backup interval
        /// </summary>
        public static string strBackUpInterval = "";
        /// <summary>
        /// Gives database path
        /// </summary>
        public static string DBPath = @"C:\Selnetec\UBSuite\BackUp";
        /// <summary>
        /// Gives _BackUpDirectory path
        /// </summary>
        public static string _BackUpDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData) + @"\BackUp";
        /// <summary>
        /// Gives whether settings are saved or not
        /// </summary>
        public static bool isSettingsSaved = false;
        /// <summary>
        /// Gives whether timer is started or not
        /// </summary>
        public static bool isTimerStarted = false;
        /// <summary>
        /// Gives whether UI is shown or not
        /// </summary>
        public static bool isShowUI = false;
    }
}
