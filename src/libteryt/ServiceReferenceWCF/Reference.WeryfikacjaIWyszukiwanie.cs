namespace libteryt.ServiceReferenceWCF {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZweryfikowanyAdres", Namespace="http://schemas.datacontract.org/2004/07/TerytUslugaWs1")]
    [System.SerializableAttribute()]
    public partial class ZweryfikowanyAdres : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HistorycznyRodzajMiejscowosciField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NazwaCechyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NazwaGmiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NazwaMiejscowosciField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NazwaPowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NazwaUlicyWPelnymBrzmieniuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NazwaWojField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Nazwa_1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Nazwa_2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RodzajGmiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RodzajMiejscowosciField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SymUlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SymbolGmiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SymbolMiejscowosciField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SymbolPowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SymbolRodzajuGmiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SymbolWojField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HistorycznyRodzajMiejscowosci {
            get {
                return this.HistorycznyRodzajMiejscowosciField;
            }
            set {
                if ((object.ReferenceEquals(this.HistorycznyRodzajMiejscowosciField, value) != true)) {
                    this.HistorycznyRodzajMiejscowosciField = value;
                    this.RaisePropertyChanged("HistorycznyRodzajMiejscowosci");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazwaCechy {
            get {
                return this.NazwaCechyField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaCechyField, value) != true)) {
                    this.NazwaCechyField = value;
                    this.RaisePropertyChanged("NazwaCechy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazwaGmi {
            get {
                return this.NazwaGmiField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaGmiField, value) != true)) {
                    this.NazwaGmiField = value;
                    this.RaisePropertyChanged("NazwaGmi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazwaMiejscowosci {
            get {
                return this.NazwaMiejscowosciField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaMiejscowosciField, value) != true)) {
                    this.NazwaMiejscowosciField = value;
                    this.RaisePropertyChanged("NazwaMiejscowosci");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazwaPow {
            get {
                return this.NazwaPowField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaPowField, value) != true)) {
                    this.NazwaPowField = value;
                    this.RaisePropertyChanged("NazwaPow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazwaUlicyWPelnymBrzmieniu {
            get {
                return this.NazwaUlicyWPelnymBrzmieniuField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaUlicyWPelnymBrzmieniuField, value) != true)) {
                    this.NazwaUlicyWPelnymBrzmieniuField = value;
                    this.RaisePropertyChanged("NazwaUlicyWPelnymBrzmieniu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazwaWoj {
            get {
                return this.NazwaWojField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaWojField, value) != true)) {
                    this.NazwaWojField = value;
                    this.RaisePropertyChanged("NazwaWoj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nazwa_1 {
            get {
                return this.Nazwa_1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Nazwa_1Field, value) != true)) {
                    this.Nazwa_1Field = value;
                    this.RaisePropertyChanged("Nazwa_1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nazwa_2 {
            get {
                return this.Nazwa_2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Nazwa_2Field, value) != true)) {
                    this.Nazwa_2Field = value;
                    this.RaisePropertyChanged("Nazwa_2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RodzajGmi {
            get {
                return this.RodzajGmiField;
            }
            set {
                if ((object.ReferenceEquals(this.RodzajGmiField, value) != true)) {
                    this.RodzajGmiField = value;
                    this.RaisePropertyChanged("RodzajGmi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RodzajMiejscowosci {
            get {
                return this.RodzajMiejscowosciField;
            }
            set {
                if ((object.ReferenceEquals(this.RodzajMiejscowosciField, value) != true)) {
                    this.RodzajMiejscowosciField = value;
                    this.RaisePropertyChanged("RodzajMiejscowosci");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SymUl {
            get {
                return this.SymUlField;
            }
            set {
                if ((object.ReferenceEquals(this.SymUlField, value) != true)) {
                    this.SymUlField = value;
                    this.RaisePropertyChanged("SymUl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SymbolGmi {
            get {
                return this.SymbolGmiField;
            }
            set {
                if ((object.ReferenceEquals(this.SymbolGmiField, value) != true)) {
                    this.SymbolGmiField = value;
                    this.RaisePropertyChanged("SymbolGmi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SymbolMiejscowosci {
            get {
                return this.SymbolMiejscowosciField;
            }
            set {
                if ((object.ReferenceEquals(this.SymbolMiejscowosciField, value) != true)) {
                    this.SymbolMiejscowosciField = value;
                    this.RaisePropertyChanged("SymbolMiejscowosci");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SymbolPow {
            get {
                return this.SymbolPowField;
            }
            set {
                if ((object.ReferenceEquals(this.SymbolPowField, value) != true)) {
                    this.SymbolPowField = value;
                    this.RaisePropertyChanged("SymbolPow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SymbolRodzajuGmi {
            get {
                return this.SymbolRodzajuGmiField;
            }
            set {
                if ((object.ReferenceEquals(this.SymbolRodzajuGmiField, value) != true)) {
                    this.SymbolRodzajuGmiField = value;
                    this.RaisePropertyChanged("SymbolRodzajuGmi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SymbolWoj {
            get {
                return this.SymbolWojField;
            }
            set {
                if ((object.ReferenceEquals(this.SymbolWojField, value) != true)) {
                    this.SymbolWojField = value;
                    this.RaisePropertyChanged("SymbolWoj");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JednostkaPodzialuTerytorialnego", Namespace="http://schemas.datacontract.org/2004/07/TerytUslugaWs1")]
    [System.SerializableAttribute()]
    public partial class JednostkaPodzialuTerytorialnego : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GmiNazwaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GmiNazwaDodatkowaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GmiRodzajField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GmiSymbolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PowSymbolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PowiatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WojSymbolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WojewodztwoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GmiNazwa {
            get {
                return this.GmiNazwaField;
            }
            set {
                if ((object.ReferenceEquals(this.GmiNazwaField, value) != true)) {
                    this.GmiNazwaField = value;
                    this.RaisePropertyChanged("GmiNazwa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GmiNazwaDodatkowa {
            get {
                return this.GmiNazwaDodatkowaField;
            }
            set {
                if ((object.ReferenceEquals(this.GmiNazwaDodatkowaField, value) != true)) {
                    this.GmiNazwaDodatkowaField = value;
                    this.RaisePropertyChanged("GmiNazwaDodatkowa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GmiRodzaj {
            get {
                return this.GmiRodzajField;
            }
            set {
                if ((object.ReferenceEquals(this.GmiRodzajField, value) != true)) {
                    this.GmiRodzajField = value;
                    this.RaisePropertyChanged("GmiRodzaj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GmiSymbol {
            get {
                return this.GmiSymbolField;
            }
            set {
                if ((object.ReferenceEquals(this.GmiSymbolField, value) != true)) {
                    this.GmiSymbolField = value;
                    this.RaisePropertyChanged("GmiSymbol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PowSymbol {
            get {
                return this.PowSymbolField;
            }
            set {
                if ((object.ReferenceEquals(this.PowSymbolField, value) != true)) {
                    this.PowSymbolField = value;
                    this.RaisePropertyChanged("PowSymbol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Powiat {
            get {
                return this.PowiatField;
            }
            set {
                if ((object.ReferenceEquals(this.PowiatField, value) != true)) {
                    this.PowiatField = value;
                    this.RaisePropertyChanged("Powiat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WojSymbol {
            get {
                return this.WojSymbolField;
            }
            set {
                if ((object.ReferenceEquals(this.WojSymbolField, value) != true)) {
                    this.WojSymbolField = value;
                    this.RaisePropertyChanged("WojSymbol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Wojewodztwo {
            get {
                return this.WojewodztwoField;
            }
            set {
                if ((object.ReferenceEquals(this.WojewodztwoField, value) != true)) {
                    this.WojewodztwoField = value;
                    this.RaisePropertyChanged("Wojewodztwo");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Ulica", Namespace="http://schemas.datacontract.org/2004/07/TerytUslugaWs1")]
    [System.SerializableAttribute()]
    public partial class Ulica : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CechaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GmiRodzajField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GmiSymbolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GminaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdentyfikatorMiejscowosciField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdentyfikatorUlicyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NazwaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NazwaMiejscowosciField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PowSymbolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PowiatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WojSymbolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WojewodztwoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cecha {
            get {
                return this.CechaField;
            }
            set {
                if ((object.ReferenceEquals(this.CechaField, value) != true)) {
                    this.CechaField = value;
                    this.RaisePropertyChanged("Cecha");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GmiRodzaj {
            get {
                return this.GmiRodzajField;
            }
            set {
                if ((object.ReferenceEquals(this.GmiRodzajField, value) != true)) {
                    this.GmiRodzajField = value;
                    this.RaisePropertyChanged("GmiRodzaj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GmiSymbol {
            get {
                return this.GmiSymbolField;
            }
            set {
                if ((object.ReferenceEquals(this.GmiSymbolField, value) != true)) {
                    this.GmiSymbolField = value;
                    this.RaisePropertyChanged("GmiSymbol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Gmina {
            get {
                return this.GminaField;
            }
            set {
                if ((object.ReferenceEquals(this.GminaField, value) != true)) {
                    this.GminaField = value;
                    this.RaisePropertyChanged("Gmina");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdentyfikatorMiejscowosci {
            get {
                return this.IdentyfikatorMiejscowosciField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentyfikatorMiejscowosciField, value) != true)) {
                    this.IdentyfikatorMiejscowosciField = value;
                    this.RaisePropertyChanged("IdentyfikatorMiejscowosci");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdentyfikatorUlicy {
            get {
                return this.IdentyfikatorUlicyField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentyfikatorUlicyField, value) != true)) {
                    this.IdentyfikatorUlicyField = value;
                    this.RaisePropertyChanged("IdentyfikatorUlicy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nazwa {
            get {
                return this.NazwaField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaField, value) != true)) {
                    this.NazwaField = value;
                    this.RaisePropertyChanged("Nazwa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazwaMiejscowosci {
            get {
                return this.NazwaMiejscowosciField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaMiejscowosciField, value) != true)) {
                    this.NazwaMiejscowosciField = value;
                    this.RaisePropertyChanged("NazwaMiejscowosci");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PowSymbol {
            get {
                return this.PowSymbolField;
            }
            set {
                if ((object.ReferenceEquals(this.PowSymbolField, value) != true)) {
                    this.PowSymbolField = value;
                    this.RaisePropertyChanged("PowSymbol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Powiat {
            get {
                return this.PowiatField;
            }
            set {
                if ((object.ReferenceEquals(this.PowiatField, value) != true)) {
                    this.PowiatField = value;
                    this.RaisePropertyChanged("Powiat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WojSymbol {
            get {
                return this.WojSymbolField;
            }
            set {
                if ((object.ReferenceEquals(this.WojSymbolField, value) != true)) {
                    this.WojSymbolField = value;
                    this.RaisePropertyChanged("WojSymbol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Wojewodztwo {
            get {
                return this.WojewodztwoField;
            }
            set {
                if ((object.ReferenceEquals(this.WojewodztwoField, value) != true)) {
                    this.WojewodztwoField = value;
                    this.RaisePropertyChanged("Wojewodztwo");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="identyfikatory", Namespace="http://schemas.datacontract.org/2004/07/TerytUslugaWs1")]
    [System.SerializableAttribute()]
    public partial class identyfikatory : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string simcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tercField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string simc {
            get {
                return this.simcField;
            }
            set {
                if ((object.ReferenceEquals(this.simcField, value) != true)) {
                    this.simcField = value;
                    this.RaisePropertyChanged("simc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string terc {
            get {
                return this.tercField;
            }
            set {
                if ((object.ReferenceEquals(this.tercField, value) != true)) {
                    this.tercField = value;
                    this.RaisePropertyChanged("terc");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JednostkaPodzialuTerytorialnegoDoSortowania", Namespace="http://schemas.datacontract.org/2004/07/TerytUslugaWs1")]
    [System.SerializableAttribute()]
    public partial class JednostkaPodzialuTerytorialnegoDoSortowania : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NazwaDodatkowaWyszukanaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NazwaGminyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NazwaPowiatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NazwaWojewodztwaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NazwaWyszukanaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RodzajGminyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SortGminyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SortPowiatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SymbolGminyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SymbolPowiatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SymbolWojewodztwaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SymbolWyszukanaField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazwaDodatkowaWyszukana {
            get {
                return this.NazwaDodatkowaWyszukanaField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaDodatkowaWyszukanaField, value) != true)) {
                    this.NazwaDodatkowaWyszukanaField = value;
                    this.RaisePropertyChanged("NazwaDodatkowaWyszukana");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazwaGminy {
            get {
                return this.NazwaGminyField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaGminyField, value) != true)) {
                    this.NazwaGminyField = value;
                    this.RaisePropertyChanged("NazwaGminy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazwaPowiat {
            get {
                return this.NazwaPowiatField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaPowiatField, value) != true)) {
                    this.NazwaPowiatField = value;
                    this.RaisePropertyChanged("NazwaPowiat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazwaWojewodztwa {
            get {
                return this.NazwaWojewodztwaField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaWojewodztwaField, value) != true)) {
                    this.NazwaWojewodztwaField = value;
                    this.RaisePropertyChanged("NazwaWojewodztwa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazwaWyszukana {
            get {
                return this.NazwaWyszukanaField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaWyszukanaField, value) != true)) {
                    this.NazwaWyszukanaField = value;
                    this.RaisePropertyChanged("NazwaWyszukana");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RodzajGminy {
            get {
                return this.RodzajGminyField;
            }
            set {
                if ((object.ReferenceEquals(this.RodzajGminyField, value) != true)) {
                    this.RodzajGminyField = value;
                    this.RaisePropertyChanged("RodzajGminy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SortGminy {
            get {
                return this.SortGminyField;
            }
            set {
                if ((this.SortGminyField.Equals(value) != true)) {
                    this.SortGminyField = value;
                    this.RaisePropertyChanged("SortGminy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SortPowiat {
            get {
                return this.SortPowiatField;
            }
            set {
                if ((this.SortPowiatField.Equals(value) != true)) {
                    this.SortPowiatField = value;
                    this.RaisePropertyChanged("SortPowiat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SymbolGminy {
            get {
                return this.SymbolGminyField;
            }
            set {
                if ((object.ReferenceEquals(this.SymbolGminyField, value) != true)) {
                    this.SymbolGminyField = value;
                    this.RaisePropertyChanged("SymbolGminy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SymbolPowiat {
            get {
                return this.SymbolPowiatField;
            }
            set {
                if ((object.ReferenceEquals(this.SymbolPowiatField, value) != true)) {
                    this.SymbolPowiatField = value;
                    this.RaisePropertyChanged("SymbolPowiat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SymbolWojewodztwa {
            get {
                return this.SymbolWojewodztwaField;
            }
            set {
                if ((object.ReferenceEquals(this.SymbolWojewodztwaField, value) != true)) {
                    this.SymbolWojewodztwaField = value;
                    this.RaisePropertyChanged("SymbolWojewodztwa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SymbolWyszukana {
            get {
                return this.SymbolWyszukanaField;
            }
            set {
                if ((object.ReferenceEquals(this.SymbolWyszukanaField, value) != true)) {
                    this.SymbolWyszukanaField = value;
                    this.RaisePropertyChanged("SymbolWyszukana");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
