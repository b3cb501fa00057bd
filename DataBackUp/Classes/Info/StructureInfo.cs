/*
 * Holds one row of tbl_Structure, as written by StructureSP.StructureAdd.
 */
namespace DataBackUp.Classes.Info
{
    class StructureInfo
    {
        public int structureId { get; set; }
        public string path { get; set; }
        public string type { get; set; }
        public string date { get; set; }

    }
}
