/*
 * Row object whose path, type and date StructureSP.StructureAdd writes to tbl_Structure.
 */
namespace DataBackUpDB.Classes.Info
{
    class StructureInfo
    {
        public int structureId { get; set; }
        public string path { get; set; }
        public string type { get; set; }
        public string date { get; set; }
    }
}
