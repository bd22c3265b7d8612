namespace DeviceDriverAccess
{
    /// <summary>
    /// the driver as the frame application sees it
    /// </summary>
    public interface IDeviceDriver
    {
    }
}
