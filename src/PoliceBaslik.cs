/*
 * Holds one record of integer values under named properties, with no logic beyond storing and
 * returning them. Each private field is read and written only through the public property of the
 * same name without its leading underscore. No member reads or changes another, so properties can
 * be set in any order and share no state. Callers create an instance with the parameterless
 * constructor, assign whichever properties they need, and read them back later.
 */
namespace TransferLibrary
{
    /// <summary>
    /// Instances are mutable and hold no links to other objects; since the class does not override
    /// Equals or GetHashCode, two instances with identical values still compare unequal under the
    /// default reference equality of object.
    /// </summary>
    public class PoliceBaslik
    {
        /// <summary>
        /// Fields declared with no access modifier are private in C#, so these backing values are
        /// reachable from outside only through the matching properties further down; every field is
        /// an int and starts at 0 until its setter runs.
        /// </summary>
        int _PoliceNo;
        int _ZeyilNo;
        int _ZeyilKodu;
        int _ZeyilAdi;
        int _YenilemeNo;
        int _SaglikNo;
        int _SigortaliAdi;
        int _SigortaliSoyadi;
        int _SigortaliUnvan;
        int _TCKimlikNo;
        int _VergiNo;
        int _Brans;
        int _UrunKodu;
        int _UrunAdi;
        int _TanzimTarihi;
        int _BaslangicTarihi;
        int _BitisTarihi;
        int _ZeyilTarihi;
        int _ZeyilBaslangicTarihi;
        int _ZeyilBitisTarihi;
        int _PlakaIlKodu;
        int _Plaka;
        int _NetPrim;
        int _BrutPrim;
        int _Komisyon;
        int _NetPrimTL;
        int _BrutPrimTL;
        int _KomisyonTL;
        int _DKomisyon;
        int _SirketKodu;
        int _SirketAdi;
        int _AcenteNo;
        int _BransNo;
        int _tescilKod;
        int _tescilNo;
        int _isTC;
        int _SanalPos;
        int _AracMarkasi;
        int _AracMarkaTipi;
        int _AracKodu;
        int _MarkaKodu;
        int _TipKodu;
        int _AracModelYili;
        int _TrafikTescilTarihi;
        int _SigortaliIlAdi;
        int _SigortaliDogumTarihi;
        int _SigortaliEPosta;
        int _AracMotorNo;
        int _AracSasiNo;
        int _GiderVergisi;
        int _YSV;
        int _TrafikGelistirmeFonu;
        int _GuvenceHesapPayi;
        int _GiderVergisiTL;
        int _YSVTL;
        int _TrafikGelistirmeFonuTL;
        int _GuvenceHesapPayiTL;
        int _DovizTipi;
        int _Kur;
        int _SigortaliNo;
        int _SigortaliAdres;
        int _SigortaEttirenAdi;
        int _SigortaEttirenSoyadi;
        int _SigortaEttirenUnvan;
        int _SigortaEttirenTCKimlikNo;
        int _SigortaEttirenVergiNo;
        int _SigortaEttirenEPosta;
        int _SirketKullanici;
        int _AracTrafikCikis;
        int _AracKullanimTarzi;
        int _SigortaEttirenAdresNo;
        int _SigortaEttirenAdresi;
        int _SigortaliIlceAdi;
        int _SigortaEttirenIlAdi;
        int _SigortaEttirenIlceAdi;
        int _SigortaEttirenIlKodu;
        int _SigortaEttirenIlceKodu;
        int _TahsilatSekli;
        int _SigortaEttirenisTC;
        int _DaskPoliceNo;
        int _SigortaliIlKodu;
        int _SigortaliIlceKodu;
        int _RizikoAdres;
        int _RizikoIlKodu;
        int _RizikoIlceKodu;
        int _RizikoIl;
        int _RizikoIlce;
        int _AracYolcuSayisi;
        int _Aciklama;
        int _HesapKodu;
        int _AcenteAdi;
        int _AcenteHesap;
        int _Temsilci;
        int _Telefon;
        int _Cep;
        int _GrupAdi;
        int _isAktif;
        int _YabanciKimlikNo;
        int _TaksitTarihi;
        int _TaksitTutari;
        int _TaksitTutariTL;
        int _DogumTarihi;
        int _DainMurtehin;
        int _OncekiSirketKodu;
        int _OncekiAcenteKodu;
        int _OncekiPoliceNo;
        int _OncekiYenilemeNo;
        int _TescilBelge;
        int _Cadde;
        int _Sokak;
        int _Bina;
        int _Semt;
        int _Sablon;
        int _MusteriNo;
        int _AileNo;
        int _Cinsiyet;
        int _Yakinligi;

