namespace VelnoTix.Xrm.MineRia.Wcf {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.EntityDataModels", Name="DirectorAddressModel")]
    public class DirectorAddressModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string address1Field;
        
        private string address2Field;
        
        private string addressTypeField;
        
        private string cityField;
        
        private string companyField;
        
        private string countryField;
        
        private VelnoTix.Xrm.MineRia.Wcf.DirectorModel directorField;
        
        private int directorAddressKeyField;
        
        private int directorKeyField;
        
        private string midField;
        
        private System.DateTime mtsField;
        
        private string stateField;
        
        private string zipField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address1 {
            get {
                return this.address1Field;
            }
            set {
                if ((object.ReferenceEquals(this.address1Field, value) != true)) {
                    this.address1Field = value;
                    this.RaisePropertyChanged("Address1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address2 {
            get {
                return this.address2Field;
            }
            set {
                if ((object.ReferenceEquals(this.address2Field, value) != true)) {
                    this.address2Field = value;
                    this.RaisePropertyChanged("Address2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddressType {
            get {
                return this.addressTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.addressTypeField, value) != true)) {
                    this.addressTypeField = value;
                    this.RaisePropertyChanged("AddressType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string City {
            get {
                return this.cityField;
            }
            set {
                if ((object.ReferenceEquals(this.cityField, value) != true)) {
                    this.cityField = value;
                    this.RaisePropertyChanged("City");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Company {
            get {
                return this.companyField;
            }
            set {
                if ((object.ReferenceEquals(this.companyField, value) != true)) {
                    this.companyField = value;
                    this.RaisePropertyChanged("Company");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Country {
            get {
                return this.countryField;
            }
            set {
                if ((object.ReferenceEquals(this.countryField, value) != true)) {
                    this.countryField = value;
                    this.RaisePropertyChanged("Country");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelnoTix.Xrm.MineRia.Wcf.DirectorModel Director {
            get {
                return this.directorField;
            }
            set {
                if ((object.ReferenceEquals(this.directorField, value) != true)) {
                    this.directorField = value;
                    this.RaisePropertyChanged("Director");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DirectorAddressKey {
            get {
                return this.directorAddressKeyField;
            }
            set {
                if ((this.directorAddressKeyField.Equals(value) != true)) {
                    this.directorAddressKeyField = value;
                    this.RaisePropertyChanged("DirectorAddressKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DirectorKey {
            get {
                return this.directorKeyField;
            }
            set {
                if ((this.directorKeyField.Equals(value) != true)) {
                    this.directorKeyField = value;
                    this.RaisePropertyChanged("DirectorKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mid {
            get {
                return this.midField;
            }
            set {
                if ((object.ReferenceEquals(this.midField, value) != true)) {
                    this.midField = value;
                    this.RaisePropertyChanged("Mid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Mts {
            get {
                return this.mtsField;
            }
            set {
                if ((this.mtsField.Equals(value) != true)) {
                    this.mtsField = value;
                    this.RaisePropertyChanged("Mts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string State {
            get {
                return this.stateField;
            }
            set {
                if ((object.ReferenceEquals(this.stateField, value) != true)) {
                    this.stateField = value;
                    this.RaisePropertyChanged("State");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Zip {
            get {
                return this.zipField;
            }
            set {
                if ((object.ReferenceEquals(this.zipField, value) != true)) {
                    this.zipField = value;
                    this.RaisePropertyChanged("Zip");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.EntityDataModels", Name="DirectorPhoneModel")]
    public class DirectorPhoneModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VelnoTix.Xrm.MineRia.Wcf.DirectorModel directorField;
        
        private int directorKeyField;
        
        private int directorPhoneKeyField;
        
        private string extField;
        
        private string midField;
        
        private System.DateTime mtsField;
        
        private string phoneField;
        
        private string phonetypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelnoTix.Xrm.MineRia.Wcf.DirectorModel Director {
            get {
                return this.directorField;
            }
            set {
                if ((object.ReferenceEquals(this.directorField, value) != true)) {
                    this.directorField = value;
                    this.RaisePropertyChanged("Director");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DirectorKey {
            get {
                return this.directorKeyField;
            }
            set {
                if ((this.directorKeyField.Equals(value) != true)) {
                    this.directorKeyField = value;
                    this.RaisePropertyChanged("DirectorKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DirectorPhoneKey {
            get {
                return this.directorPhoneKeyField;
            }
            set {
                if ((this.directorPhoneKeyField.Equals(value) != true)) {
                    this.directorPhoneKeyField = value;
                    this.RaisePropertyChanged("DirectorPhoneKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ext {
            get {
                return this.extField;
            }
            set {
                if ((object.ReferenceEquals(this.extField, value) != true)) {
                    this.extField = value;
                    this.RaisePropertyChanged("Ext");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mid {
            get {
                return this.midField;
            }
            set {
                if ((object.ReferenceEquals(this.midField, value) != true)) {
                    this.midField = value;
                    this.RaisePropertyChanged("Mid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Mts {
            get {
                return this.mtsField;
            }
            set {
                if ((this.mtsField.Equals(value) != true)) {
                    this.mtsField = value;
                    this.RaisePropertyChanged("Mts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                if ((object.ReferenceEquals(this.phoneField, value) != true)) {
                    this.phoneField = value;
                    this.RaisePropertyChanged("Phone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Phonetype {
            get {
                return this.phonetypeField;
            }
            set {
                if ((object.ReferenceEquals(this.phonetypeField, value) != true)) {
                    this.phonetypeField = value;
                    this.RaisePropertyChanged("Phonetype");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.EntityDataModels", Name="AddonModel")]
    public class AddonModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int addonKeyField;
        
        private string addondescField;
        
        private string addongroupField;
        
        private string addonimageField;
        
        private decimal addonpriceField;
        
        private int addonsortField;
        
        private VelnoTix.Xrm.MineRia.Wcf.EventModel eventField;
        
        private int eventKeyField;
        
        private string midField;
        
        private System.DateTime mtsField;
        
        private string selectfgField;
        
        private string taxableField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AddonKey {
            get {
                return this.addonKeyField;
            }
            set {
                if ((this.addonKeyField.Equals(value) != true)) {
                    this.addonKeyField = value;
                    this.RaisePropertyChanged("AddonKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Addondesc {
            get {
                return this.addondescField;
            }
            set {
                if ((object.ReferenceEquals(this.addondescField, value) != true)) {
                    this.addondescField = value;
                    this.RaisePropertyChanged("Addondesc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Addongroup {
            get {
                return this.addongroupField;
            }
            set {
                if ((object.ReferenceEquals(this.addongroupField, value) != true)) {
                    this.addongroupField = value;
                    this.RaisePropertyChanged("Addongroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Addonimage {
            get {
                return this.addonimageField;
            }
            set {
                if ((object.ReferenceEquals(this.addonimageField, value) != true)) {
                    this.addonimageField = value;
                    this.RaisePropertyChanged("Addonimage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Addonprice {
            get {
                return this.addonpriceField;
            }
            set {
                if ((this.addonpriceField.Equals(value) != true)) {
                    this.addonpriceField = value;
                    this.RaisePropertyChanged("Addonprice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Addonsort {
            get {
                return this.addonsortField;
            }
            set {
                if ((this.addonsortField.Equals(value) != true)) {
                    this.addonsortField = value;
                    this.RaisePropertyChanged("Addonsort");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelnoTix.Xrm.MineRia.Wcf.EventModel Event {
            get {
                return this.eventField;
            }
            set {
                if ((object.ReferenceEquals(this.eventField, value) != true)) {
                    this.eventField = value;
                    this.RaisePropertyChanged("Event");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EventKey {
            get {
                return this.eventKeyField;
            }
            set {
                if ((this.eventKeyField.Equals(value) != true)) {
                    this.eventKeyField = value;
                    this.RaisePropertyChanged("EventKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mid {
            get {
                return this.midField;
            }
            set {
                if ((object.ReferenceEquals(this.midField, value) != true)) {
                    this.midField = value;
                    this.RaisePropertyChanged("Mid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Mts {
            get {
                return this.mtsField;
            }
            set {
                if ((this.mtsField.Equals(value) != true)) {
                    this.mtsField = value;
                    this.RaisePropertyChanged("Mts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Selectfg {
            get {
                return this.selectfgField;
            }
            set {
                if ((object.ReferenceEquals(this.selectfgField, value) != true)) {
                    this.selectfgField = value;
                    this.RaisePropertyChanged("Selectfg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Taxable {
            get {
                return this.taxableField;
            }
            set {
                if ((object.ReferenceEquals(this.taxableField, value) != true)) {
                    this.taxableField = value;
                    this.RaisePropertyChanged("Taxable");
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
