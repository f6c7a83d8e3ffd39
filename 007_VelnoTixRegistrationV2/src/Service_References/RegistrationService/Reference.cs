using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace TelriNia.Xrm.PowerPack.Service
{
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TelriNia.Xrm.PowerPack.Service", Name = "Request")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class Request : IExtensibleDataObject
    {
        private ExtensionDataObject extensionDataField;
        private string MessageField;

        public Request()
        {
        }

        public ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }

        [DataMember]
        public string Message
        {
            get { return this.MessageField; }
            set { this.MessageField = value; }
        }
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TelriNia.Xrm.PowerPack.Service", Name = "Response")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    public class Response : IExtensibleDataObject
    {
        private ExtensionDataObject extensionDataField;
        private string MessageField;

        public Response()
        {
        }

        public ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }

        [DataMember]
        public string Message
        {
            get { return this.MessageField; }
            set { this.MessageField = value; }
        }
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TelriNia.Xrm.PowerPack.Service", Name = "OperationId")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class OperationId : IExtensibleDataObject
    {
        private ExtensionDataObject extensionDataField;
        private string ClientField;
        private string CodeField;
        private string OrgIdField;
        private string OrgNameField;

        public OperationId()
        {
        }

        public ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }

        [DataMember]
        public string Client
        {
            get { return this.ClientField; }
            set { this.ClientField = value; }
        }

        [DataMember]
        public string Code
        {
            get { return this.CodeField; }
            set { this.CodeField = value; }
        }

        [DataMember]
        public string OrgId
        {
            get { return this.OrgIdField; }
            set { this.OrgIdField = value; }
        }

        [DataMember]
        public string OrgName
        {
            get { return this.OrgNameField; }
            set { this.OrgNameField = value; }
        }
    }

    [DebuggerStepThrough]
    [KnownType(typeof(PicklistItem[]))]
    [KnownType(typeof(OperationId))]
    [KnownType(typeof(Dictionary<string, object>))]
    [KnownType(typeof(Dictionary<string, PicklistItem[]>))]
    [KnownType(typeof(Request))]
    [KnownType(typeof(RegistrationStatus))]
    [KnownType(typeof(schemas.microsoft.com.xrm._2011.Contracts.OptionSetValue))]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [KnownType(typeof(Response))]
    [KnownType(typeof(PicklistItem))]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TelriNia.Xrm.PowerPack.Service", Name = "Data")]
    public class Data : IExtensibleDataObject
    {
        private ExtensionDataObject extensionDataField;
        private string ActionField;
        private Dictionary<string, object> AttributesField;
        private string DescriptionField;
        private string EulaField;
        private object KnownTypeObjectField;
        private string NameField;
        private string ParamField;
        private Dictionary<string, PicklistItem[]> PicklistsField;
        private RegistrationStatus StatusField;

        public Data()
        {
        }

        public ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }

        [DataMember]
        public string Action
        {
            get { return this.ActionField; }
            set { this.ActionField = value; }
        }

        [DataMember]
        public Dictionary<string, object> Attributes
        {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }

        [DataMember]
        public string Description
        {
            get { return this.DescriptionField; }
            set { this.DescriptionField = value; }
        }

        [DataMember]
        public string Eula
        {
            get { return this.EulaField; }
            set { this.EulaField = value; }
        }

        [DataMember]
        public object KnownTypeObject
        {
            get { return this.KnownTypeObjectField; }
            set { this.KnownTypeObjectField = value; }
        }

        [DataMember]
        public string Name
        {
            get { return this.NameField; }
            set { this.NameField = value; }
        }

        [DataMember]
        public string Param
        {
            get { return this.ParamField; }
            set { this.ParamField = value; }
        }

        [DataMember]
        public Dictionary<string, PicklistItem[]> Picklists
        {
            get { return this.PicklistsField; }
            set { this.PicklistsField = value; }
        }

        [DataMember]
        public RegistrationStatus Status
        {
            get { return this.StatusField; }
            set { this.StatusField = value; }
        }
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TelriNia.Xrm.PowerPack.Service", Name = "PicklistItem")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    public class PicklistItem : IExtensibleDataObject
    {
        private ExtensionDataObject extensionDataField;
        private string LabelField;
        private int ValueField;

        public PicklistItem()
        {
        }

        public ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }

        [DataMember]
        public string Label
        {
            get { return this.LabelField; }
            set { this.LabelField = value; }
        }

        [DataMember]
        public int Value
        {
            get { return this.ValueField; }
            set { this.ValueField = value; }
        }
    }
}

namespace schemas.microsoft.com.xrm._2011.Contracts
{
    [DataContract(Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts", Name = "OptionSetValue")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class OptionSetValue : IExtensibleDataObject
    {
        private ExtensionDataObject extensionDataField;
        private int ValueField;

        public OptionSetValue()
        {
        }

        public ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }

        [DataMember]
        public int Value
        {
            get { return this.ValueField; }
            set { this.ValueField = value; }
        }
    }
}

[DebuggerStepThrough]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
public class RegistrationClient : ClientBase<IRegistration>, IRegistration
{
    public RegistrationClient()
    {
    }

    public RegistrationClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress)
        : base(binding, remoteAddress)
    {
    }

    public void DoWork()
    {
        Channel.DoWork();
    }

    public TelriNia.Xrm.PowerPack.Service.Response RetrieveRequest(TelriNia.Xrm.PowerPack.Service.Request request)
    {
        return Channel.RetrieveRequest(request);
    }

    public TelriNia.Xrm.PowerPack.Service.Data Retrieve(TelriNia.Xrm.PowerPack.Service.OperationId id)
    {
        return Channel.Retrieve(id);
    }

    public TelriNia.Xrm.PowerPack.Service.Data Save(TelriNia.Xrm.PowerPack.Service.OperationId id, TelriNia.Xrm.PowerPack.Service.Data data)
    {
        return Channel.Save(id, data);
    }
}
