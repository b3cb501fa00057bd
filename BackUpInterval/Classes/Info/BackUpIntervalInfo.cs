/*
 * Holds one tbl_BackUpInterval row as plain properties, with the date kept as text.
 */
namespace BackUpInterval.Classes.Info
{
    class BackUpIntervalInfo
    {
        public int backUpIntervalId { get; set; }
        public string backUpInterval { get; set; }
        public string backUpLocation { get; set; }
        public string date { get; set; }
    }
}
