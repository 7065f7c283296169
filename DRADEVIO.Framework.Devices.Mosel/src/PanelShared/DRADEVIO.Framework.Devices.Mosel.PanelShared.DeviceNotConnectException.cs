/*
 * Exception derived from ApplicationException with the usual three constructors: none, a message,
 * or a message plus an inner exception, forwarded to the base.
 */
namespace DRADEVIO.Framework.Devices.Mosel.PanelShared
{

    public class DeviceNotConnectException : System.ApplicationException
    {

        public DeviceNotConnectException()
        {

            return;

        }

        public DeviceNotConnectException(string Messeage)
                : base(Messeage)
        {

            return;

        }

        public DeviceNotConnectException(string Message, System.Exception InnerException)
                : base(Message, InnerException)
        {

            return;

        }
    }
}
