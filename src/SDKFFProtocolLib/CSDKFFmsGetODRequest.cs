using System;
using System.Runtime.InteropServices;
using SDKFFPROTOCOLLib;

namespace DeviceDriver.SDKFFProtocolLib
{
	/// <summary>
	/// no comment
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class CSDKFFmsGetODRequest : CSDKFFFmsServiceError, ISDKFFFmsGetOdRequest
	{
        #region Members
		/// <summary>
		/// Handle of the virtual field device whose object dictionary is read.
		/// </summary>
		private uint _VfdHandle;
		/// <summary>
		/// Flag sent with the request; its use is up to the protocol library behind
		/// ISDKFFFmsGetOdRequest.
		/// </summary>
		private bool _StartFlag;
		private bool _AllAttributes;
		/// <summary>
		/// Backing field for ReplyData; the field name differs from the property name, so search
		/// for both when renaming.
		/// </summary>
		private object _ReplayData;
		/// <summary>
		/// Flag passed through ISDKFFFmsGetOdRequest; this class only stores it and never sets it
		/// itself.
		/// </summary>
		private bool _MoreFollows;
		private uint _Index;
		private uint _NumObjectDescriptions;
		/// <summary>
		/// Name and Type are not set in the constructor. Name stays null and Type holds the enum's
		/// default (0) until a caller assigns them.
		/// </summary>
		private string _Name;
		private enumSDKFFFmsOdAccessSpecificationType _Type;
        #endregion

        #region Constructor/Destructor
        /// <summary>
		/// standard constructor
		/// </summary>
		public CSDKFFmsGetODRequest()
		{
			this._VfdHandle=0;
			this._StartFlag=false;
			this._AllAttributes=false;
			this._ReplayData=null;
			this._MoreFollows=false;
			// Index 0 and a description count of 0 are the starting state. A caller must set them
			// before it sends the request.
			this._Index=0u;
			this._NumObjectDescriptions=0u;			
		}
        #endregion

        #region ISDKFFFmsGetOdRequest –Member
        /// <summary>
		/// no comments
		/// </summary>
		public string Name
		{
			get{ return(this._Name); }
			set{ this._Name=value; }
		}

		/// <summary>
		/// no comments
		/// </summary>
		public enumSDKFFFmsOdAccessSpecificationType Type
		{
			get{ return(this._Type); }
			set{ this._Type=value; }
		}
		
		/// <summary>
		/// no comments
		/// </summary>
		public uint VfdHandle
		{
			get{return(this._VfdHandle);}
			set{this._VfdHandle=value;}
		}

		/// <summary>
		/// no comments
		/// </summary>
		public bool StartFlag
		{
			get{return(this._StartFlag);}
			set{this._StartFlag=value;}
		}

		/// <summary>
		/// no comments
		/// </summary>
		public bool AllAttributes
		{
			get{return(this._AllAttributes);}
			set{this._AllAttributes=value;}
		}
		
		/// <summary>
		/// no comments
		/// </summary>
		public object ReplyData
		{
			// Holds whatever object the protocol side assigns; it is null until then, so check for
			// null before casting.
			get{return(this._ReplayData);}
			set{this._ReplayData=value;}
		}

		/// <summary>
		/// no comments
		/// </summary>
		public bool MoreFollows
		{
			get{return(this._MoreFollows);}
			set{this._MoreFollows=value;}
		}

		/// <summary>
		/// no comments
		/// </summary>
		public uint Index
		{
			get{return(this._Index);}
			set{this._Index=value;}
		}

		/// <summary>
		/// no comments
		/// </summary>
		public uint NumObjectDescriptions
		{
			get{return(this._NumObjectDescriptions);}
			set{this._NumObjectDescriptions=value;}
		}
        #endregion

        #region Log
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(CSDKFFmsGetODRequest)); 
		#endregion
    } //end of class
} //end of namespace
// end of file "CSDKFFmsGetODRequest.cs"
