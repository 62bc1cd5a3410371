/*
 * Response model holding a qrCode string plus a DonateStatus, whose default value of zero is
 * Normal.
 */
namespace CCHider.Entity
{
    public enum DonateStatus
    {
        Normal = 0,
        TooFrequent = 1,
        Error = 2
    }

    public class DonateResponse
    {
        public DonateResponse() { }
        public string qrCode { get; set; }

        public DonateStatus Status { get; set; }
    }
}
