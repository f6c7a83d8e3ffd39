namespace VelnoTix.Xrm.MineRia.Wcf {
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Models", Name="Discount")]
public class Discount : object, System.ComponentModel.INotifyPropertyChanged {
    private int discountKeyField;
    
    private string discountTypeField;
    
    private decimal discountValueField;
    
    private string discountdescField;
    
    private int eventKeyField;
    
    private int lowerboundField;
    
    private int registatationsField;
    
    private int upperboundField;
    
    System.ComponentModel.PropertyChangedEventHandler propertyChanged;
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int DiscountKey {
        get {
            return this.discountKeyField;
        }
        set {
            if ((this.discountKeyField.Equals(value) != true)) {
                this.discountKeyField = value;
                this.RaisePropertyChanged("DiscountKey");
            }
        }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string DiscountType {
        get {
            return this.discountTypeField;
        }
        set {
            if ((object.ReferenceEquals(this.discountTypeField, value) != true)) {
                this.discountTypeField = value;
                this.RaisePropertyChanged("DiscountType");
            }
        }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public decimal DiscountValue {
        get {
            return this.discountValueField;
        }
        set {
            if ((this.discountValueField.Equals(value) != true)) {
                this.discountValueField = value;
                this.RaisePropertyChanged("DiscountValue");
            }
        }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string Discountdesc {
        get {
            return this.discountdescField;
        }
        set {
            if ((object.ReferenceEquals(this.discountdescField, value) != true)) {
                this.discountdescField = value;
                this.RaisePropertyChanged("Discountdesc");
            }
        }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int Lowerbound {
        get {
            return this.lowerboundField;
        }
        set {
            if ((this.lowerboundField.Equals(value) != true)) {
                this.lowerboundField = value;
                this.RaisePropertyChanged("Lowerbound");
            }
        }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int Registatations {
        get {
            return this.registatationsField;
        }
        set {
            if ((this.registatationsField.Equals(value) != true)) {
                this.registatationsField = value;
                this.RaisePropertyChanged("Registatations");
            }
        }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int Upperbound {
        get {
            return this.upperboundField;
        }
        set {
            if ((this.upperboundField.Equals(value) != true)) {
                this.upperboundField = value;
                this.RaisePropertyChanged("Upperbound");
            }
        }
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
        add {
            System.ComponentModel.PropertyChangedEventHandler inverval = this.propertyChanged;
            System.ComponentModel.PropertyChangedEventHandler comparand;
            do {
                comparand = inverval;
                System.ComponentModel.PropertyChangedEventHandler interval = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(comparand, value)));
                inverval = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, interval, comparand);
            }
            while ((inverval != comparand));
        }
        remove {
            System.ComponentModel.PropertyChangedEventHandler inverval = this.propertyChanged;
            System.ComponentModel.PropertyChangedEventHandler comparand;
            do {
                comparand = inverval;
                System.ComponentModel.PropertyChangedEventHandler interval = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(comparand, value)));
                inverval = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, interval, comparand);
            }
            while ((inverval != comparand));
        }
    }
    
    protected void RaisePropertyChanged(string propertyName) {
        System.ComponentModel.PropertyChangedEventHandler caller = this.propertyChanged;
        if ((caller != null)) {
            caller(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Models", Name="User")]
public class User : object, System.ComponentModel.INotifyPropertyChanged {
    private string activeflagField;
    
    private System.Nullable<System.DateTime> birthdateField;
    
    private string genderField;
    
    private string guardianField;
    
    private System.DateTime lastLoginField;
    
    private System.Collections.ObjectModel.ObservableCollection<UserAddress> UserAdressesField;
    
    private string userEmailField;
    
    private string userFirstNameField;
    
    private string userIdField;
    
    private int userKeyField;
    
    private string userLastNameField;
    
    private string userPasswordField;
    
    private System.Collections.ObjectModel.ObservableCollection<UserPhone> UserPhonesField;
    
    System.ComponentModel.PropertyChangedEventHandler propertyChanged;
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string Activeflag {
        get {
            return this.activeflagField;
        }
        set {
            if ((object.ReferenceEquals(this.activeflagField, value) != true)) {
                this.activeflagField = value;
                this.RaisePropertyChanged("Activeflag");
            }
        }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public System.Nullable<System.DateTime> Birthdate {
        get {
            return this.birthdateField;
        }
        set {
            if ((this.birthdateField.Equals(value) != true)) {
                this.birthdateField = value;
                this.RaisePropertyChanged("Birthdate");
            }
        }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string Gender {
        get {
            return this.genderField;
        }
        set {
            if ((object.ReferenceEquals(this.genderField, value) != true)) {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string Guardian {
        get {
            return this.guardianField;
        }
        set {
            if ((object.ReferenceEquals(this.guardianField, value) != true)) {
                this.guardianField = value;
                this.RaisePropertyChanged("Guardian");
            }
        }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public System.DateTime LastLogin {
        get {
            return this.lastLoginField;
        }
        set {
            if ((this.lastLoginField.Equals(value) != true)) {
                this.lastLoginField = value;
                this.RaisePropertyChanged("LastLogin");
            }
        }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.ObjectModel.ObservableCollection<UserAddress> UserAdresses {
        get {
            return this.UserAdressesField;
        }
        set {
            if ((object.ReferenceEquals(this.UserAdressesField, value) != true)) {
                this.UserAdressesField = value;
                this.RaisePropertyChanged("UserAdresses");
            }
        }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string UserEmail {
        get {
            return this.userEmailField;
        }
        set {
            if ((object.ReferenceEquals(this.userEmailField, value) != true)) {
                this.userEmailField = value;
                this.RaisePropertyChanged("UserEmail");
            }
        }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string UserFirstName {
        get {
            return this.userFirstNameField;
        }
        set {
            if ((object.ReferenceEquals(this.userFirstNameField, value) != true)) {
                this.userFirstNameField = value;
                this.RaisePropertyChanged("UserFirstName");
            }
        }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string UserId {
        get {
            return this.userIdField;
        }
        set {
            if ((object.ReferenceEquals(this.userIdField, value) != true)) {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
            }
        }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int UserKey {
        get {
            return this.userKeyField;
        }
        set {
            if ((this.userKeyField.Equals(value) != true)) {
                this.userKeyField = value;
                this.RaisePropertyChanged("UserKey");
            }
        }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string UserLastName {
        get {
            return this.userLastNameField;
        }
        set {
            if ((object.ReferenceEquals(this.userLastNameField, value) != true)) {
                this.userLastNameField = value;
                this.RaisePropertyChanged("UserLastName");
            }
        }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string UserPassword {
        get {
            return this.userPasswordField;
        }
        set {
            if ((object.ReferenceEquals(this.userPasswordField, value) != true)) {
                this.userPasswordField = value;
                this.RaisePropertyChanged("UserPassword");
            }
        }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.ObjectModel.ObservableCollection<UserPhone> UserPhones {
        get {
            return this.UserPhonesField;
        }
        set {
            if ((object.ReferenceEquals(this.UserPhonesField, value) != true)) {
                this.UserPhonesField = value;
                this.RaisePropertyChanged("UserPhones");
            }
        }
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
        add {
            System.ComponentModel.PropertyChangedEventHandler inverval = this.propertyChanged;
            System.ComponentModel.PropertyChangedEventHandler comparand;
            do {
                comparand = inverval;
                System.ComponentModel.PropertyChangedEventHandler interval = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(comparand, value)));
                inverval = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, interval, comparand);
            }
            while ((inverval != comparand));
        }
        remove {
            System.ComponentModel.PropertyChangedEventHandler inverval = this.propertyChanged;
            System.ComponentModel.PropertyChangedEventHandler comparand;
            do {
                comparand = inverval;
                System.ComponentModel.PropertyChangedEventHandler interval = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(comparand, value)));
                inverval = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, interval, comparand);
            }
            while ((inverval != comparand));
        }
    }
    
    protected void RaisePropertyChanged(string propertyName) {
        System.ComponentModel.PropertyChangedEventHandler caller = this.propertyChanged;
        if ((caller != null)) {
            caller(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Models", Name="UserAddress")]
public class UserAddress : object, System.ComponentModel.INotifyPropertyChanged {
    private string address1Field;
    
    private string address2Field;
    
    private string addressTypeField;
    
    private string cityField;
    
    private string companyField;
    
    private string countryField;
    
    private string midField;
    
    private System.DateTime mtsField;
    
    private string stateField;
    
    private int userAddressKeyField;
    
    private int userKeyField;
    
    private string zipField;
    
    System.ComponentModel.PropertyChangedEventHandler propertyChanged;
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int UserAddressKey {
        get {
            return this.userAddressKeyField;
        }
        set {
            if ((this.userAddressKeyField.Equals(value) != true)) {
                this.userAddressKeyField = value;
                this.RaisePropertyChanged("UserAddressKey");
            }
        }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int UserKey {
        get {
            return this.userKeyField;
        }
        set {
            if ((this.userKeyField.Equals(value) != true)) {
                this.userKeyField = value;
                this.RaisePropertyChanged("UserKey");
            }
        }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
        add {
            System.ComponentModel.PropertyChangedEventHandler inverval = this.propertyChanged;
            System.ComponentModel.PropertyChangedEventHandler comparand;
            do {
                comparand = inverval;
                System.ComponentModel.PropertyChangedEventHandler interval = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(comparand, value)));
                inverval = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, interval, comparand);
            }
            while ((inverval != comparand));
        }
        remove {
            System.ComponentModel.PropertyChangedEventHandler inverval = this.propertyChanged;
            System.ComponentModel.PropertyChangedEventHandler comparand;
            do {
                comparand = inverval;
                System.ComponentModel.PropertyChangedEventHandler interval = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(comparand, value)));
                inverval = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, interval, comparand);
            }
            while ((inverval != comparand));
        }
    }
    
    protected void RaisePropertyChanged(string propertyName) {
        System.ComponentModel.PropertyChangedEventHandler caller = this.propertyChanged;
        if ((caller != null)) {
            caller(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
}
