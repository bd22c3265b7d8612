using SDKFFPROTOCOLLib;

namespace DeviceDriver.SDKFFProtocolLib
{
	/// <summary>
	/// base of the requests: the outcome the service reports, ErrorClass 0 for success
	/// </summary>
	public class CSDKFFFmsServiceError : ISDKFFFmsServiceError
	{
		public uint ErrorClass { get; set; }
		public uint ErrorCode { get; set; }
	}
}
