/*
 * Exception type derived from ApplicationException with three constructors: one with no arguments,
 * one taking a message, and one taking a message plus an inner exception, all passed to the base.
 */
namespace DRADEVIO.Framework.Devices.Mosel.PanelLinkApplications
{

    public class DeviceConnectException : System.ApplicationException
    {

        public DeviceConnectException()
        {
            return;
        }

        public DeviceConnectException(string message)
                : base(message)
        {

            return;
        }

        public DeviceConnectException(string message, System.Exception InnerException)
                : base(message, InnerException)
        {

            return;
        }
    }
}
