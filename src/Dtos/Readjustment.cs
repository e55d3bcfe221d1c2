/*
 * Holds one readjustment entry, a period paired with its decimal value.
 */
using System;

namespace Brirelia.FenneRen.EnergyBalance.IntegrationEvents.ContractPriceReadjustment.Dtos
{
    public class Readjustment
    {
        public Readjustment()
        {

        }

        /// <summary>
        /// Copies both arguments as given, without checking them.
        /// </summary>
        public Readjustment(DateTime period, decimal value)
        {
            Period = period;
            Value = value;
        }

        public DateTime Period { get; set; }
        public decimal Value { get; set; }
    }
}
