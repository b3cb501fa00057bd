/*
 * Row object that BackUpIntervalSP inserts and updates in tbl_BackUpInterval.
 */
namespace DataBackUpDB.Classes.Info
{
    class BackUpIntervalInfo
    {
        public int backUpIntervalId{ get; set; }
        public string backUpInterval { get; set; }
        public string date { get; set; }
    }
}
