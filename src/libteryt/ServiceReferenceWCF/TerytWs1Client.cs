namespace libteryt.ServiceReferenceWCF {
    using System.CodeDom.Compiler;
    using System.ServiceModel;

    /// <summary>
    /// Class to communicate with TERYT service.
    /// </summary>
    /// <seealso cref="System.ServiceModel.ClientBase{ITerytWs1}" />
    /// <seealso cref="ITerytWs1" />
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TerytWs1Client : System.ServiceModel.ClientBase<ITerytWs1>, ITerytWs1 {

        /// <summary>
        ///   Initializes a new instance of the <see cref="TerytWs1Client"/> class.
        /// </summary>
        public TerytWs1Client() {
        }

#if NETFRAMEWORK
        /// <summary>
        ///   Initializes a new instance of the <see cref="TerytWs1Client"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        public TerytWs1Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        ///   Initializes a new instance of the <see cref="TerytWs1Client"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public TerytWs1Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        ///   Initializes a new instance of the <see cref="TerytWs1Client"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public TerytWs1Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
#endif
        /// <summary>
        ///   Initializes a new instance of the <see cref="TerytWs1Client"/> class.
        /// </summary>
        /// <param name="binding">The binding.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public TerytWs1Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool CzyZalogowany() {
            return base.Channel.CzyZalogowany();
        }
        
        public bool Zweryfikowany() {
            return base.Channel.Zweryfikowany();
        }
        
        public OdpowiedzTeryt AktualizujUliceEMUiA(PlacUlica placUlica) {
            return base.Channel.AktualizujUliceEMUiA(placUlica);
        }
        
        public OdpowiedzTeryt AktualizujPunktAdresowyEMUiA(PunktAdresowy punktAdresowy) {
            return base.Channel.AktualizujPunktAdresowyEMUiA(punktAdresowy);
        }
        
        public RMiejscowosciWiejskie[] RaportLiczbaMiejscowosciWiejskich(string dataStanu) {
            return base.Channel.RaportLiczbaMiejscowosciWiejskich(dataStanu);
        }

        public RLiczbaJednostkiTerc[] RaportLiczbaJednostekTerc(string dataStanu) {
            return base.Channel.RaportLiczbaJednostekTerc(dataStanu);
        }

        public RJednostkiTerc[] RaportPorownanieTercNoweJednostki(string dataOd, string dataDo) {
            return base.Channel.RaportPorownanieTercNoweJednostki(dataOd, dataDo);
        }

        public RJednostkiTerc[] RaportPorownanieTercUsunieteJednostki(string dataOd, string dataDo) {
            return base.Channel.RaportPorownanieTercUsunieteJednostki(dataOd, dataDo);
        }

        public RZmianyTerc[] RaportPorownanieTercZmienioneNazwy(string dataOd, string dataDo) {
            return base.Channel.RaportPorownanieTercZmienioneNazwy(dataOd, dataDo);
        }

        public RZmianyTerc[] RaportPorownanieTercZmienioneSymbole(string dataOd, string dataDo) {
            return base.Channel.RaportPorownanieTercZmienioneSymbole(dataOd, dataDo);
        }

        public RZmianyTerc[] RaportPorownanieTercZmienioneSymboleINazwy(string dataOd, string dataDo) {
            return base.Channel.RaportPorownanieTercZmienioneSymboleINazwy(dataOd, dataDo);
        }

        public string[] PobierzListeStanowTerc() {
            return base.Channel.PobierzListeStanowTerc();
        }

        public string[] PobierzListeStanowSimc() {
            return base.Channel.PobierzListeStanowSimc();
        }

        public string[] PobierzListeStanowUlic() {
            return base.Channel.PobierzListeStanowUlic();
        }

        public System.DateTime PobierzDateAktualnegoKatTerc() {
            return base.Channel.PobierzDateAktualnegoKatTerc();
        }

        public System.DateTime PobierzDateAktualnegoKatNTS() {
            return base.Channel.PobierzDateAktualnegoKatNTS();
        }

        public System.DateTime PobierzDateAktualnegoKatSimc() {
            return base.Channel.PobierzDateAktualnegoKatSimc();
        }

        public System.DateTime PobierzDateAktualnegoKatUlic() {
            return base.Channel.PobierzDateAktualnegoKatUlic();
        }
        
        public JednostkaTerytorialna[] PobierzListeWojewodztw(System.DateTime DataStanu) {
            return base.Channel.PobierzListeWojewodztw(DataStanu);
        }

        public JednostkaTerytorialna[] PobierzListePowiatow(string Woj, System.DateTime DataStanu) {
            return base.Channel.PobierzListePowiatow(Woj, DataStanu);
        }

        public JednostkaTerytorialna[] PobierzListeGmin(string Woj, string Pow, System.DateTime DataStanu) {
            return base.Channel.PobierzListeGmin(Woj, Pow, DataStanu);
        }

        public JednostkaTerytorialna[] PobierzGminyiPowDlaWoj(string Woj, System.DateTime DataStanu) {
            return base.Channel.PobierzGminyiPowDlaWoj(Woj, DataStanu);
        }

        public JednostkaNomenklaturyNTS[] PobierzListeRegionow(System.DateTime DataStanu) {
            return base.Channel.PobierzListeRegionow(DataStanu);
        }

        public JednostkaNomenklaturyNTS[] PobierzListePodregionow(string Woj, System.DateTime DataStanu) {
            return base.Channel.PobierzListePodregionow(Woj, DataStanu);
        }

        public JednostkaNomenklaturyNTS[] PobierzListeWojewodztwWRegionie(string Reg, System.DateTime DataStanu) {
            return base.Channel.PobierzListeWojewodztwWRegionie(Reg, DataStanu);
        }

        public JednostkaNomenklaturyNTS[] PobierzListePowiatowWPodregionie(string Podreg, System.DateTime DataStanu) {
            return base.Channel.PobierzListePowiatowWPodregionie(Podreg, DataStanu);
        }

        public JednostkaNomenklaturyNTS[] PobierzListeGminPowiecie(string Pow, string Podreg, System.DateTime DataStanu) {
            return base.Channel.PobierzListeGminPowiecie(Pow, Podreg, DataStanu);
        }

        public UlicaDrzewo[] PobierzListeUlicDlaMiejscowosci(string woj, string pow, string gmi, string rodzaj, string msc, bool czyWersjaUrzedowa, bool czyWersjaAdresowa, System.DateTime DataStanu) {
            return base.Channel.PobierzListeUlicDlaMiejscowosci(woj, pow, gmi, rodzaj, msc, czyWersjaUrzedowa, czyWersjaAdresowa, DataStanu);
        }
        
        public Miejscowosc[] PobierzListeMiejscowosciWGminie(string Wojewodztwo, string Powiat, string Gmina, System.DateTime DataStanu) {
            return base.Channel.PobierzListeMiejscowosciWGminie(Wojewodztwo, Powiat, Gmina, DataStanu);
        }
        
        public MiejscowoscPelna[] PobierzListeMiejscowosciWGminieZSymbolem(string Woj, string Pow, string Gmi, string Rodz, System.DateTime DataStanu) {
            return base.Channel.PobierzListeMiejscowosciWGminieZSymbolem(Woj, Pow, Gmi, Rodz, DataStanu);
        }
        
        public Miejscowosc[] PobierzListeMiejscowosciWRodzajuGminy(string symbolWoj, string symbolPow, string symbolGmi, string symbolRodz, System.DateTime DataStanu) {
            return base.Channel.PobierzListeMiejscowosciWRodzajuGminy(symbolWoj, symbolPow, symbolGmi, symbolRodz, DataStanu);
        }
        
        public string[] PobierzSlownikRodzajowJednostek() {
            return base.Channel.PobierzSlownikRodzajowJednostek();
        }
        
        public RodzajMiejscowosci[] PobierzSlownikRodzajowSIMC(System.DateTime DataStanu) {
            return base.Channel.PobierzSlownikRodzajowSIMC(DataStanu);
        }
        
        public string[] PobierzSlownikCechULIC() {
            return base.Channel.PobierzSlownikCechULIC();
        }
        
        public PlikKatalog PobierzKatalogTERCAdr(System.DateTime DataStanu) {
            return base.Channel.PobierzKatalogTERCAdr(DataStanu);
        }
        
        public PlikKatalog PobierzKatalogTERC(System.DateTime DataStanu) {
            return base.Channel.PobierzKatalogTERC(DataStanu);
        }
        
        public PlikKatalog PobierzKatalogNTS(System.DateTime DataStanu) {
            return base.Channel.PobierzKatalogNTS(DataStanu);
        }
        
        public PlikKatalog PobierzKatalogSIMCAdr(System.DateTime DataStanu) {
            return base.Channel.PobierzKatalogSIMCAdr(DataStanu);
        }
        
        public PlikKatalog PobierzKatalogSIMC(System.DateTime DataStanu) {
            return base.Channel.PobierzKatalogSIMC(DataStanu);
        }
        
        public PlikKatalog PobierzKatalogSIMCStat(System.DateTime DataStanu) {
            return base.Channel.PobierzKatalogSIMCStat(DataStanu);
        }
        
        public PlikKatalog PobierzKatalogULIC(System.DateTime DataStanu) {
            return base.Channel.PobierzKatalogULIC(DataStanu);
        }
        
        public PlikKatalog PobierzKatalogULICAdr(System.DateTime DataStanu) {
            return base.Channel.PobierzKatalogULICAdr(DataStanu);
        }
        
        public PlikKatalog PobierzKatalogULICBezDzielnic(System.DateTime DataStanu) {
            return base.Channel.PobierzKatalogULICBezDzielnic(DataStanu);
        }
        
        public PlikKatalog PobierzStaryKatalogULIC(System.DateTime DataStanu) {
            return base.Channel.PobierzStaryKatalogULIC(DataStanu);
        }
        
        public PlikKatalog PobierzKatalogWMRODZ(System.DateTime DataStanu) {
            return base.Channel.PobierzKatalogWMRODZ(DataStanu);
        }
        
        public PlikZmiany PobierzZmianyTercUrzedowy(System.DateTime stanod, System.DateTime stando) {
            return base.Channel.PobierzZmianyTercUrzedowy(stanod, stando);
        }
        
        public PlikZmiany PobierzZmianyTercAdresowy(System.DateTime stanod, System.DateTime stando) {
            return base.Channel.PobierzZmianyTercAdresowy(stanod, stando);
        }
        
        public PlikZmiany PobierzZmianyNTS(System.DateTime stanod, System.DateTime stando) {
            return base.Channel.PobierzZmianyNTS(stanod, stando);
        }
        
        public PlikZmiany PobierzZmianySimcUrzedowy(System.DateTime stanod, System.DateTime stando) {
            return base.Channel.PobierzZmianySimcUrzedowy(stanod, stando);
        }
        
        public PlikZmiany PobierzZmianySimcAdresowy(System.DateTime stanod, System.DateTime stando) {
            return base.Channel.PobierzZmianySimcAdresowy(stanod, stando);
        }
        
        public PlikZmiany PobierzZmianySimcStatystyczny(System.DateTime stanod, System.DateTime stando) {
            return base.Channel.PobierzZmianySimcStatystyczny(stanod, stando);
        }
        
        public PlikZmiany PobierzZmianyUlicUrzedowy(System.DateTime stanod, System.DateTime stando) {
            return base.Channel.PobierzZmianyUlicUrzedowy(stanod, stando);
        }
        
        public PlikZmiany PobierzZmianyUlicAdresowy(System.DateTime stanod, System.DateTime stando) {
            return base.Channel.PobierzZmianyUlicAdresowy(stanod, stando);
        }
        
        public PlikZmiany PobierzZmianyUlicBezDzielnic(System.DateTime stanod, System.DateTime stando) {
            return base.Channel.PobierzZmianyUlicBezDzielnic(stanod, stando);
        }

        public GeoTeryt PobierzGeoTerytPlikPelny(string rok, string kwartal, string kodTerytorialny) {
            return base.Channel.PobierzGeoTerytPlikPelny(rok, kwartal, kodTerytorialny);
        }

        public GeoTeryt PobierzGeoTerytPlikRoznicowy(string rok, string kwartal, string kodTerytorialny) {
            return base.Channel.PobierzGeoTerytPlikRoznicowy(rok, kwartal, kodTerytorialny);
        }
        
        public ZweryfikowanyAdresBezUlic[] WeryfikujAdresDlaMiejscowosci(string symbolMsc) {
            return base.Channel.WeryfikujAdresDlaMiejscowosci(symbolMsc);
        }
        
        public ZweryfikowanyAdresBezUlic[] WeryfikujAdresDlaMiejscowosciAdresowy(string symbolMsc) {
            return base.Channel.WeryfikujAdresDlaMiejscowosciAdresowy(symbolMsc);
        }
        
        public ZweryfikowanyAdres[] WeryfikujAdresDlaUlic(string symbolMsc, string SymUl) {
            return base.Channel.WeryfikujAdresDlaUlic(symbolMsc, SymUl);
        }
        
        public ZweryfikowanyAdres[] WeryfikujAdresDlaUlicAdresowy(string symbolMsc, string SymUl) {
            return base.Channel.WeryfikujAdresDlaUlicAdresowy(symbolMsc, SymUl);
        }
        
        public ZweryfikowanyAdresBezUlic[] WeryfikujAdresWmiejscowosci(string Wojewodztwo, string Powiat, string Gmina, string Miejscowosc, string Rodzaj) {
            return base.Channel.WeryfikujAdresWmiejscowosci(Wojewodztwo, Powiat, Gmina, Miejscowosc, Rodzaj);
        }
        
        public ZweryfikowanyAdresBezUlic[] WeryfikujAdresWmiejscowosciAdresowy(string Wojewodztwo, string Powiat, string Gmina, string Miejscowosc, string Rodzaj) {
            return base.Channel.WeryfikujAdresWmiejscowosciAdresowy(Wojewodztwo, Powiat, Gmina, Miejscowosc, Rodzaj);
        }
        
        public ZweryfikowanyAdres[] WeryfikujNazwaAdresUlic(string Wojewodztwo, string Powiat, string Gmina, string Miejscowosc, string Rodzaj, string NazwaUlicy) {
            return base.Channel.WeryfikujNazwaAdresUlic(Wojewodztwo, Powiat, Gmina, Miejscowosc, Rodzaj, NazwaUlicy);
        }
        
        public ZweryfikowanyAdres[] WeryfikujNazwaAdresUlicAdresowy(string nazwaWoj, string nazwaPow, string nazwaGmi, string nazwaMiejscowosc, string rodzajMiejsc, string nazwaUlicy) {
            return base.Channel.WeryfikujNazwaAdresUlicAdresowy(nazwaWoj, nazwaPow, nazwaGmi, nazwaMiejscowosc, rodzajMiejsc, nazwaUlicy);
        }
        
        public JednostkaPodzialuTerytorialnego[] WyszukajJPT(string nazwa) {
            return base.Channel.WyszukajJPT(nazwa);
        }
        
        public Miejscowosc[] WyszukajMiejscowosc(string nazwaMiejscowosci, string identyfikatorMiejscowosci) {
            return base.Channel.WyszukajMiejscowosc(nazwaMiejscowosci, identyfikatorMiejscowosci);
        }
        
        public Miejscowosc[] WyszukajMiejscowoscWJPT(string nazwaWoj, string nazwaPow, string nazwaGmi, string nazwaMiejscowosci, string identyfikatorMiejscowosci) {
            return base.Channel.WyszukajMiejscowoscWJPT(nazwaWoj, nazwaPow, nazwaGmi, nazwaMiejscowosci, identyfikatorMiejscowosci);
        }
        
        public Ulica[] WyszukajUlice(string nazwaulicy, string cecha, string nazwamiejscowosci) {
            return base.Channel.WyszukajUlice(nazwaulicy, cecha, nazwamiejscowosci);
        }
        
        public JednostkaPodzialuTerytorialnego[] WyszukajJednostkeWRejestrze(string nazwa, identyfikatory[] identyfiks, string kategoria, System.DateTime DataStanu) {
            return base.Channel.WyszukajJednostkeWRejestrze(nazwa, identyfiks, kategoria, DataStanu);
        }
        
        public JednostkaPodzialuTerytorialnego[] WyszukajJednostkeWRejestrzeWebLS(string nazwa, identyfikatory[] identyfiks, string kategoria, bool zawezenieRekordow, int odKtoregoRekordu, int iloscRekordow, System.DateTime DataStanu) {
            return base.Channel.WyszukajJednostkeWRejestrzeWebLS(nazwa, identyfiks, kategoria, zawezenieRekordow, odKtoregoRekordu, iloscRekordow, DataStanu);
        }
        
        public int WyszukajJednostkeWRejestrzeWebLSCount(string nazwa, identyfikatory[] identyfiks, string kategoria, System.DateTime DataStanu) {
            return base.Channel.WyszukajJednostkeWRejestrzeWebLSCount(nazwa, identyfiks, kategoria, DataStanu);
        }
        
        public JednostkaPodzialuTerytorialnegoDoSortowania[] WyszukajJednostkeWRejestrzeWebLSZSortowaniem(string nazwa, identyfikatory[] identyfiks, string kategoria, bool zawezenieRekordow, int odKtoregoRekordu, int iloscRekordow, System.DateTime DataStanu) {
            return base.Channel.WyszukajJednostkeWRejestrzeWebLSZSortowaniem(nazwa, identyfiks, kategoria, zawezenieRekordow, odKtoregoRekordu, iloscRekordow, DataStanu);
        }
        
        public WyszukanaMiejscowosc[] WyszukajMiejscowoscWRejestrze(string nazwa, string rodzajMiejscowosci, string symbol, identyfikatory[] identyfiks, System.DateTime DataStanu) {
            return base.Channel.WyszukajMiejscowoscWRejestrze(nazwa, rodzajMiejscowosci, symbol, identyfiks, DataStanu);
        }
        
        public WyszukanaUlica[] WyszukajUliceWRejestrze(string nazwa, string cecha, string identyfikator, identyfikatory[] identyfiks, System.DateTime DataStanu) {
            return base.Channel.WyszukajUliceWRejestrze(nazwa, cecha, identyfikator, identyfiks, DataStanu);
        }
        
        public WyszukanaMiejscowosc[] WyszukajMiejscowoscWeb(string nazwa, string rodzajMiejscowosci, string symbol, identyfikatory[] identyfiks, bool czyPelnaNazwa, int iloscRekordow, System.DateTime DataStanu) {
            return base.Channel.WyszukajMiejscowoscWeb(nazwa, rodzajMiejscowosci, symbol, identyfiks, czyPelnaNazwa, iloscRekordow, DataStanu);
        }
        
        public WyszukanaMiejscowoscZPodstawowa[] WyszukajMiejscowoscWebLS(string nazwa, string rodzajMiejscowosci, string symbol, identyfikatory[] idents, bool czyPelnaNazwa, bool czyFragmentNazwy, bool zawezenieRekordow, int odKtoregoRekordu, int iloscRekordow, System.DateTime DataStanu) {
            return base.Channel.WyszukajMiejscowoscWebLS(nazwa, rodzajMiejscowosci, symbol, idents, czyPelnaNazwa, czyFragmentNazwy, zawezenieRekordow, odKtoregoRekordu, iloscRekordow, DataStanu);
        }
        
        public int WyszukajMiejscowoscWebCount(string nazwa, string rodzajMiejscowosci, string symbol, identyfikatory[] identyfiks, bool czyPelnaNazwa, System.DateTime DataStanu) {
            return base.Channel.WyszukajMiejscowoscWebCount(nazwa, rodzajMiejscowosci, symbol, identyfiks, czyPelnaNazwa, DataStanu);
        }
        
        public int WyszukajMiejscowoscWebCountLS(string nazwa, string rodzajMiejscowosci, string symbol, identyfikatory[] identyfiks, bool czyPelnaNazwa, bool czyFragmentNazwy, System.DateTime DataStanu) {
            return base.Channel.WyszukajMiejscowoscWebCountLS(nazwa, rodzajMiejscowosci, symbol, identyfiks, czyPelnaNazwa, czyFragmentNazwy, DataStanu);
        }
        
        public WyszukanaUlica[] WyszukajUliceWeb(string nazwa, string cecha, string identyfikator, identyfikatory[] identyfiks, bool czyPelnaNazwa, int iloscRekordow, System.DateTime DataStanu) {
            return base.Channel.WyszukajUliceWeb(nazwa, cecha, identyfikator, identyfiks, czyPelnaNazwa, iloscRekordow, DataStanu);
        }
        
        public int WyszukajUliceWebCount(string nazwa, string cecha, string identyfikator, identyfikatory[] identyfiks, bool czyPelnaNazwa, System.DateTime DataStanu) {
            return base.Channel.WyszukajUliceWebCount(nazwa, cecha, identyfikator, identyfiks, czyPelnaNazwa, DataStanu);
        }
        
        public WyszukanaUlicaZPodstawowa[] WyszukajUliceWebLS(string nazwa, string cecha, string identyfikator, identyfikatory[] identyfiks, bool czyPelnaNazwa, bool czyFragmentNazwy, bool zawezenieRekordow, int odKtoregoRekordu, int iloscRekordow, System.DateTime DataStanu) {
            return base.Channel.WyszukajUliceWebLS(nazwa, cecha, identyfikator, identyfiks, czyPelnaNazwa, czyFragmentNazwy, zawezenieRekordow, odKtoregoRekordu, iloscRekordow, DataStanu);
        }
        
        public int WyszukajUliceWebLSCount(string nazwa, string cecha, string identyfikator, identyfikatory[] identyfiks, bool czyPelnaNazwa, bool czyFragmentNazwy, System.DateTime DataStanu) {
            return base.Channel.WyszukajUliceWebLSCount(nazwa, cecha, identyfikator, identyfiks, czyPelnaNazwa, czyFragmentNazwy, DataStanu);
        }
        
        public Statystki TerytWLiczbach(int wybierz) {
            return base.Channel.TerytWLiczbach(wybierz);
        }
        
        public string CiekawostkiTERC() {
            return base.Channel.CiekawostkiTERC();
        }
        
        public string CiekawostkiSIMC() {
            return base.Channel.CiekawostkiSIMC();
        }
        
        public string CiekawostkiULIC() {
            return base.Channel.CiekawostkiULIC();
        }
        
        public Licznosc LicznoscJednostek() {
            return base.Channel.LicznoscJednostek();
        }
        
        public ObiektyZZ[] ObiektyZZ(string woj, string pow, string gmi, string rodz, string symbolMsc, string SymUl) {
            return base.Channel.ObiektyZZ(woj, pow, gmi, rodz, symbolMsc, SymUl);
        }
        
        public AdresoBudynki[] AdresBudynkow(string woj, string pow, string gmi, string rodz, string symbolMsc, string SymUl) {
            return base.Channel.AdresBudynkow(woj, pow, gmi, rodz, symbolMsc, SymUl);
        }
        
        public AdresoBudynkiMieszkania[] AdresBudynkowMieszkania(string woj, string pow, string gmi, string rodz, string symbolMsc, string SymUl) {
            return base.Channel.AdresBudynkowMieszkania(woj, pow, gmi, rodz, symbolMsc, SymUl);
        }
        
        public PlikZbioryNOBC ZbiorObiektowZZ(string woj, string pow, string gmi, string rodz, string formatDanych, System.DateTime DataStanu) {
            return base.Channel.ZbiorObiektowZZ(woj, pow, gmi, rodz, formatDanych, DataStanu);
        }
        
        public PlikZbioryNOBC AdresyBudynkowZIdentyfikatoremAdresu(string woj, string pow, string gmi, string rodz, string formatDanych, System.DateTime DataStanu) {
            return base.Channel.AdresyBudynkowZIdentyfikatoremAdresu(woj, pow, gmi, rodz, formatDanych, DataStanu);
        }
        
        public PlikZbioryNOBC AdresyBudynkowZIdentyfikatoremBudynku(string woj, string pow, string gmi, string rodz, string formatDanych, System.DateTime DataStanu) {
            return base.Channel.AdresyBudynkowZIdentyfikatoremBudynku(woj, pow, gmi, rodz, formatDanych, DataStanu);
        }
        
        public PlikZbioryNOBC AdresyBudynkow(string woj, string pow, string gmi, string rodz, string formatDanych, System.DateTime DataStanu) {
            return base.Channel.AdresyBudynkow(woj, pow, gmi, rodz, formatDanych, DataStanu);
        }
        
        public PlikZbioryNOBC AdresyBudynkowZLiczbaMieszkan(string woj, string pow, string gmi, string rodz, string formatDanych, System.DateTime DataStanu) {
            return base.Channel.AdresyBudynkowZLiczbaMieszkan(woj, pow, gmi, rodz, formatDanych, DataStanu);
        }
        
        public PlikZbioryNOBC AdresyBudynkowImieszkania(string woj, string pow, string gmi, string rodz, string formatDanych, System.DateTime DataStanu) {
            return base.Channel.AdresyBudynkowImieszkania(woj, pow, gmi, rodz, formatDanych, DataStanu);
        }
    }
}
