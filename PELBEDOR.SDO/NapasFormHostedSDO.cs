/*
 * Holds five string values for a hosted form, such as Action and OrderId, and computes or checks
 * nothing itself.
 */
using System;

namespace PELBEDOR.SDO
{
    public class NapasFormHostedSDO
    {
        public string Action { get; set; }

        public string OrderId { get; set; }

        public string DataKey { get; set; }

        public string NapasKey { get; set; }

        public string OrderReference { get; set; }
    }
}
