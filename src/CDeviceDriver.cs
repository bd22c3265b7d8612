using System;
using System.Threading;
using DeviceDriver.AttributeComputation;
using DeviceDriverAccess;
using log4net;
using SDKFFPROTOCOLLib;

namespace DeviceDriver
{
    /// <summary>
    /// start class of the device driver
    /// </summary>
    public class CDeviceDriver : DeviceDriverAccess.IDeviceDriver
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(CDeviceDriver));

        private readonly CSDKModule m_SDKModule;
        private readonly DeviceDriver.DeviceInteraction.CProducerConsumer m_DeviceInteraction;
        private readonly DeviceDriver.AttributeComputation.CProducerConsumer m_AttributeComputation;
        private readonly CDelayedAttributeComputation m_DelayedAttributeComputation;
        private Timer m_DelayedRequests;

        /// <summary>
        /// the driver of the device that the frame reaches through channel
        /// </summary>
        public CDeviceDriver(string dtmInstanceID, IFrameApplication frame, CSDKFFFmsService channel)
        {
            m_SDKModule = new CSDKModule(dtmInstanceID, frame);
            m_DeviceInteraction = new DeviceDriver.DeviceInteraction.CProducerConsumer(channel, 1);
            m_AttributeComputation = new DeviceDriver.AttributeComputation.CProducerConsumer();
            m_DeviceInteraction.AttributeComputationProdCons = m_AttributeComputation;
            m_DelayedAttributeComputation = new CDelayedAttributeComputation(m_AttributeComputation, m_SDKModule);
        }

        /// <summary>
        /// what the frame asks of the driver: observe attributes, set values, copy and refresh
        /// data sets, GetOD, run methods, enter and exit scopes
        /// </summary>
        public IAttributeComputationProdCons_ForDeviceDriver AttributeComputation
        {
            get { return m_DelayedAttributeComputation; }
        }

        public void Start()
        {
            m_DelayedAttributeComputation.StartAttributeComputation(m_DeviceInteraction, null, m_SDKModule);
            m_DeviceInteraction.Start();
            // the requests that wait for the frame are handed on in its cycle
            m_DelayedRequests = new Timer(HandOnDelayedRequests, null, 0, 20);
        }

        public void Stop()
        {
            m_DelayedRequests.Dispose();
            m_DelayedAttributeComputation.StopAttributeComputation();
            m_DeviceInteraction.Stop();
        }

        private void HandOnDelayedRequests(object state)
        {
            if (!Monitor.TryEnter(m_DelayedAttributeComputation)) return;
            try
            {
                m_DelayedAttributeComputation.UnqueueAll();
            }
            finally
            {
                Monitor.Exit(m_DelayedAttributeComputation);
            }
        }

        /// <summary>
        /// what the attribute computation is doing
        /// </summary>
        internal enum eExecutionMode
        {
            ConstructedNotStartedMode,
            NormalRunningMode,
            MethodExecutionMode,
            IdentCheckMode,
        }

        /// <summary>
        /// reports an exception that could not be handled where it occured
        /// </summary>
        public static void WriteEventLog(string source, Exception e)
        {
            log.Fatal(source, e);
        }

        /// <summary>
        /// the characters of a string as the device transfers them (windows-1252)
        /// </summary>
        public static byte[] ConvertStringToByteArray(string text)
        {
            return System.Text.Encoding.GetEncoding(1252).GetBytes(text);
        }

        /// <summary>
        /// the string of characters as the device transfers them, up to the first zero
        /// </summary>
        public static string ConvertByteArrayToString(byte[] bytes)
        {
            int length = Array.IndexOf(bytes, (byte)0);
            return System.Text.Encoding.GetEncoding(1252).GetString(bytes, 0, length < 0 ? bytes.Length : length);
        }

        /// <summary>
        /// logs the message as an error when the condition does not hold; the caller goes on
        /// </summary>
        public static void Assert(bool condition, string message)
        {
            Assert(condition, message, log);
        }

        public static void Assert(bool condition, string message, ILog logger)
        {
            if (!condition)
                Fail("Assertion failed: " + message, logger);
        }

        /// <summary>
        /// logs the message as an error; the caller goes on
        /// </summary>
        public static void Fail(string message, ILog logger)
        {
            (logger ?? log).Error(message);
        }
    }
}