        /// <summary>
        /// Does nothing, so every property reads 0 on a fresh instance; a caller cannot tell a
        /// value that was never assigned from one explicitly set to 0.
        /// </summary>
        public PoliceBaslik()
		{}

        /// <summary>
        /// Every property below has this same shape: the getter returns its backing field unchanged
        /// and the setter stores the incoming value with no checks, so negative numbers, zero and
        /// the whole int range are accepted and nothing is rounded, clamped or converted.
        /// </summary>
        public int PoliceNo
        { 
            get { return _PoliceNo; }
            set { _PoliceNo = value; }
        }
        public int ZeyilNo
        { 
            get { return _ZeyilNo; }
            set { _ZeyilNo = value; }
        }
        public int ZeyilKodu
        { 
            get { return _ZeyilKodu; }
            set { _ZeyilKodu = value; }
        }
        public int ZeyilAdi
        { 
            get { return _ZeyilAdi; }
            set { _ZeyilAdi = value; }
        }
        public int YenilemeNo
        { 
            get { return _YenilemeNo; }
            set { _YenilemeNo = value; }
        }
        public int SaglikNo
        { 
            get { return _SaglikNo; }
            set { _SaglikNo = value; }
        }
        /// <summary>
        /// Properties whose names start with Sigortali have a parallel set starting with
        /// SigortaEttiren further down; the two sets use separate fields, so assigning one never
        /// updates its counterpart.
        /// </summary>
        public int SigortaliAdi
        { 
            get { return _SigortaliAdi; }
            set { _SigortaliAdi = value; }
        }
        public int SigortaliSoyadi
        { 
            get { return _SigortaliSoyadi; }
            set { _SigortaliSoyadi = value; }
        }
        public int SigortaliUnvan
        { 
            get { return _SigortaliUnvan; }
            set { _SigortaliUnvan = value; }
        }
        public int TCKimlikNo
        { 
            get { return _TCKimlikNo; }
            set { _TCKimlikNo = value; }
        }
        public int VergiNo
        { 
            get { return _VergiNo; }
            set { _VergiNo = value; }
        }
        public int Brans
        { 
            get { return _Brans; }
            set { _Brans = value; }
        }
        public int UrunKodu
        { 
            get { return _UrunKodu; }
            set { _UrunKodu = value; }
        }
        public int UrunAdi
        { 
            get { return _UrunAdi; }
            set { _UrunAdi = value; }
        }
        public int TanzimTarihi
        { 
            get { return _TanzimTarihi; }
            set { _TanzimTarihi = value; }
        }
        public int BaslangicTarihi
        { 
            get { return _BaslangicTarihi; }
            set { _BaslangicTarihi = value; }
        }
        public int BitisTarihi
        { 
            get { return _BitisTarihi; }
            set { _BitisTarihi = value; }
        }
        public int ZeyilTarihi
        { 
            get { return _ZeyilTarihi; }
            set { _ZeyilTarihi = value; }
        }
        public int ZeyilBaslangicTarihi
        { 
            get { return _ZeyilBaslangicTarihi; }
            set { _ZeyilBaslangicTarihi = value; }
        }
        public int ZeyilBitisTarihi
        { 
            get { return _ZeyilBitisTarihi; }
            set { _ZeyilBitisTarihi = value; }
        }
        public int PlakaIlKodu
        { 
            get { return _PlakaIlKodu; }
            set { _PlakaIlKodu = value; }
        }
        public int Plaka
        { 
            get { return _Plaka; }
            set { _Plaka = value; }
        }
        /// <summary>
        /// Several amounts here have a twin with a TL suffix (NetPrim and NetPrimTL, BrutPrim and
        /// BrutPrimTL, Komisyon and KomisyonTL); the class does not compute one from the other or
        /// from Kur, so callers must set both sides themselves if both are to be filled.
        /// </summary>
        public int NetPrim
        { 
            get { return _NetPrim; }
            set { _NetPrim = value; }
        }
        public int BrutPrim
        { 
            get { return _BrutPrim; }
            set { _BrutPrim = value; }
        }
        public int Komisyon
        { 
            get { return _Komisyon; }
            set { _Komisyon = value; }
        }
        public int NetPrimTL
        { 
            get { return _NetPrimTL; }
            set { _NetPrimTL = value; }
        }
        public int BrutPrimTL
        { 
            get { return _BrutPrimTL; }
            set { _BrutPrimTL = value; }
        }
        public int KomisyonTL
        { 
            get { return _KomisyonTL; }
            set { _KomisyonTL = value; }
        }
        public int DKomisyon
        { 
            get { return _DKomisyon; }
            set { _DKomisyon = value; }
        }
        public int SirketKodu
        { 
            get { return _SirketKodu; }
            set { _SirketKodu = value; }
        }
        public int SirketAdi
        { 
            get { return _SirketAdi; }
            set { _SirketAdi = value; }
        }
        public int AcenteNo
        { 
            get { return _AcenteNo; }
            set { _AcenteNo = value; }
        }
        public int BransNo
        { 
            get { return _BransNo; }
            set { _BransNo = value; }
        }
        /// <summary>
        /// tescilKod and tescilNo keep a lower-case first letter as public names; renaming any
        /// property here changes the public surface that callers bind to by name, so every
        /// reference must change with it.
        /// </summary>
        public int tescilKod
        { 
            get { return _tescilKod; }
            set { _tescilKod = value; }
        }
        public int tescilNo
        { 
            get { return _tescilNo; }
            set { _tescilNo = value; }
        }
        /// <summary>
        /// This property is an int and stores any value given, not only 0 and 1; the same holds for
        /// isAktif and SigortaEttirenisTC.
        /// </summary>
        public int isTC
        { 
            get { return _isTC; }
            set { _isTC = value; }
        }
        public int SanalPos
        { 
            get { return _SanalPos; }
            set { _SanalPos = value; }
        }
        public int AracMarkasi
        { 
            get { return _AracMarkasi; }
            set { _AracMarkasi = value; }
        }
        public int AracMarkaTipi
        { 
            get { return _AracMarkaTipi; }
            set { _AracMarkaTipi = value; }
        }
        public int AracKodu
        { 
            get { return _AracKodu; }
            set { _AracKodu = value; }
        }
        public int MarkaKodu
        { 
            get { return _MarkaKodu; }
            set { _MarkaKodu = value; }
        }
        public int TipKodu
        { 
            get { return _TipKodu; }
            set { _TipKodu = value; }
        }
        public int AracModelYili
        { 
            get { return _AracModelYili; }
            set { _AracModelYili = value; }
        }
        public int TrafikTescilTarihi
        { 
            get { return _TrafikTescilTarihi; }
            set { _TrafikTescilTarihi = value; }
        }
        public int SigortaliIlAdi
        { 
            get { return _SigortaliIlAdi; }
            set { _SigortaliIlAdi = value; }
        }
        public int SigortaliDogumTarihi
        { 
            get { return _SigortaliDogumTarihi; }
            set { _SigortaliDogumTarihi = value; }
        }
        public int SigortaliEPosta
        { 
            get { return _SigortaliEPosta; }
            set { _SigortaliEPosta = value; }
        }
        public int AracMotorNo
        { 
            get { return _AracMotorNo; }
            set { _AracMotorNo = value; }
        }
        public int AracSasiNo
        { 
            get { return _AracSasiNo; }
            set { _AracSasiNo = value; }
        }
        /// <summary>
        /// These figures also come in pairs, one plain and one with a TL suffix, each backed by its
        /// own independent field with no calculation linking them.
        /// </summary>
        public int GiderVergisi
        { 
            get { return _GiderVergisi; }
            set { _GiderVergisi = value; }
        }
        public int YSV
        { 
            get { return _YSV; }
            set { _YSV = value; }
        }
        public int TrafikGelistirmeFonu
        { 
            get { return _TrafikGelistirmeFonu; }
            set { _TrafikGelistirmeFonu = value; }
        }
        public int GuvenceHesapPayi
        { 
            get { return _GuvenceHesapPayi; }
            set { _GuvenceHesapPayi = value; }
        }
        public int GiderVergisiTL
        { 
            get { return _GiderVergisiTL; }
            set { _GiderVergisiTL = value; }
        }
        public int YSVTL
        { 
            get { return _YSVTL; }
            set { _YSVTL = value; }
        }
        public int TrafikGelistirmeFonuTL
        { 
            get { return _TrafikGelistirmeFonuTL; }
            set { _TrafikGelistirmeFonuTL = value; }
        }
        public int GuvenceHesapPayiTL
        { 
            get { return _GuvenceHesapPayiTL; }
            set { _GuvenceHesapPayiTL = value; }
        }
        /// <summary>
        /// DovizTipi and Kur are stored apart from the amount properties; nothing here applies Kur
        /// to any amount, so changing it leaves every amount as it was.
        /// </summary>
        public int DovizTipi
        { 
            get { return _DovizTipi; }
            set { _DovizTipi = value; }
        }
        public int Kur
        { 
            get { return _Kur; }
            set { _Kur = value; }
        }
        public int SigortaliNo
        { 
            get { return _SigortaliNo; }
            set { _SigortaliNo = value; }
        }
        public int SigortaliAdres
        { 
            get { return _SigortaliAdres; }
            set { _SigortaliAdres = value; }
        }
        /// <summary>
        /// Each SigortaEttiren property is separate from its Sigortali counterpart, for example
        /// SigortaEttirenTCKimlikNo and TCKimlikNo, so copying values between the two sets is the
        /// caller's job.
        /// </summary>
        public int SigortaEttirenAdi
        { 
            get { return _SigortaEttirenAdi; }
            set { _SigortaEttirenAdi = value; }
        }
        public int SigortaEttirenSoyadi
        { 
            get { return _SigortaEttirenSoyadi; }
            set { _SigortaEttirenSoyadi = value; }
        }
        public int SigortaEttirenUnvan
        { 
            get { return _SigortaEttirenUnvan; }
            set { _SigortaEttirenUnvan = value; }
        }
        public int SigortaEttirenTCKimlikNo
        { 
            get { return _SigortaEttirenTCKimlikNo; }
            set { _SigortaEttirenTCKimlikNo = value; }
        }
        public int SigortaEttirenVergiNo
        { 
            get { return _SigortaEttirenVergiNo; }
            set { _SigortaEttirenVergiNo = value; }
        }
        public int SigortaEttirenEPosta
        { 
            get { return _SigortaEttirenEPosta; }
            set { _SigortaEttirenEPosta = value; }
        }
        public int SirketKullanici
        { 
            get { return _SirketKullanici; }
            set { _SirketKullanici = value; }
        }
        public int AracTrafikCikis
        { 
            get { return _AracTrafikCikis; }
            set { _AracTrafikCikis = value; }
        }
        public int AracKullanimTarzi
        { 
            get { return _AracKullanimTarzi; }
            set { _AracKullanimTarzi = value; }
        }
        public int SigortaEttirenAdresNo
        { 
            get { return _SigortaEttirenAdresNo; }
            set { _SigortaEttirenAdresNo = value; }
        }
        public int SigortaEttirenAdresi
        { 
            get { return _SigortaEttirenAdresi; }
            set { _SigortaEttirenAdresi = value; }
        }
        public int SigortaliIlceAdi
        { 
            get { return _SigortaliIlceAdi; }
            set { _SigortaliIlceAdi = value; }
        }
        public int SigortaEttirenIlAdi
        { 
            get { return _SigortaEttirenIlAdi; }
            set { _SigortaEttirenIlAdi = value; }
        }
        public int SigortaEttirenIlceAdi
        { 
            get { return _SigortaEttirenIlceAdi; }
            set { _SigortaEttirenIlceAdi = value; }
        }
        public int SigortaEttirenIlKodu
        { 
            get { return _SigortaEttirenIlKodu; }
            set { _SigortaEttirenIlKodu = value; }
        }
        public int SigortaEttirenIlceKodu
        { 
            get { return _SigortaEttirenIlceKodu; }
            set { _SigortaEttirenIlceKodu = value; }
        }
        public int TahsilatSekli
        { 
            get { return _TahsilatSekli; }
            set { _TahsilatSekli = value; }
        }
        public int SigortaEttirenisTC
        { 
            get { return _SigortaEttirenisTC; }
            set { _SigortaEttirenisTC = value; }
        }
        public int DaskPoliceNo
        { 
            get { return _DaskPoliceNo; }
            set { _DaskPoliceNo = value; }
        }
        /// <summary>
        /// SigortaliIlKodu and SigortaliIlceKodu are separate from SigortaliIlAdi and
        /// SigortaliIlceAdi declared earlier; no member keeps a code and its matching name in step.
        /// </summary>
        public int SigortaliIlKodu
        { 
            get { return _SigortaliIlKodu; }
            set { _SigortaliIlKodu = value; }
        }
        public int SigortaliIlceKodu
        { 
            get { return _SigortaliIlceKodu; }
            set { _SigortaliIlceKodu = value; }
        }
        /// <summary>
        /// The Riziko group repeats the Il, Ilce and code pattern with its own fields, independent
        /// of both the Sigortali and SigortaEttiren sets.
        /// </summary>
        public int RizikoAdres
        { 
            get { return _RizikoAdres; }
            set { _RizikoAdres = value; }
        }
        public int RizikoIlKodu
        { 
            get { return _RizikoIlKodu; }
            set { _RizikoIlKodu = value; }
        }
        public int RizikoIlceKodu
        { 
            get { return _RizikoIlceKodu; }
            set { _RizikoIlceKodu = value; }
        }
        public int RizikoIl
        { 
            get { return _RizikoIl; }
            set { _RizikoIl = value; }
        }
        public int RizikoIlce
        { 
            get { return _RizikoIlce; }
            set { _RizikoIlce = value; }
        }
        public int AracYolcuSayisi
        { 
            get { return _AracYolcuSayisi; }
            set { _AracYolcuSayisi = value; }
        }
        public int Aciklama
        { 
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }
        public int HesapKodu
        { 
            get { return _HesapKodu; }
            set { _HesapKodu = value; }
        }
        public int AcenteAdi
        { 
            get { return _AcenteAdi; }
            set { _AcenteAdi = value; }
        }
        public int AcenteHesap
        { 
            get { return _AcenteHesap; }
            set { _AcenteHesap = value; }
        }
        public int Temsilci
        { 
            get { return _Temsilci; }
            set { _Temsilci = value; }
        }
        public int Telefon
        { 
            get { return _Telefon; }
            set { _Telefon = value; }
        }
        public int Cep
        { 
            get { return _Cep; }
            set { _Cep = value; }
        }
        public int GrupAdi
        { 
            get { return _GrupAdi; }
            set { _GrupAdi = value; }
        }
        public int isAktif
        { 
            get { return _isAktif; }
            set { _isAktif = value; }
        }
        public int YabanciKimlikNo
        { 
            get { return _YabanciKimlikNo; }
            set { _YabanciKimlikNo = value; }
        }
        /// <summary>
        /// TaksitTarihi, TaksitTutari and TaksitTutariTL each hold one number, so an instance
        /// carries a single value for each rather than a collection.
        /// </summary>
        public int TaksitTarihi
        { 
            get { return _TaksitTarihi; }
            set { _TaksitTarihi = value; }
        }
        public int TaksitTutari
        { 
            get { return _TaksitTutari; }
            set { _TaksitTutari = value; }
        }
        public int TaksitTutariTL
        { 
            get { return _TaksitTutariTL; }
            set { _TaksitTutariTL = value; }
        }
        /// <summary>
        /// DogumTarihi has its own field, separate from SigortaliDogumTarihi, so the two can hold
        /// different values.
        /// </summary>
        public int DogumTarihi
        { 
            get { return _DogumTarihi; }
            set { _DogumTarihi = value; }
        }
        public int DainMurtehin
        { 
            get { return _DainMurtehin; }
            set { _DainMurtehin = value; }
        }
        /// <summary>
        /// The Onceki properties are separate fields from SirketKodu, AcenteNo, PoliceNo and
        /// YenilemeNo; setting one side does not copy or clear the other.
        /// </summary>
        public int OncekiSirketKodu
        { 
            get { return _OncekiSirketKodu; }
            set { _OncekiSirketKodu = value; }
        }
        public int OncekiAcenteKodu
        { 
            get { return _OncekiAcenteKodu; }
            set { _OncekiAcenteKodu = value; }
        }
        public int OncekiPoliceNo
        { 
            get { return _OncekiPoliceNo; }
            set { _OncekiPoliceNo = value; }
        }
        public int OncekiYenilemeNo
        { 
            get { return _OncekiYenilemeNo; }
            set { _OncekiYenilemeNo = value; }
        }
        public int TescilBelge
        { 
            get { return _TescilBelge; }
            set { _TescilBelge = value; }
        }
        public int Cadde
        { 
            get { return _Cadde; }
            set { _Cadde = value; }
        }
        public int Sokak
        { 
            get { return _Sokak; }
            set { _Sokak = value; }
        }
        public int Bina
        { 
            get { return _Bina; }
            set { _Bina = value; }
        }
        public int Semt
        { 
            get { return _Semt; }
            set { _Semt = value; }
        }
        public int Sablon
        { 
            get { return _Sablon; }
            set { _Sablon = value; }
        }
        public int MusteriNo
        { 
            get { return _MusteriNo; }
            set { _MusteriNo = value; }
        }
        public int AileNo
        { 
            get { return _AileNo; }
            set { _AileNo = value; }
        }
        public int Cinsiyet
        { 
            get { return _Cinsiyet; }
            set { _Cinsiyet = value; }
        }
        /// <summary>
        /// Last property of the class; a value added in this pattern needs a private field in the
        /// list above and a pass-through property here, since the fields are private and otherwise
        /// unreachable from outside.
        /// </summary>
        public int Yakinligi
        { 
            get { return _Yakinligi; }
            set { _Yakinligi = value; }
        }
    }
}
