/*
 * Holds one row of tbl_BackUpInterval for BackUpIntervalSP's insert and update.
 */
namespace DataBackUp.Classes.Info
{
    class BackUpIntervalInfo
    {
        public int backUpIntervalId { get; set; }
        public string backUpInterval { get; set; }
        public string date { get; set; }
    }
}
