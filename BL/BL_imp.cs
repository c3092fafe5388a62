/*
 * Gives the program one shared BL_imp, reachable only through Instance.
 */
namespace BL
{
    public class BL_imp
    {
        //Singleton
        static readonly BL_imp instance = new BL_imp();
        /// <summary>
        /// An explicit static constructor delays building instance until the type is first used.
        /// </summary>
        static BL_imp() { }
        BL_imp() { }
        public static BL_imp Instance { get { return instance; } }

    }
}
