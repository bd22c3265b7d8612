using DeviceDriver.SDKFFProtocolLib;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// reads the object dictionary of the device
    /// </summary>
    internal class CGetODComputation
    {
        // the results of a GetOD
        internal const uint GetODRead = 1;
        internal const uint GetODFailed = 2;

        // object descriptions asked for in one request
        private const uint DescriptionsPerRequest = 100;

        private readonly CAttributeComputation m_AttributeComputation;

        internal CGetODComputation(CAttributeComputation attributeComputation)
        {
            m_AttributeComputation = attributeComputation;
        }

        /// <summary>
        /// reads all object descriptions of the device, request by request
        /// </summary>
        internal uint PerformGetOD(out string message)
        {
            var request = new CSDKFFmsGetODRequest { StartFlag = true, AllAttributes = true, NumObjectDescriptions = DescriptionsPerRequest };
            uint count = 0;
            do
            {
                m_AttributeComputation.DeviceInteraction.GetOD(request);
                if (request.ErrorClass != 0)
                {
                    message = "GetOD failed: error " + request.ErrorClass + "/" + request.ErrorCode;
                    return GetODFailed;
                }
                uint read = (uint)((object[])request.ReplyData).Length;
                count += read;
                request.StartFlag = false;
                request.Index += read;
            }
            while (request.MoreFollows);
            message = "GetOD read " + count + " object descriptions";
            return GetODRead;
        }
    }
}
