/*
 * Exception type based on ApplicationException, with a parameterless constructor, a message
 * constructor, and a message-plus-inner-exception constructor that forward to the base.
 */
namespace DRADEVIO.Framework.Devices.Mosel.PanelLinkApplications
{

    public class PanelLinkMultiCallException : System.ApplicationException
    {
        public PanelLinkMultiCallException()
        {
        }

        public PanelLinkMultiCallException(string message)
                : base(message)
        {

            return;
        }

        public PanelLinkMultiCallException(string message, System.Exception InnerException)
                : base(message, InnerException)
        {

            return;
        }

    }
}
