/*
 * Maps a fractional VAT rate and a country code to the VatRates enum; only Czech rates are
 * recognised, and anything else throws.
 */
using System;

namespace PohodaConnectorBase.Models
{
    public static class Convert
    {
        public static VatRates VatRate(double rate, string countryCode = "CZ")
        {
            // Scales the fraction to whole percent, so 0.21 gives 21 and maps to High; rounding
            // absorbs floating-point error such as 0.2099999.
            int value = (int) Math.Round(rate * 100);
            switch (countryCode.ToLower())
            {
                case "cz":
                    switch (value)
                    {
                            case 0: return VatRates.None;
                            case 21: return VatRates.High;
                            case 15: return VatRates.Low;
                            case 10: return VatRates.Third;
                    }
                    break;
            }

            throw new Exception($"Unknown VAT rate : {rate:N2} for country: {countryCode}");
        }
    }

}
