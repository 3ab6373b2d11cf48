/*
 * Turns a text amount into a decimal by parsing it under one specific culture, and returns zero
 * when the text cannot be read.
 */
using System.Data.SqlTypes;
using System.Web;

namespace TransferLibrary
{
    public partial class tOrient
    {
        decimal primDuzenle(string deger)
        {
            decimal parseDeger = 0;

            System.Globalization.NumberStyles styles =
                System.Globalization.NumberStyles.AllowLeadingWhite | System.Globalization.NumberStyles.AllowTrailingWhite |
                System.Globalization.NumberStyles.AllowLeadingSign | System.Globalization.NumberStyles.AllowTrailingSign | System.Globalization.NumberStyles.AllowDecimalPoint | System.Globalization.NumberStyles.AllowThousands | System.Globalization.NumberStyles.AllowCurrencySymbol;


            System.Globalization.CultureInfo provider =
                System.Globalization.CultureInfo.CreateSpecificCulture(da.caa(-171769104));
            // The success flag is ignored: a failed parse, including null or empty input, sets the
            // out value to zero, so "abc" and "0" both return 0.
            decimal.TryParse(

                deger, styles, provider,

                out parseDeger);
            return parseDeger;
        }
    }
}
