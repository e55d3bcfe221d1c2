/*
 * Checks that a readjustment entry and the integration event keep what their callers give them.
 */
using System;
using Brirelia.FenneRen.EnergyBalance.IntegrationEvents.ContractPriceReadjustment;
using Brirelia.FenneRen.EnergyBalance.IntegrationEvents.ContractPriceReadjustment.Dtos;
using Xunit;

namespace ContractPriceReadjustment.Tests
{
    /// <summary>
    /// Each test builds one object from fixed inputs and compares its properties with those same
    /// inputs.
    /// </summary>
    public class IntegrationEventTests
    {
        [Fact]
        public void ReadjustmentKeepsPeriodAndValue()
        {
            // A value with four decimal places would make this fail if the stored value were
            // rounded to fewer places.
            var entry = new Readjustment(new DateTime(2026, 1, 1), 1.0425m);
            Assert.Equal(new DateTime(2026, 1, 1), entry.Period);
            Assert.Equal(1.0425m, entry.Value);
        }

        [Fact]
        public void EventKeepsContractIdAndDate()
        {
            // Distinct argument values show that the first argument reaches ContractId and the
            // second reaches IntegrationDate.
            var integrationEvent = new ContractPriceReadjustmentCalculatedIntegrationEvent("C-001", new DateTime(2026, 12, 18));
            Assert.Equal("C-001", integrationEvent.ContractId);
            Assert.Equal(new DateTime(2026, 12, 18), integrationEvent.IntegrationDate);
        }
    }
}
