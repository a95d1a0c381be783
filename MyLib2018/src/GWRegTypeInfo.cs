/*
 * Pairs an integer TypeId with a string TypeVal, without validation.
 */
namespace MyLib2018
{
    public class GWRegTypeInfo
    {
        public int TypeId { get; set; }
        public string TypeVal { get; set; }
    }
}
