/*
 * Keeps process-wide static flags and paths shared across the program. DBPath is the SQLite file
 * that CommonSP creates and connects to. _BackUpDirectory is a BackUp folder under the common
 * application data folder, created at setup if it is missing.
 */
using System;

namespace DataBackUp.Classes
{
    class Public_Variables
    {
        public Public_Variables()
        {

        }
        public static bool isLicenseValid = false;
        public static bool isInitialStarted = false;
        public static bool isCopyRunning = false;
        public static UInt64 ulBackUPDriveFreeSpace = 0;
        public static string strBackUpInterval = "";


        public static string DBPath = @"C:\Selnetec\UBSuite\BackUp";
        public static string _BackUpDirectory = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + @"\BackUp";
        public static bool isSettingsSaved = false;
        public static bool isTimerStarted = false;
        public static bool isShowUI = false;
        
    }
}
