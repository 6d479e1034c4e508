namespace Lantaro.Net
{
    /// <summary>
    /// Specifies information about a device.
    /// </summary>
    public struct DeviceInfo
    {
        /// <summary>
        /// Specifies the device type.
        /// </summary>
        public string DeviceType;

        /// <summary>
        /// Specifies the device name.
        /// </summary>
        public string DeviceName;
    }
}
