/*
 * Checks Convert.VatRate, which maps a fractional rate and a country code to VatRates: the four
 * Czech rates map to named values, while an unlisted Czech rate or the country SK throws exactly
 * the base Exception type.
 */
using System;
using PohodaConnectorBase.Models;
using Xunit;

namespace PohodaConnector.Tests
{
    public class ModelsTests
    {
        [Theory]
        [InlineData(0.21, VatRates.High)]
        [InlineData(0.15, VatRates.Low)]
        [InlineData(0.10, VatRates.Third)]
        [InlineData(0.0, VatRates.None)]
        public void VatRate_Cz(double rate, VatRates expected)
        {
            Assert.Equal(expected, PohodaConnectorBase.Models.Convert.VatRate(rate, "CZ"));
        }

        [Theory]
        [InlineData(0.19, "CZ")]
        [InlineData(0.21, "SK")]
        public void VatRate_Unknown_Throws(double rate, string country)
        {
            Assert.Throws<Exception>(() => PohodaConnectorBase.Models.Convert.VatRate(rate, country));
        }
    }
}
