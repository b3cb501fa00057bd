/*
 * Static flags and settings shared across the whole process. The SP classes read DBPath only when
 * each connection object is built, so changing it affects only connections created afterwards.
 */
using System;

namespace DataBackUpDB.Classes
{
    class Public_Variables
    {
        
        public static bool isLicenseValid = false;
        public static bool isInitialStarted = false;
        public static bool isCopyRunning = false;
        public static ulong ulBackUPDriveFreeSpace = 0;

        public static string strBackUpInterval = "";
       
        public static string DBPath = @"C:\Selnetec\UBSuite\BackUp";
        /// <summary>
        /// The machine-wide common application data folder, with \BackUp appended.
        /// </summary>
        public static string _BackUpDirectory = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData)+@"\BackUp";
        public static bool isSettingsSaved = false;
        public static bool isTimerStarted = false;
        public static bool isShowUI = false;
    }
}
