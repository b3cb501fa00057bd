/*
 * Holds process-wide static flags and paths that other classes read and set directly.
 */
using System;

namespace Restore.Classes
{
    class Public_Variables
    {
        public Public_Variables()
        {

        }
        public static bool isLicenseValid = false;
        public static bool isInitialStarted = false;
        public static bool isCopyRunning = false;
        public static ulong ulBackUPDriveFreeSpace = 0;
        public static string strBackUpInterval = string.Empty;
        /// <summary>
        /// Each DBConnection constructor reads this when it builds its connection string, so a
        /// change affects only connections created afterwards.
        /// </summary>
        public static string DBPath = "C:\\Selnetec\\UBSuite\\BackUp";
        public static string _BackUpDirectory = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + @"\BackUp";
        public static bool isSettingsSaved = false;
        public static bool isTimerStarted = false;
        public static bool isShowUI = false;
       
    }
}
