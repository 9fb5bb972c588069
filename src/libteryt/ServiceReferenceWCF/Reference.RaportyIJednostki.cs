namespace libteryt.ServiceReferenceWCF {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RMiejscowosciWiejskie", Namespace="http://schemas.datacontract.org/2004/07/TerytUslugaWs1")]
    [System.SerializableAttribute()]
    public partial class RMiejscowosciWiejskie : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int integralneInneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int integralneOgolemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int integralnePrzysiolkiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int integralneWsieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nazwaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int podstawoweInneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int podstawoweOgolemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int podstawoweWsieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string wojField;
        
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
        public int integralneInne {
            get {
                return this.integralneInneField;
            }
            set {
                if ((this.integralneInneField.Equals(value) != true)) {
                    this.integralneInneField = value;
                    this.RaisePropertyChanged("integralneInne");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int integralneOgolem {
            get {
                return this.integralneOgolemField;
            }
            set {
                if ((this.integralneOgolemField.Equals(value) != true)) {
                    this.integralneOgolemField = value;
                    this.RaisePropertyChanged("integralneOgolem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int integralnePrzysiolki {
            get {
                return this.integralnePrzysiolkiField;
            }
            set {
                if ((this.integralnePrzysiolkiField.Equals(value) != true)) {
                    this.integralnePrzysiolkiField = value;
                    this.RaisePropertyChanged("integralnePrzysiolki");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int integralneWsie {
            get {
                return this.integralneWsieField;
            }
            set {
                if ((this.integralneWsieField.Equals(value) != true)) {
                    this.integralneWsieField = value;
                    this.RaisePropertyChanged("integralneWsie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nazwa {
            get {
                return this.nazwaField;
            }
            set {
                if ((object.ReferenceEquals(this.nazwaField, value) != true)) {
                    this.nazwaField = value;
                    this.RaisePropertyChanged("nazwa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int podstawoweInne {
            get {
                return this.podstawoweInneField;
            }
            set {
                if ((this.podstawoweInneField.Equals(value) != true)) {
                    this.podstawoweInneField = value;
                    this.RaisePropertyChanged("podstawoweInne");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int podstawoweOgolem {
            get {
                return this.podstawoweOgolemField;
            }
            set {
                if ((this.podstawoweOgolemField.Equals(value) != true)) {
                    this.podstawoweOgolemField = value;
                    this.RaisePropertyChanged("podstawoweOgolem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int podstawoweWsie {
            get {
                return this.podstawoweWsieField;
            }
            set {
                if ((this.podstawoweWsieField.Equals(value) != true)) {
                    this.podstawoweWsieField = value;
                    this.RaisePropertyChanged("podstawoweWsie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string woj {
            get {
                return this.wojField;
            }
            set {
                if ((object.ReferenceEquals(this.wojField, value) != true)) {
                    this.wojField = value;
                    this.RaisePropertyChanged("woj");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RLiczbaJednostkiTerc", Namespace="http://schemas.datacontract.org/2004/07/TerytUslugaWs1")]
    [System.SerializableAttribute()]
    public partial class RLiczbaJednostkiTerc : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int delegaturyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int dzielniceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int gminyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int gminyMWField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int gminyMiejskieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int gminyWiejskieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int miastaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int miastaGMWField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nazwaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int powiatyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int powiatyMiastaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string symbolField;
        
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
        public int delegatury {
            get {
                return this.delegaturyField;
            }
            set {
                if ((this.delegaturyField.Equals(value) != true)) {
                    this.delegaturyField = value;
                    this.RaisePropertyChanged("delegatury");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dzielnice {
            get {
                return this.dzielniceField;
            }
            set {
                if ((this.dzielniceField.Equals(value) != true)) {
                    this.dzielniceField = value;
                    this.RaisePropertyChanged("dzielnice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int gminy {
            get {
                return this.gminyField;
            }
            set {
                if ((this.gminyField.Equals(value) != true)) {
                    this.gminyField = value;
                    this.RaisePropertyChanged("gminy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int gminyMW {
            get {
                return this.gminyMWField;
            }
            set {
                if ((this.gminyMWField.Equals(value) != true)) {
                    this.gminyMWField = value;
                    this.RaisePropertyChanged("gminyMW");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int gminyMiejskie {
            get {
                return this.gminyMiejskieField;
            }
            set {
                if ((this.gminyMiejskieField.Equals(value) != true)) {
                    this.gminyMiejskieField = value;
                    this.RaisePropertyChanged("gminyMiejskie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int gminyWiejskie {
            get {
                return this.gminyWiejskieField;
            }
            set {
                if ((this.gminyWiejskieField.Equals(value) != true)) {
                    this.gminyWiejskieField = value;
                    this.RaisePropertyChanged("gminyWiejskie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int miasta {
            get {
                return this.miastaField;
            }
            set {
                if ((this.miastaField.Equals(value) != true)) {
                    this.miastaField = value;
                    this.RaisePropertyChanged("miasta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int miastaGMW {
            get {
                return this.miastaGMWField;
            }
            set {
                if ((this.miastaGMWField.Equals(value) != true)) {
                    this.miastaGMWField = value;
                    this.RaisePropertyChanged("miastaGMW");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nazwa {
            get {
                return this.nazwaField;
            }
            set {
                if ((object.ReferenceEquals(this.nazwaField, value) != true)) {
                    this.nazwaField = value;
                    this.RaisePropertyChanged("nazwa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int powiaty {
            get {
                return this.powiatyField;
            }
            set {
                if ((this.powiatyField.Equals(value) != true)) {
                    this.powiatyField = value;
                    this.RaisePropertyChanged("powiaty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int powiatyMiasta {
            get {
                return this.powiatyMiastaField;
            }
            set {
                if ((this.powiatyMiastaField.Equals(value) != true)) {
                    this.powiatyMiastaField = value;
                    this.RaisePropertyChanged("powiatyMiasta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string symbol {
            get {
                return this.symbolField;
            }
            set {
                if ((object.ReferenceEquals(this.symbolField, value) != true)) {
                    this.symbolField = value;
                    this.RaisePropertyChanged("symbol");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RJednostkiTerc", Namespace="http://schemas.datacontract.org/2004/07/TerytUslugaWs1")]
    [System.SerializableAttribute()]
    public partial class RJednostkiTerc : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int checkSumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gmiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nazwaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nazwaDodatkowaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string powField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rodzField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string wojField;
        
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
        public int checkSum {
            get {
                return this.checkSumField;
            }
            set {
                if ((this.checkSumField.Equals(value) != true)) {
                    this.checkSumField = value;
                    this.RaisePropertyChanged("checkSum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string gmi {
            get {
                return this.gmiField;
            }
            set {
                if ((object.ReferenceEquals(this.gmiField, value) != true)) {
                    this.gmiField = value;
                    this.RaisePropertyChanged("gmi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nazwa {
            get {
                return this.nazwaField;
            }
            set {
                if ((object.ReferenceEquals(this.nazwaField, value) != true)) {
                    this.nazwaField = value;
                    this.RaisePropertyChanged("nazwa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nazwaDodatkowa {
            get {
                return this.nazwaDodatkowaField;
            }
            set {
                if ((object.ReferenceEquals(this.nazwaDodatkowaField, value) != true)) {
                    this.nazwaDodatkowaField = value;
                    this.RaisePropertyChanged("nazwaDodatkowa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pow {
            get {
                return this.powField;
            }
            set {
                if ((object.ReferenceEquals(this.powField, value) != true)) {
                    this.powField = value;
                    this.RaisePropertyChanged("pow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rodz {
            get {
                return this.rodzField;
            }
            set {
                if ((object.ReferenceEquals(this.rodzField, value) != true)) {
                    this.rodzField = value;
                    this.RaisePropertyChanged("rodz");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string woj {
            get {
                return this.wojField;
            }
            set {
                if ((object.ReferenceEquals(this.wojField, value) != true)) {
                    this.wojField = value;
                    this.RaisePropertyChanged("woj");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RZmianyTerc", Namespace="http://schemas.datacontract.org/2004/07/TerytUslugaWs1")]
    [System.SerializableAttribute()]
    public partial class RZmianyTerc : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int checkSumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gmiDoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gmiZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nazwaDoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nazwaDodatkowaDoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nazwaDodatkowaZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nazwaZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string powDoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string powZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rodzDoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rodzZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string wojDoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string wojZField;
        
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
        public int checkSum {
            get {
                return this.checkSumField;
            }
            set {
                if ((this.checkSumField.Equals(value) != true)) {
                    this.checkSumField = value;
                    this.RaisePropertyChanged("checkSum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string gmiDo {
            get {
                return this.gmiDoField;
            }
            set {
                if ((object.ReferenceEquals(this.gmiDoField, value) != true)) {
                    this.gmiDoField = value;
                    this.RaisePropertyChanged("gmiDo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string gmiZ {
            get {
                return this.gmiZField;
            }
            set {
                if ((object.ReferenceEquals(this.gmiZField, value) != true)) {
                    this.gmiZField = value;
                    this.RaisePropertyChanged("gmiZ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nazwaDo {
            get {
                return this.nazwaDoField;
            }
            set {
                if ((object.ReferenceEquals(this.nazwaDoField, value) != true)) {
                    this.nazwaDoField = value;
                    this.RaisePropertyChanged("nazwaDo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nazwaDodatkowaDo {
            get {
                return this.nazwaDodatkowaDoField;
            }
            set {
                if ((object.ReferenceEquals(this.nazwaDodatkowaDoField, value) != true)) {
                    this.nazwaDodatkowaDoField = value;
                    this.RaisePropertyChanged("nazwaDodatkowaDo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nazwaDodatkowaZ {
            get {
                return this.nazwaDodatkowaZField;
            }
            set {
                if ((object.ReferenceEquals(this.nazwaDodatkowaZField, value) != true)) {
                    this.nazwaDodatkowaZField = value;
                    this.RaisePropertyChanged("nazwaDodatkowaZ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nazwaZ {
            get {
                return this.nazwaZField;
            }
            set {
                if ((object.ReferenceEquals(this.nazwaZField, value) != true)) {
                    this.nazwaZField = value;
                    this.RaisePropertyChanged("nazwaZ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string powDo {
            get {
                return this.powDoField;
            }
            set {
                if ((object.ReferenceEquals(this.powDoField, value) != true)) {
                    this.powDoField = value;
                    this.RaisePropertyChanged("powDo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string powZ {
            get {
                return this.powZField;
            }
            set {
                if ((object.ReferenceEquals(this.powZField, value) != true)) {
                    this.powZField = value;
                    this.RaisePropertyChanged("powZ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rodzDo {
            get {
                return this.rodzDoField;
            }
            set {
                if ((object.ReferenceEquals(this.rodzDoField, value) != true)) {
                    this.rodzDoField = value;
                    this.RaisePropertyChanged("rodzDo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rodzZ {
            get {
                return this.rodzZField;
            }
            set {
                if ((object.ReferenceEquals(this.rodzZField, value) != true)) {
                    this.rodzZField = value;
                    this.RaisePropertyChanged("rodzZ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string wojDo {
            get {
                return this.wojDoField;
            }
            set {
                if ((object.ReferenceEquals(this.wojDoField, value) != true)) {
                    this.wojDoField = value;
                    this.RaisePropertyChanged("wojDo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string wojZ {
            get {
                return this.wojZField;
            }
            set {
                if ((object.ReferenceEquals(this.wojZField, value) != true)) {
                    this.wojZField = value;
                    this.RaisePropertyChanged("wojZ");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="JednostkaTerytorialna", Namespace="http://schemas.datacontract.org/2004/07/TerytUslugaWs1")]
    [System.SerializableAttribute()]
    public partial class JednostkaTerytorialna : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GMIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NAZWAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NAZWA_DODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string POWField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RODZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string STAN_NAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WOJField;
        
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
        public string GMI {
            get {
                return this.GMIField;
            }
            set {
                if ((object.ReferenceEquals(this.GMIField, value) != true)) {
                    this.GMIField = value;
                    this.RaisePropertyChanged("GMI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NAZWA {
            get {
                return this.NAZWAField;
            }
            set {
                if ((object.ReferenceEquals(this.NAZWAField, value) != true)) {
                    this.NAZWAField = value;
                    this.RaisePropertyChanged("NAZWA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NAZWA_DOD {
            get {
                return this.NAZWA_DODField;
            }
            set {
                if ((object.ReferenceEquals(this.NAZWA_DODField, value) != true)) {
                    this.NAZWA_DODField = value;
                    this.RaisePropertyChanged("NAZWA_DOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string POW {
            get {
                return this.POWField;
            }
            set {
                if ((object.ReferenceEquals(this.POWField, value) != true)) {
                    this.POWField = value;
                    this.RaisePropertyChanged("POW");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RODZ {
            get {
                return this.RODZField;
            }
            set {
                if ((object.ReferenceEquals(this.RODZField, value) != true)) {
                    this.RODZField = value;
                    this.RaisePropertyChanged("RODZ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string STAN_NA {
            get {
                return this.STAN_NAField;
            }
            set {
                if ((object.ReferenceEquals(this.STAN_NAField, value) != true)) {
                    this.STAN_NAField = value;
                    this.RaisePropertyChanged("STAN_NA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WOJ {
            get {
                return this.WOJField;
            }
            set {
                if ((object.ReferenceEquals(this.WOJField, value) != true)) {
                    this.WOJField = value;
                    this.RaisePropertyChanged("WOJ");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="JednostkaNomenklaturyNTS", Namespace="http://schemas.datacontract.org/2004/07/TerytUslugaWs1")]
    [System.SerializableAttribute()]
    public partial class JednostkaNomenklaturyNTS : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GMIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NAZWAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NAZWA_DODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PODREGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string POWField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string POZIOMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string REGIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RODZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string STAN_NAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WOJField;
        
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
        public string GMI {
            get {
                return this.GMIField;
            }
            set {
                if ((object.ReferenceEquals(this.GMIField, value) != true)) {
                    this.GMIField = value;
                    this.RaisePropertyChanged("GMI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NAZWA {
            get {
                return this.NAZWAField;
            }
            set {
                if ((object.ReferenceEquals(this.NAZWAField, value) != true)) {
                    this.NAZWAField = value;
                    this.RaisePropertyChanged("NAZWA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NAZWA_DOD {
            get {
                return this.NAZWA_DODField;
            }
            set {
                if ((object.ReferenceEquals(this.NAZWA_DODField, value) != true)) {
                    this.NAZWA_DODField = value;
                    this.RaisePropertyChanged("NAZWA_DOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PODREG {
            get {
                return this.PODREGField;
            }
            set {
                if ((object.ReferenceEquals(this.PODREGField, value) != true)) {
                    this.PODREGField = value;
                    this.RaisePropertyChanged("PODREG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string POW {
            get {
                return this.POWField;
            }
            set {
                if ((object.ReferenceEquals(this.POWField, value) != true)) {
                    this.POWField = value;
                    this.RaisePropertyChanged("POW");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string POZIOM {
            get {
                return this.POZIOMField;
            }
            set {
                if ((object.ReferenceEquals(this.POZIOMField, value) != true)) {
                    this.POZIOMField = value;
                    this.RaisePropertyChanged("POZIOM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string REGION {
            get {
                return this.REGIONField;
            }
            set {
                if ((object.ReferenceEquals(this.REGIONField, value) != true)) {
                    this.REGIONField = value;
                    this.RaisePropertyChanged("REGION");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RODZ {
            get {
                return this.RODZField;
            }
            set {
                if ((object.ReferenceEquals(this.RODZField, value) != true)) {
                    this.RODZField = value;
                    this.RaisePropertyChanged("RODZ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string STAN_NA {
            get {
                return this.STAN_NAField;
            }
            set {
                if ((object.ReferenceEquals(this.STAN_NAField, value) != true)) {
                    this.STAN_NAField = value;
                    this.RaisePropertyChanged("STAN_NA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WOJ {
            get {
                return this.WOJField;
            }
            set {
                if ((object.ReferenceEquals(this.WOJField, value) != true)) {
                    this.WOJField = value;
                    this.RaisePropertyChanged("WOJ");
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
