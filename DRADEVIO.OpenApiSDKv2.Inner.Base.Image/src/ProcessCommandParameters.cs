/*
 * Bundles a command, its input and output arrays, target address, login credentials and connection
 * flags into one object of plain public fields.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Base.Image
{
    public class ProcessCommandParameters
    {
        public Command cmdTable;
        public string command;
        public object[] objIn;
        public object[] objOut;

        public string ipAddress;

        public string loginUserType;
        public string loginUserName;
        public string loginPassword;
        public string loginAccUserName;
        public string loginAccPassword;

        /// <summary>
        /// No initializers are given, so both flags start false until a caller sets them.
        /// </summary>
        public bool isAuth;
        public bool isSSL;

        public object twParamObject;

        public string filename;

    }
}
