/*
 * Pairs a decimal amount and a free-text message with the sender's DeviceInfo.
 */
namespace CCHider.Entity
{
    public class DonateRequest
    {
        public DonateRequest() { }

        public decimal Money { get; set; }

        public string Message { get; set; }
        public DeviceInfo DeviceInfo { get; set; }
    }
}
