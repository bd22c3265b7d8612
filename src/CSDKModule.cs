using DeviceDriverAccess;
using log4net;

namespace DeviceDriver
{
    /// <summary>
    /// the driver's access to the services of the frame application
    /// </summary>
    public class CSDKModule : ISDKModule_ForDDMethods
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(CSDKModule));
        private readonly IFrameApplication m_Frame;

        internal CSDKModule(string dtmInstanceID, IFrameApplication frame)
        {
            DTMInstanceID = dtmInstanceID;
            m_Frame = frame;
        }

        /// <summary>
        /// the frame's name of this driver instance
        /// </summary>
        public string DTMInstanceID { get; }

        public void ErrorMessage(string message)
        {
            log.Error(message);
            m_Frame.Message(message);
        }

        /// <summary>
        /// shows a message that the user only takes note of
        /// </summary>
        public void Acknowledge(string message)
        {
            m_Frame.Message(message);
        }

        /// <summary>
        /// whether the frame has aborted the offline session; this frame never does
        /// </summary>
        public bool isOfflineAborted()
        {
            return false;
        }

        /// <summary>
        /// asks the frame to take the driver online (true) or offline
        /// </summary>
        public void RequestOnlineState(bool online)
        {
            m_Frame.OnlineStateRequested(online);
        }
    }

    /// <summary>
    /// the frame services that the device-description methods use
    /// </summary>
    public interface ISDKModule_ForDDMethods
    {
        void ErrorMessage(string message);
        void Acknowledge(string message);
        bool isOfflineAborted();
    }

    /// <summary>
    /// a debugger attached to the attribute computation
    /// </summary>
    public interface IDebuggerLayer
    {
    }
}
