/*
 * Carries one row of tbl_BackUpHistory between the calling code and BackUpHistorySP, with every
 * column except the id held as a string.
 */
namespace DataBackUp.Classes.Info
{
    class BackUpHistoryInfo
    {
        public int backUpHistoryId { get; set; }
        public string date { get; set; }
        public string backUpInterval { get; set; }
        public string backUpStart { get; set; }
        public string backUpEnd { get; set; }
        public string description { get; set; }
        public string copiedTo { get; set; }
        public string status { get; set; }
        
    }
}
