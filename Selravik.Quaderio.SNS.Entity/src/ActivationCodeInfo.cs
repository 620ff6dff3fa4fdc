/*
 * Plain data holder for an activation code: the code text, when it was fetched and when it was
 * used, a raw integer Status and the owning user id.
 */
namespace Selravik.Quaderio.SNS.Entity
{
    using System;

    public class ActivationCodeInfo
    {
        public ActivationCodeInfo()
        {
        }

        public string ActivationCode { get; set; }

        public DateTime ActivationTime { get; set; }

        public DateTime GetCodeTime { get; set; }

        public int Status { get; set; }

        public long UserId { get; set; }
    }
}
