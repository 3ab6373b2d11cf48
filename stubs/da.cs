// Stand-in for the library's hidden string table. The real table is not here and its text is not
// decoded, so caa returns string.Empty for every number. tOrient.primDuzenle passes that to
// CultureInfo.CreateSpecificCulture, which gives the invariant culture, so amounts are read with the
// invariant culture's separators and currency symbol.
namespace TransferLibrary
{
    internal static class da
    {
        internal static string caa(int numara)
        {
            return string.Empty;
        }
    }
}
