/*
 * Declares an empty class with only a do-nothing parameterless constructor.
 */
namespace JalvaTia.Hotei21
{
    public class ConvertHenkan
    {
        public ConvertHenkan()
        {
        }
    }
}
