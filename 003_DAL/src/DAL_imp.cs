using BE;

namespace DAL
{
    public partial class DAL_imp : IDAL
    {
        /// <summary>
        /// The single shared instance; private constructor plus static initialisation keep it the
        /// only one.
        /// </summary>
        private static readonly DAL_imp instance;

        /// <summary>
        /// The runtime runs a static constructor once, before first use of the class, so every
        /// caller gets the same instance.
        /// </summary>
        static DAL_imp()
        {
            instance = new DAL_imp();
        }
        private DAL_imp()
        {

        }
        public static DAL_imp Instance
        {
            get { return instance; }
        }

        #region Connection methods
        private SendReceiveStatus SendPackage(string packageStringSource)
        {
            return new SendReceiveStatus(Status.Success, "");
        }

        private Package CreatePackage(byte command, ConnectToHost source0, ConnectToHost target0, byte fieldx, byte fieldy, string info)
        {
            ConnectToHost source1 = source0;
            ConnectToHost target1 = target0;
            Package myPackage = new Package(0, source1, target1, fieldx, fieldy, info);
            return myPackage;
        }
        #endregion
    }
}
