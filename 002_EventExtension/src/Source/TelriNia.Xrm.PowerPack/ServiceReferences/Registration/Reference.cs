/*
 * Defines the registration service's data contracts. RegFormValues bundles login credentials,
 * payment details, a registrant and a subscribe flag, and RegFormValuesWrapper.GetRegFormValues
 * fills it from JSON. Every string setter in PayInfo and Registrant turns null into an empty
 * string and then runs Uri.UnescapeDataString, so percent-encoded input is decoded as the
 * serializer assigns it; "Main%20St" is stored as "Main St". Each class implements
 * IExtensibleDataObject, so members the contract does not declare are kept in ExtensionData on
 * read and written back out on reserialization.
 */
namespace TelriNia.Xrm.PowerPack.RegistrationService {
    using System.Runtime.Serialization;
    
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RegFormValues", Namespace="http://schemas.datacontract.org/2004/07/TelriNia.Xrm.PowerPack.RegistrationServic" +
        "e")]
    public partial class RegFormValues : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The serializer fills and reads this field. Clearing it drops the undeclared members from
        /// any output written later.
        /// </summary>
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// None of the four members below has an Order, so they are written alphabetically by name:
        /// CRMLoginCredentials, PayInfo, Registrant, then Subscribe.
        /// </summary>
        private TelriNia.Xrm.PowerPack.RegistrationService.CRMLoginCredentials CRMLoginCredentialsField;
        
        private TelriNia.Xrm.PowerPack.RegistrationService.PayInfo PayInfoField;
        
        private TelriNia.Xrm.PowerPack.RegistrationService.Registrant RegistrantField;
        
        private bool SubscribeField;
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// This stays null when the incoming data omits it, because nothing here creates a default
        /// instance.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TelriNia.Xrm.PowerPack.RegistrationService.CRMLoginCredentials CRMLoginCredentials {
            get {
                return this.CRMLoginCredentialsField;
            }
            set {
                this.CRMLoginCredentialsField = value;
            }
        }
        
        /// <summary>
        /// Holds the card and billing fields. It is null when the input does not supply it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TelriNia.Xrm.PowerPack.RegistrationService.PayInfo PayInfo {
            get {
                return this.PayInfoField;
            }
            set {
                this.PayInfoField = value;
            }
        }
        
        /// <summary>
        /// Holds the person's contact details and consent flags; it is null when absent from the
        /// input.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TelriNia.Xrm.PowerPack.RegistrationService.Registrant Registrant {
            get {
                return this.RegistrantField;
            }
            set {
                this.RegistrantField = value;
            }
        }
        
        /// <summary>
        /// A bool defaults to false, so an absent Subscribe member reads as false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Subscribe {
            get {
                return this.SubscribeField;
            }
            set {
                this.SubscribeField = value;
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PayInfo", Namespace="http://schemas.datacontract.org/2004/07/TelriNia.Xrm.PowerPack.RegistrationServic" +
        "e")]
    public partial class PayInfo : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// PayInfo strings are decoded on set, not on read. A member missing from the input never
        /// reaches its setter, so that field stays null rather than empty.
        /// </summary>
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AddressLine1Field;
        
        private string AddressLine2Field;
        
        private string CCCVNumberField;
        
        /// <summary>
        /// Month and year are nullable and unchecked. Any int, including 0 or 13, is stored as
        /// given, and an absent or null member leaves null.
        /// </summary>
        private int? CCExpirationMonthField;
        
        private int? CCExpirationYearField;
        
        private string CCNameField;
        
        private string CCNumberField;
        
        /// <summary>
        /// CCType is a plain nullable number. Nothing here maps it to a card type or checks its
        /// range.
        /// </summary>
        private int? CCTypeField;
        
        private string CityField;
        
        private string CountryField;
        
        private string PostalCodeField;
        
        private string StateOrProvinceField;
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AddressLine1 {
            get {
                return this.AddressLine1Field;
            }
            set {
                // Null becomes "" first because UnescapeDataString throws on null, so assigning
                // null reads back as "". Decoding runs on every set, so reassigning a value that
                // holds a literal sequence such as "%41" stores "A".
                this.AddressLine1Field =  System.Uri.UnescapeDataString(value ?? "");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AddressLine2 {
            get {
                return this.AddressLine2Field;
            }
            set {
                this.AddressLine2Field =  System.Uri.UnescapeDataString(value ?? "");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CCCVNumber {
            get {
                return this.CCCVNumberField;
            }
            set {
                // This is kept as a string, so a leading zero as in "012" survives; an int would
                // lose it.
                this.CCCVNumberField =  System.Uri.UnescapeDataString(value ?? "");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? CCExpirationMonth {
            get {
                return this.CCExpirationMonthField;
            }
            set {
                this.CCExpirationMonthField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? CCExpirationYear {
            get {
                return this.CCExpirationYearField;
            }
            set {
                this.CCExpirationYearField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CCName {
            get {
                return this.CCNameField;
            }
            set {
                // A "+" in the name stays a "+", because UnescapeDataString decodes only percent
                // sequences and does not turn "+" into a space the way form decoding does.
                this.CCNameField =  System.Uri.UnescapeDataString(value ?? "");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CCNumber {
            get {
                return this.CCNumberField;
            }
            set {
                // Only percent-decoding is applied: "%20" separators become spaces, and no check
                // is made on digits or length.
                this.CCNumberField =  System.Uri.UnescapeDataString(value ?? "");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? CCType {
            get {
                return this.CCTypeField;
            }
            set {
                this.CCTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string City {
            get {
                return this.CityField;
            }
            set {
                // A percent sign not followed by two hex digits, as in "10% off", passes through
                // the decoding unchanged.
                this.CityField = System.Uri.UnescapeDataString(value ?? "");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Country {
            get {
                return this.CountryField;
            }
            set {
                // The country is stored as decoded text; nothing here restricts it to a list of
                // codes.
                this.CountryField = System.Uri.UnescapeDataString(value ?? "");
            }
        }
        
       
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PostalCode {
            get {
                return this.PostalCodeField;
            }
            set {
                this.PostalCodeField =  System.Uri.UnescapeDataString(value ?? "");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StateOrProvince {
            get {
                return this.StateOrProvinceField;
            }
            set {
                this.StateOrProvinceField = System.Uri.UnescapeDataString(value ?? "");
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Registrant", Namespace="http://schemas.datacontract.org/2004/07/TelriNia.Xrm.PowerPack.RegistrationServic" +
        "e")]
    public partial class Registrant : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Registrant follows the same setter rule as PayInfo: an assigned null becomes "" and
        /// percent sequences are decoded, while absent string members stay null.
        /// </summary>
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FirstNameField;
        
        private string LastNameField;
        
        private string CompanyField;
        
        private string MainPhoneField;
        
        private string EmailAddressField;
        
        private string AddressLine1Field;
        
        private string AddressLine2Field;
        
        private string CityField;
        
        private string StateOrProvinceField;
        
        private string PostalCodeField;
        
        private string CountryField;
        
        /// <summary>
        /// These three consent flags are stored without any decoding and default to false.
        /// </summary>
        private bool AllowPhoneField;
        
        private bool AllowSMSField;
        
        private bool AllowEmailField;
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// FirstName and LastName have no Order, so they are written before every ordered member,
        /// alphabetically; the other members follow by Order, from 2 to 13.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                this.FirstNameField = System.Uri.UnescapeDataString(value ?? "");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                this.LastNameField = System.Uri.UnescapeDataString(value ?? "");
            }
        }
        
        /// <summary>
        /// The Order value fixes where this member appears in written output, after the two
        /// unordered names.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Company {
            get {
                return this.CompanyField;
            }
            set {
                this.CompanyField = System.Uri.UnescapeDataString(value ?? "");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string MainPhone {
            get {
                return this.MainPhoneField;
            }
            set {
                // The decoded text is stored as is, so "%2B" becomes a leading "+" and no phone
                // format is enforced.
                this.MainPhoneField = System.Uri.UnescapeDataString(value ?? "");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string EmailAddress {
            get {
                return this.EmailAddressField;
            }
            set {
                // This is decoded like the other strings, with no check of its format.
                this.EmailAddressField = System.Uri.UnescapeDataString(value ?? "");
            }
        }
        
       
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string AddressLine1 {
            get {
                return this.AddressLine1Field;
            }
            set {
                // This field is separate from PayInfo.AddressLine1, so the registrant and billing
                // addresses are held independently and nothing copies one to the other.
                this.AddressLine1Field = System.Uri.UnescapeDataString(value ?? "");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string AddressLine2 {
            get {
                return this.AddressLine2Field;
            }
            set {
                this.AddressLine2Field = System.Uri.UnescapeDataString(value ?? "");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string City {
            get {
                return this.CityField;
            }
            set {
                this.CityField = System.Uri.UnescapeDataString(value ?? "");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string StateOrProvince {
            get {
                return this.StateOrProvinceField;
            }
            set {
                this.StateOrProvinceField = System.Uri.UnescapeDataString(value ?? "");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string PostalCode {
            get {
                return this.PostalCodeField;
            }
            set {
                this.PostalCodeField = System.Uri.UnescapeDataString(value ?? "");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Country {
            get {
                return this.CountryField;
            }
            set {
                this.CountryField = System.Uri.UnescapeDataString(value ?? "");
            }
        }
        
        /// <summary>
        /// An absent flag leaves false, because the setter stores the bool as given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool AllowPhone {
            get {
                return this.AllowPhoneField;
            }
            set {
                this.AllowPhoneField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool AllowSMS {
            get {
                return this.AllowSMSField;
            }
            set {
                this.AllowSMSField = value;
            }
        }
        
        /// <summary>
        /// AllowEmail has the highest Order, 13, so it is written last.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool AllowEmail {
            get {
                return this.AllowEmailField;
            }
            set {
                this.AllowEmailField = value;
            }
        }
    }
}
