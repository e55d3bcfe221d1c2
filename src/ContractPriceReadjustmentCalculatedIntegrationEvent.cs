/*
 * Describes a contract's calculated price readjustments as a contract id, an integration date and
 * a list of readjustment entries, all held in public settable properties.
 */
using System;
using System.Collections.Generic;
using Brirelia.FenneRen.EnergyBalance.IntegrationEvents.ContractPriceReadjustment.Dtos;

namespace Brirelia.FenneRen.EnergyBalance.IntegrationEvents.ContractPriceReadjustment
{
    public class ContractPriceReadjustmentCalculatedIntegrationEvent
    {
        public ContractPriceReadjustmentCalculatedIntegrationEvent()
        {

        }

        /// <summary>
        /// Readjustments is not set here, so it stays null until the caller assigns a list.
        /// </summary>
        public ContractPriceReadjustmentCalculatedIntegrationEvent(string contractId, DateTime integrationDate)
        {
            ContractId = contractId;
            IntegrationDate = integrationDate;
        }

        public string ContractId { get; set; }
        public List<Readjustment> Readjustments { get; set; }
        public DateTime IntegrationDate { get; set; }
    }
}
