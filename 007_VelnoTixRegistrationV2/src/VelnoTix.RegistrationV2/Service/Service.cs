#region Service Contracts
[System.ServiceModel.ServiceContractAttribute(Namespace="http://www.vendor.example/xrmservices/2011/powerpack/", ConfigurationName="IRegistration")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public interface IRegistration {
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/xrmservices/2011/powerpack/IRegistration/DoWork", ReplyAction="http://www.vendor.example/xrmservices/2011/powerpack/IRegistration/DoWorkResponse")]
    void DoWork();
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/xrmservices/2011/powerpack/IRegistration/RetrieveRequ" +
        "est", ReplyAction="http://www.vendor.example/xrmservices/2011/powerpack/IRegistration/RetrieveRequ" +
        "estResponse")]
    TelriNia.Xrm.PowerPack.Service.Response RetrieveRequest(TelriNia.Xrm.PowerPack.Service.Request request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/xrmservices/2011/powerpack/IRegistration/Retrieve", ReplyAction="http://www.vendor.example/xrmservices/2011/powerpack/IRegistration/RetrieveRes" +
        "ponse")]
    TelriNia.Xrm.PowerPack.Service.Data Retrieve(TelriNia.Xrm.PowerPack.Service.OperationId id);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/xrmservices/2011/powerpack/IRegistration/Save", ReplyAction="http://www.vendor.example/xrmservices/2011/powerpack/IRegistration/SaveResponse")]
    TelriNia.Xrm.PowerPack.Service.Data Save(TelriNia.Xrm.PowerPack.Service.OperationId id, TelriNia.Xrm.PowerPack.Service.Data data);
}
#endregion

namespace TelriNia.Xrm.PowerPack.Service {
    
    
    #region Data Contracts
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistrationStatus", Namespace="http://schemas.datacontract.org/2004/07/TelriNia.Xrm.PowerPack.Service")]
    public enum RegistrationStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unregistered = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Trial = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Subscribed = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unsubscribed = 4,
    }
    #endregion
}
