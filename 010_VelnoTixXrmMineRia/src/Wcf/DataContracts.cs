// The data contracts of the events cloud that the contract names and no generated file holds, with only the members used.
namespace VelnoTix.Xrm.MineRia.Wcf {
    using System.Runtime.Serialization;

    [DataContract(Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
    public class Fault { }

    /// <summary>The administrator's account set-up that registers an organization (SaveAdminAccount).</summary>
    [DataContract(Name="AccountSetup", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Models")]
    public class AccountSetup {
        [DataMember] public string Address1 { get; set; }
        [DataMember] public string Address2 { get; set; }
        [DataMember] public string City { get; set; }
        [DataMember] public string Email { get; set; }
        [DataMember] public string Emailtemplate { get; set; }
        [DataMember] public string Firstname { get; set; }
        [DataMember] public string Lastname { get; set; }
        [DataMember] public string Leadsource { get; set; }
        [DataMember] public string Organization { get; set; }
        [DataMember] public string Sate { get; set; }
        [DataMember] public string Url { get; set; }
        [DataMember] public string Userid { get; set; }
        [DataMember] public string Userpwd { get; set; }
        [DataMember] public string Writecheckto { get; set; }
        [DataMember] public string Zip { get; set; }
        [DataMember] public string phone { get; set; }
    }

    [DataContract(Name="Director", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Models")]
    public class Director {
        [DataMember] public string WriteCheckTo { get; set; }
    }

    [DataContract(Name="Order", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Models")]
    public class Order { }

    [DataContract(Name="PromocodeDiscount", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Models")]
    public class PromocodeDiscount { }

    [DataContract(Name="SearchOrders", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Models")]
    public class SearchOrders { }

    [DataContract(Name="RegistrationReport", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Models")]
    public class RegistrationReport { }

    [DataContract(Name="CoulmnSelector", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Models")]
    public class CoulmnSelector { }

    [DataContract(Name="EmailModel", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.EntityDataModels")]
    public class EmailModel { }

    [DataContract(Name="PayMentgatewayModel", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.EntityDataModels")]
    public class PayMentgatewayModel { }

    [DataContract(Name="DomainQuestionModel", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.EntityDataModels")]
    public class DomainQuestionModel { }

    [DataContract(Name="WaiverModel", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.EntityDataModels")]
    public class WaiverModel { }

    [DataContract(Name="EprocessingModel", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.EntityDataModels")]
    public class EprocessingModel { }

    [DataContract(Name="PaypalModel", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.EntityDataModels")]
    public class PaypalModel { }

    [DataContract(Name="PriceModel", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.EntityDataModels")]
    public class PriceModel { }

    [DataContract(Name="DiscountModel", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.EntityDataModels")]
    public class DiscountModel { }

    [DataContract(Name="EmailaFriendModel", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.EntityDataModels")]
    public class EmailaFriendModel { }
}
