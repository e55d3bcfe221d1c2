/*
 * Echoes the parsed event back as a contract line followed by one line per period and value.
 */
#:project ../src/ContractPriceReadjustment.csproj
/*
 * Builds one event from its arguments: contract id, integration date, then pairs of period and value.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Brirelia.FenneRen.EnergyBalance.IntegrationEvents.ContractPriceReadjustment;
using Brirelia.FenneRen.EnergyBalance.IntegrationEvents.ContractPriceReadjustment.Dtos;

// The invariant culture makes every Parse call and the formatted output independent of the
// machine's regional settings.
CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
var integrationEvent = new ContractPriceReadjustmentCalculatedIntegrationEvent(args[0], DateTime.Parse(args[1]));
integrationEvent.Readjustments = new List<Readjustment>();
// Pairs start at index 2, and an unpaired last argument is skipped, so five arguments yield one
// entry.
for (var i = 2; i + 1 < args.Length; i += 2)
    integrationEvent.Readjustments.Add(new Readjustment(DateTime.Parse(args[i]), decimal.Parse(args[i + 1])));

Console.WriteLine($"{integrationEvent.ContractId} {integrationEvent.IntegrationDate:yyyy-MM-dd}");
foreach (var entry in integrationEvent.Readjustments)
    Console.WriteLine($"{entry.Period:yyyy-MM-dd} {entry.Value}");
