/*
 * Plain data holder of five string properties describing a device; DeviceInfoHash is stored as
 * given, and nothing here computes it.
 */
namespace CCHider.Entity
{
    public class DeviceInfo
    {
        public DeviceInfo() { }

        public string DeviceName { get; set; }
        public string DeviceOSInfo { get; set; }
        public string DeviceTimeZone { get; set; }
        public string DeviceLanguage { get; set; }
        public string DeviceInfoHash { get; set; }
    }
}
