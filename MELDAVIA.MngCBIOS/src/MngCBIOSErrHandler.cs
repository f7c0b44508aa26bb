namespace MELDAVIA.MngCBIOS
{
	/// <summary>
	/// Summary description for MngCBIOSErrHandler.
	/// </summary>
	public class MngCBIOSErrHandler
	{
		/// <summary>
		/// Does nothing, and the class holds no fields.
		/// </summary>
		public MngCBIOSErrHandler()
		{
		}
	}
}
