using System.Runtime.InteropServices;
using SDKFFPROTOCOLLib;

namespace DeviceDriver.SDKFFProtocolLib
{
	/// <summary>
	/// no comment
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class CSDKFFFmsWriteSubIndexRequest : CSDKFFFmsWriteIndexRequest, ISDKFFFmsWriteSubIndexRequest
	{
        #region Members
		/// <summary>
		/// Sub-index within the object at the inherited Index; 0 until a caller sets it.
		/// </summary>
		private uint m_SubIndex;
        #endregion

        #region Constructor/Destructor
        /// <summary>
		/// standard constructor
		/// </summary>
		public CSDKFFFmsWriteSubIndexRequest() : base()
		{
			// The base constructor has already cleared handle, index and payload, so only the
			// sub-index is reset here.
			this.m_SubIndex = 0;
		}
        #endregion

        #region ISDKFFFmsWriteSubIndexRequest Member
        /// <summary>
		/// no comments
		/// </summary>
		public uint SubIndex
		{
			get{ return( m_SubIndex ); }
			set{ m_SubIndex = value; }
		}
        #endregion

		#region Log
		/// <summary>
		/// Separate static logger with this class as its key; it hides nothing from the base
		/// because the base logger is private.
		/// </summary>
		private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(CSDKFFFmsWriteSubIndexRequest)); 
		#endregion
	} //end of class
} //end of namespace
// end of file "CSDKFFFmsWriteSubIndexRequest.cs"
