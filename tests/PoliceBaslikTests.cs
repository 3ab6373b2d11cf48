/*
 * Checks that PoliceBaslik fields act as plain integer column positions: assigned positions pick
 * the matching cells of a row, an unassigned field reads 0, and two fields may share a position.
 */
using Xunit;

namespace TransferLibrary.Tests
{
    public class PoliceBaslikTests
    {
        [Fact]
        public void AtananKonumlarSatirdanDogruHucreleriSecer()
        {
            // The row follows the same four-column layout that the example program reads.
            string[] satir = { "P-100", "Ayse", "Yilmaz", "250.75" };
            PoliceBaslik baslik = new PoliceBaslik();
            baslik.PoliceNo = 0;
            baslik.SigortaliAdi = 1;
            baslik.SigortaliSoyadi = 2;
            baslik.BrutPrim = 3;

            Assert.Equal("P-100", satir[baslik.PoliceNo]);
            Assert.Equal("Ayse", satir[baslik.SigortaliAdi]);
            Assert.Equal("Yilmaz", satir[baslik.SigortaliSoyadi]);
            Assert.Equal("250.75", satir[baslik.BrutPrim]);
        }

        [Fact]
        public void AtanmayanAlanSifirOkunurVeIkiAlanAyniSutunuTutabilir()
        {
            PoliceBaslik baslik = new PoliceBaslik();
            // Nothing keeps positions distinct, so both fields read back 5.
            baslik.NetPrim = 5;
            baslik.NetPrimTL = 5;

            // An unassigned field reads 0, which is also the first column, so it cannot be told
            // apart from one mapped there.
            Assert.Equal(0, baslik.ZeyilNo);
            Assert.Equal(5, baslik.NetPrim);
            Assert.Equal(5, baslik.NetPrimTL);
        }
    }
}
