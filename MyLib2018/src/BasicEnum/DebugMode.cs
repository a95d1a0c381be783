/*
 * Three connection modes, numbered 0 to 2 in declared order.
 */
namespace MyLib2018.BasicEnum
{
    public enum DebugMode
    {
        TCP_Server, 
        TCP_Client, 
        UDP
    }
}
