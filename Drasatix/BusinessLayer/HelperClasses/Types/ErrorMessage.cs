/*
 * Read-only wrapper for an error text, with an event signature that delivers it.
 */
namespace Drasatix.BusinessLayer.HelperClasses.Types
{
    public delegate void ErrorMessageEvent(object sender, ErrorMessage arg);

    public class ErrorMessage
    {
        private string m_sMessage;

        public ErrorMessage(string sMessage)
        {
            m_sMessage = sMessage;
        }

        public string Message
        {
            get { return m_sMessage; }
        }
    }
}
