/*
 * Group category names with a group count; GroupInfo.Type holds one of these.
 */
namespace Selravik.Quaderio.SNS.Entity
{
    public class GroupTypeInfo
    {
        public string CategoryName { get; set; }

        public string ClassName { get; set; }

        public int GroupNum { get; set; }
    }
}
