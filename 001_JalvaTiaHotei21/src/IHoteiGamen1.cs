/*
 * Lets callers read a ToolBarDataSelect1 through the interface; there is no setter.
 */
namespace JalvaTia.Hotei21
{
    public interface IHoteiGamen1
    {
        ToolBarDataSelect1 ToolBarDataSelect
        {
            get;
        }
    }
}
