// Stand-in for the fieldbus protocol library (SDKFFPROTOCOLLib): the request interfaces that the
// driver's request classes implement, and the service that carries a request to a device. Here
// the device is the simulated transmitter of CSimulatedTransmitter.
using System;

namespace SDKFFPROTOCOLLib
{
    /// <summary>
    /// the outcome of a service: ErrorClass 0 means success
    /// </summary>
    public interface ISDKFFFmsServiceError
    {
        uint ErrorClass { get; set; }
        uint ErrorCode { get; set; }
    }

    public interface ISDKFFFmsWriteIndexRequest : ISDKFFFmsServiceError
    {
        uint VfdHandle { get; set; }
        object RequestData { get; set; }
        object RequestDataByteArray { get; set; }
        uint Index { get; set; }
    }

    public interface ISDKFFFmsWriteSubIndexRequest : ISDKFFFmsWriteIndexRequest
    {
        uint SubIndex { get; set; }
    }

    public enum enumSDKFFFmsOdAccessSpecificationType
    {
        ByIndex,
        ByName,
    }

    public interface ISDKFFFmsGetOdRequest : ISDKFFFmsServiceError
    {
        string Name { get; set; }
        enumSDKFFFmsOdAccessSpecificationType Type { get; set; }
        uint VfdHandle { get; set; }
        bool StartFlag { get; set; }
        bool AllAttributes { get; set; }
        object ReplyData { get; set; }
        bool MoreFollows { get; set; }
        uint Index { get; set; }
        uint NumObjectDescriptions { get; set; }
    }

    /// <summary>
    /// carries requests to the device on the fieldbus
    /// </summary>
    public class CSDKFFFmsService
    {
        // error class and code of the answers the device refuses
        public const uint ErrorClassAccess = 6;
        public const uint ErrorCodeObjectNonExistent = 7;
        public const uint ErrorCodeObjectAccessDenied = 2;

        private readonly CSimulatedTransmitter m_Device;

        /// <summary>
        /// the time in ms the device takes to answer a request
        /// </summary>
        public int ResponseTime { get; set; } = 5;

        public CSDKFFFmsService(CSimulatedTransmitter device)
        {
            m_Device = device;
        }

        /// <summary>
        /// reads one element of an object; null with the error set when the device refuses
        /// </summary>
        public byte[] ReadSubIndex(uint vfdHandle, uint index, uint subIndex, ISDKFFFmsServiceError error)
        {
            System.Threading.Thread.Sleep(ResponseTime);
            byte[] data = m_Device.Read(index, subIndex);
            if (data == null)
                SetError(error, ErrorCodeObjectNonExistent);
            return data;
        }

        public void WriteIndex(ISDKFFFmsWriteIndexRequest request)
        {
            Write(request, request.Index, 0);
        }

        public void WriteSubIndex(ISDKFFFmsWriteSubIndexRequest request)
        {
            Write(request, request.Index, request.SubIndex);
        }

        private void Write(ISDKFFFmsWriteIndexRequest request, uint index, uint subIndex)
        {
            System.Threading.Thread.Sleep(ResponseTime);
            if (!m_Device.Exists(index, subIndex))
                SetError(request, ErrorCodeObjectNonExistent);
            else if (!m_Device.Write(index, subIndex, (byte[])request.RequestDataByteArray))
                SetError(request, ErrorCodeObjectAccessDenied);
        }

        /// <summary>
        /// answers with the next NumObjectDescriptions descriptions of the device's objects, from
        /// the first (StartFlag) or from Index on; MoreFollows tells whether more are left
        /// </summary>
        public void GetOD(ISDKFFFmsGetOdRequest request)
        {
            System.Threading.Thread.Sleep(ResponseTime);
            string[] all = m_Device.ObjectDescriptions();
            int first = request.StartFlag ? 0 : (int)request.Index;
            int count = Math.Max(0, Math.Min((int)request.NumObjectDescriptions, all.Length - first));
            string[] reply = new string[count];
            Array.Copy(all, first, reply, 0, count);
            request.ReplyData = reply;
            request.MoreFollows = first + count < all.Length;
        }

        private static void SetError(ISDKFFFmsServiceError error, uint code)
        {
            error.ErrorClass = ErrorClassAccess;
            error.ErrorCode = code;
        }
    }
}
