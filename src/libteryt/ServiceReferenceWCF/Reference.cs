namespace libteryt.ServiceReferenceWCF {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlikKatalog", Namespace="http://schemas.datacontract.org/2004/07/TerytUslugaWs1")]
    public class PlikKatalog : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nazwa_plikuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string opisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string plik_zawartoscField;
        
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
        public string nazwa_pliku {
            get {
                return this.nazwa_plikuField;
            }
            set {
                if ((object.ReferenceEquals(this.nazwa_plikuField, value) != true)) {
                    this.nazwa_plikuField = value;
                    this.RaisePropertyChanged("nazwa_pliku");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string opis {
            get {
                return this.opisField;
            }
            set {
                if ((object.ReferenceEquals(this.opisField, value) != true)) {
                    this.opisField = value;
                    this.RaisePropertyChanged("opis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string plik_zawartosc {
            get {
                return this.plik_zawartoscField;
            }
            set {
                if ((object.ReferenceEquals(this.plik_zawartoscField, value) != true)) {
                    this.plik_zawartoscField = value;
                    this.RaisePropertyChanged("plik_zawartosc");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlacUlica", Namespace="http://schemas.datacontract.org/2004/07/TerytUslugaWs1")]
    public class PlacUlica : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string IdentyfikatorTERCField;
        
        private string NazwaMiejscowosciField;
        
        private string RodzajMiejscowosciField;
        
        private string IdentyfikatorSIMCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdentyfikatorPRNGField;
        
        private string NazwaPelnaUlicField;
        
        private string RodzajObiektuField;
        
        private string Nazwa1UlicField;
        
        private string Nazwa2UlicField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdentyfikatorULICField;
        
        private string NumerUchwalyField;
        
        private string DataUchwalyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OpisUchwalyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LinkDoDokumentuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GeometriaObiektuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IIpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PoczatekWersjiObiektuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KoniecWersjiObiektuField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string IdentyfikatorTERC {
            get {
                return this.IdentyfikatorTERCField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentyfikatorTERCField, value) != true)) {
                    this.IdentyfikatorTERCField = value;
                    this.RaisePropertyChanged("IdentyfikatorTERC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public string IdentyfikatorSIMC {
            get {
                return this.IdentyfikatorSIMCField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentyfikatorSIMCField, value) != true)) {
                    this.IdentyfikatorSIMCField = value;
                    this.RaisePropertyChanged("IdentyfikatorSIMC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string IdentyfikatorPRNG {
            get {
                return this.IdentyfikatorPRNGField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentyfikatorPRNGField, value) != true)) {
                    this.IdentyfikatorPRNGField = value;
                    this.RaisePropertyChanged("IdentyfikatorPRNG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public string NazwaPelnaUlic {
            get {
                return this.NazwaPelnaUlicField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaPelnaUlicField, value) != true)) {
                    this.NazwaPelnaUlicField = value;
                    this.RaisePropertyChanged("NazwaPelnaUlic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string RodzajObiektu {
            get {
                return this.RodzajObiektuField;
            }
            set {
                if ((object.ReferenceEquals(this.RodzajObiektuField, value) != true)) {
                    this.RodzajObiektuField = value;
                    this.RaisePropertyChanged("RodzajObiektu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public string Nazwa1Ulic {
            get {
                return this.Nazwa1UlicField;
            }
            set {
                if ((object.ReferenceEquals(this.Nazwa1UlicField, value) != true)) {
                    this.Nazwa1UlicField = value;
                    this.RaisePropertyChanged("Nazwa1Ulic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public string Nazwa2Ulic {
            get {
                return this.Nazwa2UlicField;
            }
            set {
                if ((object.ReferenceEquals(this.Nazwa2UlicField, value) != true)) {
                    this.Nazwa2UlicField = value;
                    this.RaisePropertyChanged("Nazwa2Ulic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string IdentyfikatorULIC {
            get {
                return this.IdentyfikatorULICField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentyfikatorULICField, value) != true)) {
                    this.IdentyfikatorULICField = value;
                    this.RaisePropertyChanged("IdentyfikatorULIC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public string NumerUchwaly {
            get {
                return this.NumerUchwalyField;
            }
            set {
                if ((object.ReferenceEquals(this.NumerUchwalyField, value) != true)) {
                    this.NumerUchwalyField = value;
                    this.RaisePropertyChanged("NumerUchwaly");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public string DataUchwaly {
            get {
                return this.DataUchwalyField;
            }
            set {
                if ((object.ReferenceEquals(this.DataUchwalyField, value) != true)) {
                    this.DataUchwalyField = value;
                    this.RaisePropertyChanged("DataUchwaly");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string OpisUchwaly {
            get {
                return this.OpisUchwalyField;
            }
            set {
                if ((object.ReferenceEquals(this.OpisUchwalyField, value) != true)) {
                    this.OpisUchwalyField = value;
                    this.RaisePropertyChanged("OpisUchwaly");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string LinkDoDokumentu {
            get {
                return this.LinkDoDokumentuField;
            }
            set {
                if ((object.ReferenceEquals(this.LinkDoDokumentuField, value) != true)) {
                    this.LinkDoDokumentuField = value;
                    this.RaisePropertyChanged("LinkDoDokumentu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string GeometriaObiektu {
            get {
                return this.GeometriaObiektuField;
            }
            set {
                if ((object.ReferenceEquals(this.GeometriaObiektuField, value) != true)) {
                    this.GeometriaObiektuField = value;
                    this.RaisePropertyChanged("GeometriaObiektu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string IIp {
            get {
                return this.IIpField;
            }
            set {
                if ((object.ReferenceEquals(this.IIpField, value) != true)) {
                    this.IIpField = value;
                    this.RaisePropertyChanged("IIp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string PoczatekWersjiObiektu {
            get {
                return this.PoczatekWersjiObiektuField;
            }
            set {
                if ((object.ReferenceEquals(this.PoczatekWersjiObiektuField, value) != true)) {
                    this.PoczatekWersjiObiektuField = value;
                    this.RaisePropertyChanged("PoczatekWersjiObiektu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string KoniecWersjiObiektu {
            get {
                return this.KoniecWersjiObiektuField;
            }
            set {
                if ((object.ReferenceEquals(this.KoniecWersjiObiektuField, value) != true)) {
                    this.KoniecWersjiObiektuField = value;
                    this.RaisePropertyChanged("KoniecWersjiObiektu");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OdpowiedzTeryt", Namespace="http://schemas.datacontract.org/2004/07/TerytUslugaWs1")]
    public class OdpowiedzTeryt : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private libteryt.ServiceReferenceWCF.OdpowiedzTerytStatus StatusField;
        
        private string OpisBleduField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public libteryt.ServiceReferenceWCF.OdpowiedzTerytStatus Status {
            get {
                return this.StatusField;
            }
            set {
                if ((this.StatusField.Equals(value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public string OpisBledu {
            get {
                return this.OpisBleduField;
            }
            set {
                if ((object.ReferenceEquals(this.OpisBleduField, value) != true)) {
                    this.OpisBleduField = value;
                    this.RaisePropertyChanged("OpisBledu");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PunktAdresowy", Namespace="http://schemas.datacontract.org/2004/07/TerytUslugaWs1")]
    public class PunktAdresowy : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string IdentyfikatorTERCField;
        
        private string NazwaMiejscowosciField;
        
        private string RodzajMiejscowosciField;
        
        private string IdentyfikatorSIMCField;
        
        private string NazwaPelnaUlicField;
        
        private string RodzajObiektuField;
        
        private string Nazwa1UlicField;
        
        private string Nazwa2UlicField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdentyfikatorULICField;
        
        private string NumerPorzadkowyField;
        
        private string DataNadaniaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WspolrzedneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IIpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PoczatekWersjiObiektuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KoniecWersjiObiektuField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string IdentyfikatorTERC {
            get {
                return this.IdentyfikatorTERCField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentyfikatorTERCField, value) != true)) {
                    this.IdentyfikatorTERCField = value;
                    this.RaisePropertyChanged("IdentyfikatorTERC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public string IdentyfikatorSIMC {
            get {
                return this.IdentyfikatorSIMCField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentyfikatorSIMCField, value) != true)) {
                    this.IdentyfikatorSIMCField = value;
                    this.RaisePropertyChanged("IdentyfikatorSIMC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public string NazwaPelnaUlic {
            get {
                return this.NazwaPelnaUlicField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaPelnaUlicField, value) != true)) {
                    this.NazwaPelnaUlicField = value;
                    this.RaisePropertyChanged("NazwaPelnaUlic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public string RodzajObiektu {
            get {
                return this.RodzajObiektuField;
            }
            set {
                if ((object.ReferenceEquals(this.RodzajObiektuField, value) != true)) {
                    this.RodzajObiektuField = value;
                    this.RaisePropertyChanged("RodzajObiektu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string Nazwa1Ulic {
            get {
                return this.Nazwa1UlicField;
            }
            set {
                if ((object.ReferenceEquals(this.Nazwa1UlicField, value) != true)) {
                    this.Nazwa1UlicField = value;
                    this.RaisePropertyChanged("Nazwa1Ulic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public string Nazwa2Ulic {
            get {
                return this.Nazwa2UlicField;
            }
            set {
                if ((object.ReferenceEquals(this.Nazwa2UlicField, value) != true)) {
                    this.Nazwa2UlicField = value;
                    this.RaisePropertyChanged("Nazwa2Ulic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string IdentyfikatorULIC {
            get {
                return this.IdentyfikatorULICField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentyfikatorULICField, value) != true)) {
                    this.IdentyfikatorULICField = value;
                    this.RaisePropertyChanged("IdentyfikatorULIC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public string NumerPorzadkowy {
            get {
                return this.NumerPorzadkowyField;
            }
            set {
                if ((object.ReferenceEquals(this.NumerPorzadkowyField, value) != true)) {
                    this.NumerPorzadkowyField = value;
                    this.RaisePropertyChanged("NumerPorzadkowy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public string DataNadania {
            get {
                return this.DataNadaniaField;
            }
            set {
                if ((object.ReferenceEquals(this.DataNadaniaField, value) != true)) {
                    this.DataNadaniaField = value;
                    this.RaisePropertyChanged("DataNadania");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Wspolrzedne {
            get {
                return this.WspolrzedneField;
            }
            set {
                if ((object.ReferenceEquals(this.WspolrzedneField, value) != true)) {
                    this.WspolrzedneField = value;
                    this.RaisePropertyChanged("Wspolrzedne");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string IIp {
            get {
                return this.IIpField;
            }
            set {
                if ((object.ReferenceEquals(this.IIpField, value) != true)) {
                    this.IIpField = value;
                    this.RaisePropertyChanged("IIp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string PoczatekWersjiObiektu {
            get {
                return this.PoczatekWersjiObiektuField;
            }
            set {
                if ((object.ReferenceEquals(this.PoczatekWersjiObiektuField, value) != true)) {
                    this.PoczatekWersjiObiektuField = value;
                    this.RaisePropertyChanged("PoczatekWersjiObiektu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string KoniecWersjiObiektu {
            get {
                return this.KoniecWersjiObiektuField;
            }
            set {
                if ((object.ReferenceEquals(this.KoniecWersjiObiektuField, value) != true)) {
                    this.KoniecWersjiObiektuField = value;
                    this.RaisePropertyChanged("KoniecWersjiObiektu");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OdpowiedzTeryt.Status", Namespace="http://schemas.datacontract.org/2004/07/TerytUslugaWs1")]
    public enum OdpowiedzTerytStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sukces = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Blad = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlikZmiany", Namespace="http://schemas.datacontract.org/2004/07/TerytUslugaWs1")]
    public class PlikZmiany : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GeoTeryt", Namespace="http://schemas.datacontract.org/2004/07/TerytUslugaWs1")]
    public class GeoTeryt : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZweryfikowanyAdresBezUlic", Namespace="http://schemas.datacontract.org/2004/07/TerytUslugaWs1")]
    public class ZweryfikowanyAdresBezUlic : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Miejscowosc", Namespace="http://schemas.datacontract.org/2004/07/TerytUslugaWs1")]
    public class Miejscowosc : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MiejscowoscPelna", Namespace="http://schemas.datacontract.org/2004/07/TerytUslugaWs1")]
    public class MiejscowoscPelna : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UlicaDrzewo", Namespace="http://schemas.datacontract.org/2004/07/TerytUslugaWs1")]
    public class UlicaDrzewo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RodzajMiejscowosci", Namespace="http://schemas.datacontract.org/2004/07/TerytUslugaWs1")]
    public class RodzajMiejscowosci : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WyszukanaMiejscowosc", Namespace="http://schemas.datacontract.org/2004/07/TerytUslugaWs1")]
    public class WyszukanaMiejscowosc : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WyszukanaMiejscowoscZPodstawowa", Namespace="http://schemas.datacontract.org/2004/07/TerytUslugaWs1")]
    public class WyszukanaMiejscowoscZPodstawowa : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WyszukanaUlica", Namespace="http://schemas.datacontract.org/2004/07/TerytUslugaWs1")]
    public class WyszukanaUlica : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WyszukanaUlicaZPodstawowa", Namespace="http://schemas.datacontract.org/2004/07/TerytUslugaWs1")]
    public class WyszukanaUlicaZPodstawowa : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Statystki", Namespace="http://schemas.datacontract.org/2004/07/TerytUslugaWs1")]
    public class Statystki : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
