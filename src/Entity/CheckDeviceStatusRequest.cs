/*
 * Wraps a single DeviceInfo as a request payload, with no other fields.
 */
namespace CCHider.Entity
{
    public class CheckDeviceStatusRequest
    {
        public CheckDeviceStatusRequest() { }

        public DeviceInfo DeviceInfo { get; set; }
    }
}
