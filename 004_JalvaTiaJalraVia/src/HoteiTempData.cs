/*
 * Declares a public class whose only member is an empty parameterless constructor.
 */
namespace JalvaTia.JalraVia
{
    public class HoteiTempData
    {
        public HoteiTempData()
        {

        }
    }
}
