/*
 * Defines four conversion kinds, 変換, 繰越, 旧繰越 and 訂正, numbered 0 to 3 by default.
 */
namespace JalvaTia.Hotei21
{
    public enum ConvertType
    {
        変換,
        繰越,
        旧繰越,
        訂正
    }
}
