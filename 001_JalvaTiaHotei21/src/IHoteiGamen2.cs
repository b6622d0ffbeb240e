/*
 * Like IHoteiGamen1, but the read-only ToolBarDataSelect property returns a ToolBarDataSelect3.
 */
namespace JalvaTia.Hotei21
{
    public interface IHoteiGamen2
    {
        ToolBarDataSelect3 ToolBarDataSelect
        {
            get;
        }
    }
}
