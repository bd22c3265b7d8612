using System;
using log4net;

namespace DeviceDriver
{
    /// <summary>
    /// start class of the device driver
    /// </summary>
    public class CDeviceDriver : DeviceDriverAccess.IDeviceDriver
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(CDeviceDriver));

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
