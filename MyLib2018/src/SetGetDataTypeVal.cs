/*
 * Holds an Id, three integer register fields and a RegFloat flag.
 */
namespace MyLib2018
{
    public class SetGetDataTypeVal
    {
        public int Id { get; set; }
        public int RegNum { get; set; }

        public int RegType { get; set; }
        public int RegSigned { get; set; }
        public bool RegFloat { get; set; }
    }
}
