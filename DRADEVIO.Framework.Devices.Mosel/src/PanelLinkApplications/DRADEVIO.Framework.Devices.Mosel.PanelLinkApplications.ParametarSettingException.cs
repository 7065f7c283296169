/*
 * ApplicationException subclass offering the standard constructors: empty, with a message, and
 * with a message and inner exception, each handed to the base.
 */
namespace DRADEVIO.Framework.Devices.Mosel.PanelLinkApplications
{

    public class ParametarSettingException : System.ApplicationException
    {
        public ParametarSettingException()
        {
            return;
        }

        public ParametarSettingException(string message)
                : base(message)
        {

            return;
        }

        public ParametarSettingException(string message, System.Exception InnerException)
                : base(message, InnerException)
        {

            return;
        }

    }
}
