/*
 * Declares an empty class with only a parameterless constructor.
 */
namespace DataSource
{
    public class Data
    {
        public Data()
        {
        }
    }
}
