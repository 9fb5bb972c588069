namespace libteryt.ServiceReferenceWCF {
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute()]
    public interface ITerytWs1 {
        
        [System.ServiceModel.OperationContractAttribute()]
        bool CzyZalogowany();
        
        /// <summary>
        /// Like CzyZalogowany, this takes no arguments and returns a plain bool, so any input can
        /// only come from the message headers.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        bool Zweryfikowany();
        
        /// <summary>
        /// The two update operations each send one whole object as their single argument and get an
        /// OdpowiedzTeryt back; the argument names placUlica and punktAdresowy become the request
        /// element names, so renaming them changes the message.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        OdpowiedzTeryt AktualizujUliceEMUiA(PlacUlica placUlica);
        
        [System.ServiceModel.OperationContractAttribute()]
        OdpowiedzTeryt AktualizujPunktAdresowyEMUiA(PunktAdresowy punktAdresowy);
        
        /// <summary>
        /// The report operations take their dates as strings, not DateTime, so nothing on the
        /// client checks or formats them; whatever text the caller passes goes into the message as
        /// given.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        RMiejscowosciWiejskie[] RaportLiczbaMiejscowosciWiejskich(string dataStanu);
        
        [System.ServiceModel.OperationContractAttribute()]
        RLiczbaJednostkiTerc[] RaportLiczbaJednostekTerc(string dataStanu);
        
        /// <summary>
        /// The comparison reports share one (dataOd, dataDo) pair of string arguments; new and
        /// removed units come back as RJednostkiTerc, while changed names, symbols or both come
        /// back as RZmianyTerc.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        RJednostkiTerc[] RaportPorownanieTercNoweJednostki(string dataOd, string dataDo);
        
        [System.ServiceModel.OperationContractAttribute()]
        RJednostkiTerc[] RaportPorownanieTercUsunieteJednostki(string dataOd, string dataDo);
        
        [System.ServiceModel.OperationContractAttribute()]
        RZmianyTerc[] RaportPorownanieTercZmienioneNazwy(string dataOd, string dataDo);
        
        [System.ServiceModel.OperationContractAttribute()]
        RZmianyTerc[] RaportPorownanieTercZmienioneSymbole(string dataOd, string dataDo);
        
        [System.ServiceModel.OperationContractAttribute()]
        RZmianyTerc[] RaportPorownanieTercZmienioneSymboleINazwy(string dataOd, string dataDo);
        
        /// <summary>
        /// These three take no arguments and return plain string arrays, one call per register.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        string[] PobierzListeStanowTerc();
        
        [System.ServiceModel.OperationContractAttribute()]
        string[] PobierzListeStanowSimc();
        
        [System.ServiceModel.OperationContractAttribute()]
        string[] PobierzListeStanowUlic();
        
        /// <summary>
        /// These return a DateTime, the same type that the catalogue, list and search operations
        /// take as DataStanu.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        System.DateTime PobierzDateAktualnegoKatTerc();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.DateTime PobierzDateAktualnegoKatNTS();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.DateTime PobierzDateAktualnegoKatSimc();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.DateTime PobierzDateAktualnegoKatUlic();
        
        /// <summary>
        /// The parameter lists grow by level: the voivodeship list takes only DataStanu, the powiat
        /// list adds Woj, and the gmina list adds Woj and Pow. Parameter names are case-sensitive
        /// element names, so DataStanu here and dataStanu in the reports are different elements on
        /// the wire.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        JednostkaTerytorialna[] PobierzListeWojewodztw(System.DateTime DataStanu);
        
        [System.ServiceModel.OperationContractAttribute()]
        JednostkaTerytorialna[] PobierzListePowiatow(string Woj, System.DateTime DataStanu);
        
        [System.ServiceModel.OperationContractAttribute()]
        JednostkaTerytorialna[] PobierzListeGmin(string Woj, string Pow, System.DateTime DataStanu);
        
        [System.ServiceModel.OperationContractAttribute()]
        JednostkaTerytorialna[] PobierzGminyiPowDlaWoj(string Woj, System.DateTime DataStanu);
        
        /// <summary>
        /// The NTS lists follow the same pattern with their own keys, Reg, Woj, Podreg and Pow;
        /// PobierzListeGminPowiecie needs both Pow and Podreg.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        JednostkaNomenklaturyNTS[] PobierzListeRegionow(System.DateTime DataStanu);
        
        [System.ServiceModel.OperationContractAttribute()]
        JednostkaNomenklaturyNTS[] PobierzListePodregionow(string Woj, System.DateTime DataStanu);
        
        [System.ServiceModel.OperationContractAttribute()]
        JednostkaNomenklaturyNTS[] PobierzListeWojewodztwWRegionie(string Reg, System.DateTime DataStanu);
        
        [System.ServiceModel.OperationContractAttribute()]
        JednostkaNomenklaturyNTS[] PobierzListePowiatowWPodregionie(string Podreg, System.DateTime DataStanu);
        
        [System.ServiceModel.OperationContractAttribute()]
        JednostkaNomenklaturyNTS[] PobierzListeGminPowiecie(string Pow, string Podreg, System.DateTime DataStanu);
        
        /// <summary>
        /// Two bool flags and five string codes are sent together with DataStanu; WCF writes them
        /// in parameter order, so reordering parameters here changes the request body the service
        /// receives.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        UlicaDrzewo[] PobierzListeUlicDlaMiejscowosci(string woj, string pow, string gmi, string rodzaj, string msc, bool czyWersjaUrzedowa, bool czyWersjaAdresowa, System.DateTime DataStanu);
        
        [System.ServiceModel.OperationContractAttribute()]
        Miejscowosc[] PobierzListeMiejscowosciWGminie(string Wojewodztwo, string Powiat, string Gmina, System.DateTime DataStanu);
        
        [System.ServiceModel.OperationContractAttribute()]
        MiejscowoscPelna[] PobierzListeMiejscowosciWGminieZSymbolem(string Woj, string Pow, string Gmi, string Rodz, System.DateTime DataStanu);
        
        [System.ServiceModel.OperationContractAttribute()]
        Miejscowosc[] PobierzListeMiejscowosciWRodzajuGminy(string symbolWoj, string symbolPow, string symbolGmi, string symbolRodz, System.DateTime DataStanu);
        
        /// <summary>
        /// Of the three dictionaries, only the SIMC one takes a date and returns typed
        /// RodzajMiejscowosci records; the other two return bare strings.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        string[] PobierzSlownikRodzajowJednostek();
        
        [System.ServiceModel.OperationContractAttribute()]
        RodzajMiejscowosci[] PobierzSlownikRodzajowSIMC(System.DateTime DataStanu);
        
        [System.ServiceModel.OperationContractAttribute()]
        string[] PobierzSlownikCechULIC();
        
        /// <summary>
        /// Each catalogue operation returns a PlikKatalog. Serwer builds one from three elements in
        /// the TerytUslugaWs1 data-contract namespace: nazwa_pliku, opis, and plik_zawartosc
        /// holding a base64 ZIP. For PobierzKatalogTERC, nazwa_pliku is TERC_Urzedowy_ followed by
        /// DataStanu as yyyy-MM-dd and then .zip. Serwer answers only PobierzKatalogTERC,
        /// PobierzKatalogSIMC, PobierzKatalogULIC and PobierzKatalogWMRODZ; any other variant, this
        /// one included, gets a fault there.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        PlikKatalog PobierzKatalogTERCAdr(System.DateTime DataStanu);
        
        [System.ServiceModel.OperationContractAttribute()]
        PlikKatalog PobierzKatalogTERC(System.DateTime DataStanu);
        
        [System.ServiceModel.OperationContractAttribute()]
        PlikKatalog PobierzKatalogNTS(System.DateTime DataStanu);
        
        [System.ServiceModel.OperationContractAttribute()]
        PlikKatalog PobierzKatalogSIMCAdr(System.DateTime DataStanu);
        
        [System.ServiceModel.OperationContractAttribute()]
        PlikKatalog PobierzKatalogSIMC(System.DateTime DataStanu);
        
        [System.ServiceModel.OperationContractAttribute()]
        PlikKatalog PobierzKatalogSIMCStat(System.DateTime DataStanu);
        
        [System.ServiceModel.OperationContractAttribute()]
        PlikKatalog PobierzKatalogULIC(System.DateTime DataStanu);
        
        [System.ServiceModel.OperationContractAttribute()]
        PlikKatalog PobierzKatalogULICAdr(System.DateTime DataStanu);
        
        [System.ServiceModel.OperationContractAttribute()]
        PlikKatalog PobierzKatalogULICBezDzielnic(System.DateTime DataStanu);
        
        /// <summary>
        /// Same signature as PobierzKatalogULIC; only the operation name, and so the SOAP action,
        /// tells the two apart.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        PlikKatalog PobierzStaryKatalogULIC(System.DateTime DataStanu);
        
        [System.ServiceModel.OperationContractAttribute()]
        PlikKatalog PobierzKatalogWMRODZ(System.DateTime DataStanu);
        
        /// <summary>
        /// The change-file operations take a pair of DateTime values, stanod and stando, and return
        /// a PlikZmiany. Serwer has no entry for them, so it answers with a SOAP fault naming the
        /// operation, which the client raises as a FaultException.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        PlikZmiany PobierzZmianyTercUrzedowy(System.DateTime stanod, System.DateTime stando);
        
        [System.ServiceModel.OperationContractAttribute()]
        PlikZmiany PobierzZmianyTercAdresowy(System.DateTime stanod, System.DateTime stando);
        
        [System.ServiceModel.OperationContractAttribute()]
        PlikZmiany PobierzZmianyNTS(System.DateTime stanod, System.DateTime stando);
        
        [System.ServiceModel.OperationContractAttribute()]
        PlikZmiany PobierzZmianySimcUrzedowy(System.DateTime stanod, System.DateTime stando);
        
        [System.ServiceModel.OperationContractAttribute()]
        PlikZmiany PobierzZmianySimcAdresowy(System.DateTime stanod, System.DateTime stando);
        
        [System.ServiceModel.OperationContractAttribute()]
        PlikZmiany PobierzZmianySimcStatystyczny(System.DateTime stanod, System.DateTime stando);
        
        [System.ServiceModel.OperationContractAttribute()]
        PlikZmiany PobierzZmianyUlicUrzedowy(System.DateTime stanod, System.DateTime stando);
        
        [System.ServiceModel.OperationContractAttribute()]
        PlikZmiany PobierzZmianyUlicAdresowy(System.DateTime stanod, System.DateTime stando);
        
        [System.ServiceModel.OperationContractAttribute()]
        PlikZmiany PobierzZmianyUlicBezDzielnic(System.DateTime stanod, System.DateTime stando);
        
        /// <summary>
        /// All three arguments are strings, so year, quarter and code reach the service unchecked;
        /// the full and difference variants share this exact signature.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        GeoTeryt PobierzGeoTerytPlikPelny(string rok, string kwartal, string kodTerytorialny);
        
        [System.ServiceModel.OperationContractAttribute()]
        GeoTeryt PobierzGeoTerytPlikRoznicowy(string rok, string kwartal, string kodTerytorialny);
        
        /// <summary>
        /// Each verify operation has an Adresowy twin with the same parameter types, differing only
        /// in name and action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        ZweryfikowanyAdresBezUlic[] WeryfikujAdresDlaMiejscowosci(string symbolMsc);
        
        [System.ServiceModel.OperationContractAttribute()]
        ZweryfikowanyAdresBezUlic[] WeryfikujAdresDlaMiejscowosciAdresowy(string symbolMsc);
        
        [System.ServiceModel.OperationContractAttribute()]
        ZweryfikowanyAdres[] WeryfikujAdresDlaUlic(string symbolMsc, string SymUl);
        
        [System.ServiceModel.OperationContractAttribute()]
        ZweryfikowanyAdres[] WeryfikujAdresDlaUlicAdresowy(string symbolMsc, string SymUl);
        
        [System.ServiceModel.OperationContractAttribute()]
        ZweryfikowanyAdresBezUlic[] WeryfikujAdresWmiejscowosci(string Wojewodztwo, string Powiat, string Gmina, string Miejscowosc, string Rodzaj);
        
        [System.ServiceModel.OperationContractAttribute()]
        ZweryfikowanyAdresBezUlic[] WeryfikujAdresWmiejscowosciAdresowy(string Wojewodztwo, string Powiat, string Gmina, string Miejscowosc, string Rodzaj);
        
        /// <summary>
        /// Unlike its twin below, this one names its parameters Wojewodztwo, Powiat and so on,
        /// while the Adresowy variant uses nazwaWoj, nazwaPow and so on, so the two requests carry
        /// differently named elements even though the values match one to one.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        ZweryfikowanyAdres[] WeryfikujNazwaAdresUlic(string Wojewodztwo, string Powiat, string Gmina, string Miejscowosc, string Rodzaj, string NazwaUlicy);
        
        [System.ServiceModel.OperationContractAttribute()]
        ZweryfikowanyAdres[] WeryfikujNazwaAdresUlicAdresowy(string nazwaWoj, string nazwaPow, string nazwaGmi, string nazwaMiejscowosc, string rodzajMiejsc, string nazwaUlicy);
        
        [System.ServiceModel.OperationContractAttribute()]
        JednostkaPodzialuTerytorialnego[] WyszukajJPT(string nazwa);
        
        [System.ServiceModel.OperationContractAttribute()]
        Miejscowosc[] WyszukajMiejscowosc(string nazwaMiejscowosci, string identyfikatorMiejscowosci);
        
        [System.ServiceModel.OperationContractAttribute()]
        Miejscowosc[] WyszukajMiejscowoscWJPT(string nazwaWoj, string nazwaPow, string nazwaGmi, string nazwaMiejscowosci, string identyfikatorMiejscowosci);
        
        [System.ServiceModel.OperationContractAttribute()]
        Ulica[] WyszukajUlice(string nazwaulicy, string cecha, string nazwamiejscowosci);
        
        /// <summary>
        /// The identyfikatory array is sent as a repeated element list alongside the name, category
        /// and date filters.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        JednostkaPodzialuTerytorialnego[] WyszukajJednostkeWRejestrze(string nazwa, identyfikatory[] identyfiks, string kategoria, System.DateTime DataStanu);
        
        /// <summary>
        /// The WebLS variant adds three paging arguments (zawezenieRekordow, odKtoregoRekordu,
        /// iloscRekordow) before DataStanu, and WyszukajJednostkeWRejestrzeWebLSCount takes the
        /// same filters without them and returns an int.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        JednostkaPodzialuTerytorialnego[] WyszukajJednostkeWRejestrzeWebLS(string nazwa, identyfikatory[] identyfiks, string kategoria, bool zawezenieRekordow, int odKtoregoRekordu, int iloscRekordow, System.DateTime DataStanu);
        
        [System.ServiceModel.OperationContractAttribute()]
        int WyszukajJednostkeWRejestrzeWebLSCount(string nazwa, identyfikatory[] identyfiks, string kategoria, System.DateTime DataStanu);
        
        [System.ServiceModel.OperationContractAttribute()]
        JednostkaPodzialuTerytorialnegoDoSortowania[] WyszukajJednostkeWRejestrzeWebLSZSortowaniem(string nazwa, identyfikatory[] identyfiks, string kategoria, bool zawezenieRekordow, int odKtoregoRekordu, int iloscRekordow, System.DateTime DataStanu);
        
        [System.ServiceModel.OperationContractAttribute()]
        WyszukanaMiejscowosc[] WyszukajMiejscowoscWRejestrze(string nazwa, string rodzajMiejscowosci, string symbol, identyfikatory[] identyfiks, System.DateTime DataStanu);
        
        [System.ServiceModel.OperationContractAttribute()]
        WyszukanaUlica[] WyszukajUliceWRejestrze(string nazwa, string cecha, string identyfikator, identyfikatory[] identyfiks, System.DateTime DataStanu);
        
        /// <summary>
        /// For localities the count operations are named WyszukajMiejscowoscWebCount and
        /// WyszukajMiejscowoscWebCountLS, but for streets WyszukajUliceWebCount and
        /// WyszukajUliceWebLSCount; the suffix order differs, so a name can't be derived from its
        /// pair.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        WyszukanaMiejscowosc[] WyszukajMiejscowoscWeb(string nazwa, string rodzajMiejscowosci, string symbol, identyfikatory[] identyfiks, bool czyPelnaNazwa, int iloscRekordow, System.DateTime DataStanu);
        
        /// <summary>
        /// Here the identifier array is named idents, while the matching
        /// WyszukajMiejscowoscWebCountLS calls it identyfiks, so the two requests use different
        /// element names for the same list.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        WyszukanaMiejscowoscZPodstawowa[] WyszukajMiejscowoscWebLS(string nazwa, string rodzajMiejscowosci, string symbol, identyfikatory[] idents, bool czyPelnaNazwa, bool czyFragmentNazwy, bool zawezenieRekordow, int odKtoregoRekordu, int iloscRekordow, System.DateTime DataStanu);
        
        [System.ServiceModel.OperationContractAttribute()]
        int WyszukajMiejscowoscWebCount(string nazwa, string rodzajMiejscowosci, string symbol, identyfikatory[] identyfiks, bool czyPelnaNazwa, System.DateTime DataStanu);
        
        [System.ServiceModel.OperationContractAttribute()]
        int WyszukajMiejscowoscWebCountLS(string nazwa, string rodzajMiejscowosci, string symbol, identyfikatory[] identyfiks, bool czyPelnaNazwa, bool czyFragmentNazwy, System.DateTime DataStanu);
        
        [System.ServiceModel.OperationContractAttribute()]
        WyszukanaUlica[] WyszukajUliceWeb(string nazwa, string cecha, string identyfikator, identyfikatory[] identyfiks, bool czyPelnaNazwa, int iloscRekordow, System.DateTime DataStanu);
        
        [System.ServiceModel.OperationContractAttribute()]
        int WyszukajUliceWebCount(string nazwa, string cecha, string identyfikator, identyfikatory[] identyfiks, bool czyPelnaNazwa, System.DateTime DataStanu);
        
        [System.ServiceModel.OperationContractAttribute()]
        WyszukanaUlicaZPodstawowa[] WyszukajUliceWebLS(string nazwa, string cecha, string identyfikator, identyfikatory[] identyfiks, bool czyPelnaNazwa, bool czyFragmentNazwy, bool zawezenieRekordow, int odKtoregoRekordu, int iloscRekordow, System.DateTime DataStanu);
        
        [System.ServiceModel.OperationContractAttribute()]
        int WyszukajUliceWebLSCount(string nazwa, string cecha, string identyfikator, identyfikatory[] identyfiks, bool czyPelnaNazwa, bool czyFragmentNazwy, System.DateTime DataStanu);
        
        /// <summary>
        /// The single int argument is sent as is; the other statistics calls below take no
        /// arguments and return a string or a Licznosc.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        Statystki TerytWLiczbach(int wybierz);
        
        [System.ServiceModel.OperationContractAttribute()]
        string CiekawostkiTERC();
        
        [System.ServiceModel.OperationContractAttribute()]
        string CiekawostkiSIMC();
        
        [System.ServiceModel.OperationContractAttribute()]
        string CiekawostkiULIC();
        
        [System.ServiceModel.OperationContractAttribute()]
        Licznosc LicznoscJednostek();
        
        /// <summary>
        /// These three take the same six string codes and differ only in name and result type.
        /// ObiektyZZ returns an array of the type of the same name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        ObiektyZZ[] ObiektyZZ(string woj, string pow, string gmi, string rodz, string symbolMsc, string SymUl);
        
        [System.ServiceModel.OperationContractAttribute()]
        AdresoBudynki[] AdresBudynkow(string woj, string pow, string gmi, string rodz, string symbolMsc, string SymUl);
        
        [System.ServiceModel.OperationContractAttribute()]
        AdresoBudynkiMieszkania[] AdresBudynkowMieszkania(string woj, string pow, string gmi, string rodz, string symbolMsc, string SymUl);
        
        /// <summary>
        /// The six NOBC file operations share one signature (four codes, formatDanych and
        /// DataStanu) and all return PlikZbioryNOBC, so only the method name picks which set is
        /// produced.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        PlikZbioryNOBC ZbiorObiektowZZ(string woj, string pow, string gmi, string rodz, string formatDanych, System.DateTime DataStanu);
        
        [System.ServiceModel.OperationContractAttribute()]
        PlikZbioryNOBC AdresyBudynkowZIdentyfikatoremAdresu(string woj, string pow, string gmi, string rodz, string formatDanych, System.DateTime DataStanu);
        
        [System.ServiceModel.OperationContractAttribute()]
        PlikZbioryNOBC AdresyBudynkowZIdentyfikatoremBudynku(string woj, string pow, string gmi, string rodz, string formatDanych, System.DateTime DataStanu);
        
        [System.ServiceModel.OperationContractAttribute()]
        PlikZbioryNOBC AdresyBudynkow(string woj, string pow, string gmi, string rodz, string formatDanych, System.DateTime DataStanu);
        
        [System.ServiceModel.OperationContractAttribute()]
        PlikZbioryNOBC AdresyBudynkowZLiczbaMieszkan(string woj, string pow, string gmi, string rodz, string formatDanych, System.DateTime DataStanu);
        
        [System.ServiceModel.OperationContractAttribute()]
        PlikZbioryNOBC AdresyBudynkowImieszkania(string woj, string pow, string gmi, string rodz, string formatDanych, System.DateTime DataStanu);
    }
}
