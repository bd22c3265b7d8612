namespace DeviceDriverAccess
{
    /// <summary>
    /// the driver as the frame application sees it
    /// </summary>
    public interface IDeviceDriver
    {
    }

    /// <summary>
    /// the services of the frame application that the driver uses
    /// </summary>
    public interface IFrameApplication
    {
        /// <summary>
        /// shows a message to the user
        /// </summary>
        void Message(string text);

        /// <summary>
        /// the driver needs the device online (true) or no more
        /// </summary>
        void OnlineStateRequested(bool online);
    }
}
