/*
 * Points at a record by ListID, FullName or both; Invoice sets only FullName.
 */
namespace DRADEVO.Helpers.QB.Entities
{
    public class Reference
    {
        public string ListID { get; set; }
        public string FullName { get; set; }
    }
}
