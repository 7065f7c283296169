/*
 * ApplicationException subclass whose three constructors take nothing, a message, or a message
 * with an inner exception, forwarding each to the base class.
 */
namespace DRADEVIO.Framework.Devices.Mosel.PanelLinkApplications
{

    public class InvalidSessionException : System.ApplicationException
    {
        public InvalidSessionException()
        {
            return;
        }

        public InvalidSessionException(string message)
                : base(message)
        {
            return;
        }

        public InvalidSessionException(string message, System.Exception InnerException)
                : base(message, InnerException)
        {

            return;
        }

    }
}
