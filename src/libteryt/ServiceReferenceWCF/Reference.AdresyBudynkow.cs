namespace libteryt.ServiceReferenceWCF {
    using System.Runtime.Serialization;
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Licznosc", Namespace="http://schemas.datacontract.org/2004/07/TerytUslugaWs1")]
    [System.SerializableAttribute()]
    public partial class Licznosc : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] LiczbaGminField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] LiczbaMiejscowosciField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] LiczbaPowiatowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] LiczbaUlicField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] WojewodztwaField;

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
        public int[] LiczbaGmin {
            get {
                return this.LiczbaGminField;
            }
            set {
                if ((object.ReferenceEquals(this.LiczbaGminField, value) != true)) {
                    this.LiczbaGminField = value;
                    this.RaisePropertyChanged("LiczbaGmin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] LiczbaMiejscowosci {
            get {
                return this.LiczbaMiejscowosciField;
            }
            set {
                if ((object.ReferenceEquals(this.LiczbaMiejscowosciField, value) != true)) {
                    this.LiczbaMiejscowosciField = value;
                    this.RaisePropertyChanged("LiczbaMiejscowosci");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] LiczbaPowiatow {
            get {
                return this.LiczbaPowiatowField;
            }
            set {
                if ((object.ReferenceEquals(this.LiczbaPowiatowField, value) != true)) {
                    this.LiczbaPowiatowField = value;
                    this.RaisePropertyChanged("LiczbaPowiatow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] LiczbaUlic {
            get {
                return this.LiczbaUlicField;
            }
            set {
                if ((object.ReferenceEquals(this.LiczbaUlicField, value) != true)) {
                    this.LiczbaUlicField = value;
                    this.RaisePropertyChanged("LiczbaUlic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Wojewodztwa {
            get {
                return this.WojewodztwaField;
            }
            set {
                if ((object.ReferenceEquals(this.WojewodztwaField, value) != true)) {
                    this.WojewodztwaField = value;
                    this.RaisePropertyChanged("Wojewodztwa");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ObiektyZZ", Namespace="http://schemas.datacontract.org/2004/07/TerytUslugaWs1")]
    [System.SerializableAttribute()]
    public partial class ObiektyZZ : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CechaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GminaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LiczbaMiejscField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MiejscowoscField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NazwaOzzField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NazwaUlicyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Nazwa_1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Nazwa_2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NrBudWaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NrDomuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NrOzzField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NrbNierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ObrebGeodezyjnyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ObwodsSpisowyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OpisSymboluOzzField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PowiatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RejonStatystycznyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RodzajField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RodzajBudynkuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SymbolOzzField;
        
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
        public string LiczbaMiejsc {
            get {
                return this.LiczbaMiejscField;
            }
            set {
                if ((object.ReferenceEquals(this.LiczbaMiejscField, value) != true)) {
                    this.LiczbaMiejscField = value;
                    this.RaisePropertyChanged("LiczbaMiejsc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Miejscowosc {
            get {
                return this.MiejscowoscField;
            }
            set {
                if ((object.ReferenceEquals(this.MiejscowoscField, value) != true)) {
                    this.MiejscowoscField = value;
                    this.RaisePropertyChanged("Miejscowosc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazwaOzz {
            get {
                return this.NazwaOzzField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaOzzField, value) != true)) {
                    this.NazwaOzzField = value;
                    this.RaisePropertyChanged("NazwaOzz");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazwaUlicy {
            get {
                return this.NazwaUlicyField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaUlicyField, value) != true)) {
                    this.NazwaUlicyField = value;
                    this.RaisePropertyChanged("NazwaUlicy");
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
        public string NrBudWa {
            get {
                return this.NrBudWaField;
            }
            set {
                if ((object.ReferenceEquals(this.NrBudWaField, value) != true)) {
                    this.NrBudWaField = value;
                    this.RaisePropertyChanged("NrBudWa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NrDomu {
            get {
                return this.NrDomuField;
            }
            set {
                if ((object.ReferenceEquals(this.NrDomuField, value) != true)) {
                    this.NrDomuField = value;
                    this.RaisePropertyChanged("NrDomu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NrOzz {
            get {
                return this.NrOzzField;
            }
            set {
                if ((object.ReferenceEquals(this.NrOzzField, value) != true)) {
                    this.NrOzzField = value;
                    this.RaisePropertyChanged("NrOzz");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NrbNier {
            get {
                return this.NrbNierField;
            }
            set {
                if ((object.ReferenceEquals(this.NrbNierField, value) != true)) {
                    this.NrbNierField = value;
                    this.RaisePropertyChanged("NrbNier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObrebGeodezyjny {
            get {
                return this.ObrebGeodezyjnyField;
            }
            set {
                if ((object.ReferenceEquals(this.ObrebGeodezyjnyField, value) != true)) {
                    this.ObrebGeodezyjnyField = value;
                    this.RaisePropertyChanged("ObrebGeodezyjny");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObwodsSpisowy {
            get {
                return this.ObwodsSpisowyField;
            }
            set {
                if ((object.ReferenceEquals(this.ObwodsSpisowyField, value) != true)) {
                    this.ObwodsSpisowyField = value;
                    this.RaisePropertyChanged("ObwodsSpisowy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OpisSymboluOzz {
            get {
                return this.OpisSymboluOzzField;
            }
            set {
                if ((object.ReferenceEquals(this.OpisSymboluOzzField, value) != true)) {
                    this.OpisSymboluOzzField = value;
                    this.RaisePropertyChanged("OpisSymboluOzz");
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
        public string RejonStatystyczny {
            get {
                return this.RejonStatystycznyField;
            }
            set {
                if ((object.ReferenceEquals(this.RejonStatystycznyField, value) != true)) {
                    this.RejonStatystycznyField = value;
                    this.RaisePropertyChanged("RejonStatystyczny");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Rodzaj {
            get {
                return this.RodzajField;
            }
            set {
                if ((object.ReferenceEquals(this.RodzajField, value) != true)) {
                    this.RodzajField = value;
                    this.RaisePropertyChanged("Rodzaj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RodzajBudynku {
            get {
                return this.RodzajBudynkuField;
            }
            set {
                if ((object.ReferenceEquals(this.RodzajBudynkuField, value) != true)) {
                    this.RodzajBudynkuField = value;
                    this.RaisePropertyChanged("RodzajBudynku");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SymbolOzz {
            get {
                return this.SymbolOzzField;
            }
            set {
                if ((object.ReferenceEquals(this.SymbolOzzField, value) != true)) {
                    this.SymbolOzzField = value;
                    this.RaisePropertyChanged("SymbolOzz");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="AdresoBudynki", Namespace="http://schemas.datacontract.org/2004/07/TerytUslugaWs1")]
    [System.SerializableAttribute()]
    public partial class AdresoBudynki : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CechaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GminaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MiejscowoscField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NazwaUlicyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Nazwa_1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Nazwa_2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NrBudWaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NrDomuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NrbNierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ObwodsSpisowyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OkreslenieBudynkuNiemieszkalnegoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PowiatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RejonStatystycznyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RodzajField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RodzajBudynkuField;
        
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
        public string Miejscowosc {
            get {
                return this.MiejscowoscField;
            }
            set {
                if ((object.ReferenceEquals(this.MiejscowoscField, value) != true)) {
                    this.MiejscowoscField = value;
                    this.RaisePropertyChanged("Miejscowosc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazwaUlicy {
            get {
                return this.NazwaUlicyField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaUlicyField, value) != true)) {
                    this.NazwaUlicyField = value;
                    this.RaisePropertyChanged("NazwaUlicy");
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
        public string NrBudWa {
            get {
                return this.NrBudWaField;
            }
            set {
                if ((object.ReferenceEquals(this.NrBudWaField, value) != true)) {
                    this.NrBudWaField = value;
                    this.RaisePropertyChanged("NrBudWa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NrDomu {
            get {
                return this.NrDomuField;
            }
            set {
                if ((object.ReferenceEquals(this.NrDomuField, value) != true)) {
                    this.NrDomuField = value;
                    this.RaisePropertyChanged("NrDomu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NrbNier {
            get {
                return this.NrbNierField;
            }
            set {
                if ((object.ReferenceEquals(this.NrbNierField, value) != true)) {
                    this.NrbNierField = value;
                    this.RaisePropertyChanged("NrbNier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObwodsSpisowy {
            get {
                return this.ObwodsSpisowyField;
            }
            set {
                if ((object.ReferenceEquals(this.ObwodsSpisowyField, value) != true)) {
                    this.ObwodsSpisowyField = value;
                    this.RaisePropertyChanged("ObwodsSpisowy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OkreslenieBudynkuNiemieszkalnego {
            get {
                return this.OkreslenieBudynkuNiemieszkalnegoField;
            }
            set {
                if ((object.ReferenceEquals(this.OkreslenieBudynkuNiemieszkalnegoField, value) != true)) {
                    this.OkreslenieBudynkuNiemieszkalnegoField = value;
                    this.RaisePropertyChanged("OkreslenieBudynkuNiemieszkalnego");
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
        public string RejonStatystyczny {
            get {
                return this.RejonStatystycznyField;
            }
            set {
                if ((object.ReferenceEquals(this.RejonStatystycznyField, value) != true)) {
                    this.RejonStatystycznyField = value;
                    this.RaisePropertyChanged("RejonStatystyczny");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Rodzaj {
            get {
                return this.RodzajField;
            }
            set {
                if ((object.ReferenceEquals(this.RodzajField, value) != true)) {
                    this.RodzajField = value;
                    this.RaisePropertyChanged("Rodzaj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RodzajBudynku {
            get {
                return this.RodzajBudynkuField;
            }
            set {
                if ((object.ReferenceEquals(this.RodzajBudynkuField, value) != true)) {
                    this.RodzajBudynkuField = value;
                    this.RaisePropertyChanged("RodzajBudynku");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="AdresoBudynkiMieszkania", Namespace="http://schemas.datacontract.org/2004/07/TerytUslugaWs1")]
    [System.SerializableAttribute()]
    public partial class AdresoBudynkiMieszkania : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CechaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GminaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KodNiezamieszkaniaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MiejscowoscField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NazwaUlicyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Nazwa_1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Nazwa_2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NrBudWaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NrDomuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NrMieszkaniaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NrbNierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ObwodsSpisowyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PowiatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RejonStatystycznyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RodzajField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RodzajBudynkuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RodzajMieszkaniaField;
        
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
        public string KodNiezamieszkania {
            get {
                return this.KodNiezamieszkaniaField;
            }
            set {
                if ((object.ReferenceEquals(this.KodNiezamieszkaniaField, value) != true)) {
                    this.KodNiezamieszkaniaField = value;
                    this.RaisePropertyChanged("KodNiezamieszkania");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Miejscowosc {
            get {
                return this.MiejscowoscField;
            }
            set {
                if ((object.ReferenceEquals(this.MiejscowoscField, value) != true)) {
                    this.MiejscowoscField = value;
                    this.RaisePropertyChanged("Miejscowosc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazwaUlicy {
            get {
                return this.NazwaUlicyField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaUlicyField, value) != true)) {
                    this.NazwaUlicyField = value;
                    this.RaisePropertyChanged("NazwaUlicy");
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
        public string NrBudWa {
            get {
                return this.NrBudWaField;
            }
            set {
                if ((object.ReferenceEquals(this.NrBudWaField, value) != true)) {
                    this.NrBudWaField = value;
                    this.RaisePropertyChanged("NrBudWa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NrDomu {
            get {
                return this.NrDomuField;
            }
            set {
                if ((object.ReferenceEquals(this.NrDomuField, value) != true)) {
                    this.NrDomuField = value;
                    this.RaisePropertyChanged("NrDomu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NrMieszkania {
            get {
                return this.NrMieszkaniaField;
            }
            set {
                if ((object.ReferenceEquals(this.NrMieszkaniaField, value) != true)) {
                    this.NrMieszkaniaField = value;
                    this.RaisePropertyChanged("NrMieszkania");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NrbNier {
            get {
                return this.NrbNierField;
            }
            set {
                if ((object.ReferenceEquals(this.NrbNierField, value) != true)) {
                    this.NrbNierField = value;
                    this.RaisePropertyChanged("NrbNier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObwodsSpisowy {
            get {
                return this.ObwodsSpisowyField;
            }
            set {
                if ((object.ReferenceEquals(this.ObwodsSpisowyField, value) != true)) {
                    this.ObwodsSpisowyField = value;
                    this.RaisePropertyChanged("ObwodsSpisowy");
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
        public string RejonStatystyczny {
            get {
                return this.RejonStatystycznyField;
            }
            set {
                if ((object.ReferenceEquals(this.RejonStatystycznyField, value) != true)) {
                    this.RejonStatystycznyField = value;
                    this.RaisePropertyChanged("RejonStatystyczny");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Rodzaj {
            get {
                return this.RodzajField;
            }
            set {
                if ((object.ReferenceEquals(this.RodzajField, value) != true)) {
                    this.RodzajField = value;
                    this.RaisePropertyChanged("Rodzaj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RodzajBudynku {
            get {
                return this.RodzajBudynkuField;
            }
            set {
                if ((object.ReferenceEquals(this.RodzajBudynkuField, value) != true)) {
                    this.RodzajBudynkuField = value;
                    this.RaisePropertyChanged("RodzajBudynku");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RodzajMieszkania {
            get {
                return this.RodzajMieszkaniaField;
            }
            set {
                if ((object.ReferenceEquals(this.RodzajMieszkaniaField, value) != true)) {
                    this.RodzajMieszkaniaField = value;
                    this.RaisePropertyChanged("RodzajMieszkania");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PlikZbioryNOBC", Namespace="http://schemas.datacontract.org/2004/07/TerytUslugaWs1")]
    [System.SerializableAttribute()]
    public partial class PlikZbioryNOBC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
}
