/*
 * Four network card categories, numbered 0 to 3 in declared order.
 */
namespace MyLib2018
{
    public enum NetCardType
    {
        物理网卡, 虚拟网卡, 无线网卡, 未知网卡
    }
}
