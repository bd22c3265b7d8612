using System;
using System.Runtime.InteropServices;
using SDKFFPROTOCOLLib;


namespace DeviceDriver.SDKFFProtocolLib
{
	/// <summary>
	/// no comment
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class CSDKFFFmsWriteIndexRequest : CSDKFFFmsServiceError, ISDKFFFmsWriteIndexRequest
	{
        #region Members
		/// <summary>
		/// Handle of the virtual field device the write is addressed to; 0 until a caller sets it.
		/// </summary>
		private uint m_VfdHandle;
		/// <summary>
		/// Object-dictionary index to write; 0 until a caller sets it.
		/// </summary>
		private uint m_Index;
		/// <summary>
		/// Payload as an untyped object, so it can cross COM Interop as a VARIANT; null until set.
		/// </summary>
		private object m_RequestData;
        #endregion

        #region Constructor/Destructor
        /// <summary>
		/// standard constructor
		/// </summary>
		public CSDKFFFmsWriteIndexRequest() : base()
		{
			// Each field is reset here explicitly, so a fresh request never carries a handle,
			// index or payload over.
			this.m_VfdHandle = 0;
			this.m_RequestData = null;
			this.m_Index = 0;
		}
        #endregion

        #region ISDKFFFmsWriteIndexRequest–Member
        /// <summary>
		/// no comments
		/// </summary>
		public uint VfdHandle
		{
			get { return (m_VfdHandle); }
			set { m_VfdHandle = value; }
		}

		/// <summary>
		/// no comments
		/// </summary>
		public object RequestData
		{
			get { return (m_RequestData); }
			set { m_RequestData = value; }
		}

		/// <summary>
		/// no comments
		/// </summary>
		public object RequestDataByteArray
		{
			// Shares the field with RequestData but casts on read. If the stored object is not a
			// byte[], reading throws InvalidCastException; a null payload reads back as null.
			get { return((byte[])this.m_RequestData); }
			// The setter does no type check, so the cast in the getter is the only point where a
			// wrong payload type shows up.
			set { this.m_RequestData = value; }
		}

		/// <summary>
		/// no comments
		/// </summary>
		public uint Index
		{
			get{ return( m_Index ); }
			set{ m_Index = value; }
		}
        #endregion

		#region Logging
		/// <summary>
		/// Logger keyed to this class; it is not used in the members shown.
		/// </summary>
		private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(CSDKFFFmsWriteIndexRequest)); 
		#endregion
	} //end of class
} //end of namespace
// end of file "CSDKFFFmsWriteIndexRequest.cs"
