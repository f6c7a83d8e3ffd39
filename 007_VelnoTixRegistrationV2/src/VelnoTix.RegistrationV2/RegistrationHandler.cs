using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Text;

using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;

using TelriNia.Xrm.PowerPack.Service;

namespace TelriNia.Xrm.PowerPack
{
    public class RegistrationHandler
    {
        public const string PLUGIN_MESSAGE_TOKEN = "{p}||{/po}";

        public static void Process(IServiceProvider serviceProvider,
            ConfigurationEntity configurationEntity)
        {
            Process(serviceProvider, configurationEntity, null);
        }

        public static void Process(IServiceProvider serviceProvider,
            ConfigurationEntity configurationEntity,
            string cloudUri)
        {
            IPluginExecutionContext context = (IPluginExecutionContext)serviceProvider.GetService(typeof(IPluginExecutionContext));

            try
            {
                if ((40 == context.Stage) && 
                    context.MessageName.Equals("RetrieveMultiple", StringComparison.InvariantCultureIgnoreCase) &&
                    context.PrimaryEntityName.Equals(configurationEntity.EntityName, StringComparison.InvariantCultureIgnoreCase) &&
                    context.InputParameters.Contains("Query"))
                {
                    QueryExpression query = context.InputParameters["Query"] as QueryExpression;
                    if ((null != query) && (null != query.Criteria) && (null != query.Criteria.Conditions) &&
                        (query.Criteria.Conditions.Count(c =>
                            (c.AttributeName == configurationEntity.POName) && (null != c.Values) && (c.Values.Count > 0)
                            && (c.Values[0].ToString() == (RegistrationHandler.PLUGIN_MESSAGE_TOKEN))) > 0))
                    {
                        ConditionExpression condition = query.Criteria.Conditions.Where(c =>
                            (c.AttributeName == configurationEntity.POValue) && (null != c.Values) && (c.Values.Count > 0)).FirstOrDefault();
                        if ((null != condition) && (null != condition.Values) && (condition.Values.Count > 0))
                        {
                            string encodedMessage = condition.Values[0].ToString();
                            string data = encodedMessage.Substring(2);

                            object[] requestParameters = null;
                            Service.Data responseData = null;

                            RegistrationClient service = GetService(cloudUri);
                            using (MemoryStream stream = new MemoryStream(Convert.FromBase64String(data)))
                            {
                                if (encodedMessage.StartsWith(DataMessage.PLUGIN_MESSAGE_TOKEN))
                                {
                                    DataContractSerializer serializer = new DataContractSerializer(typeof(object[]),
                                        new List<Type> { typeof(OperationId) });
                                    requestParameters = (object[])serializer.ReadObject(stream);
                                    responseData = service.Retrieve((OperationId)requestParameters[0]);
                                }
                                else if (encodedMessage.StartsWith(SaveDataMessage.PLUGIN_MESSAGE_TOKEN))
                                {
                                    DataContractSerializer serializer = new DataContractSerializer(typeof(object[]),
                                        new List<Type> { typeof(OperationId), typeof(Service.Data)});
                                    requestParameters = (object[])serializer.ReadObject(stream);
                                    responseData = service.Save((OperationId)requestParameters[0], (Service.Data)requestParameters[1]);
                                }
                            }

                            if (null != responseData)
                            {
                                using (MemoryStream stream = new MemoryStream())
                                {
                                    DataContractSerializer serializer = new DataContractSerializer(typeof(Service.Data));
                                    serializer.WriteObject(stream, responseData);
                                    stream.Position = 0;
                                    byte[] bytes = new byte[stream.Length];
                                    stream.Read(bytes, 0, (int)stream.Length);
                                    CreateReturnValues(context, configurationEntity, Convert.ToBase64String(bytes));
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                CreateExceptionReturnValues(context, configurationEntity, GetExceptionDetail(ex));
            }
        }

        private static void CreateReturnValues(IPluginExecutionContext context,
            ConfigurationEntity configurationEntity)
        {
            EntityCollection entityCollection = null;

            if (context.OutputParameters.Contains("BusinessEntityCollection"))
            {
                entityCollection = (EntityCollection)context.OutputParameters["BusinessEntityCollection"];
            }
            else
            {
                entityCollection = new EntityCollection(new List<Entity>());
                context.OutputParameters["BusinessEntityCollection"] = entityCollection;
            }

            if ((null != entityCollection.Entities) && (entityCollection.Entities.Count > 0))
            {
                entityCollection.Entities.Clear();
            }

            Entity entity = new Entity(configurationEntity.EntityName);
            entity.Id = Guid.NewGuid();
            entity[configurationEntity.POName] = configurationEntity.PONameValue;
            entity[configurationEntity.POValue] = configurationEntity.POValueValue;
            entityCollection.Entities.Insert(0, entity);
        }


        private static void CreateReturnValues(IPluginExecutionContext context,
            ConfigurationEntity configurationEntity,
            string data)
        {
            configurationEntity.PONameValue = "POData";
            configurationEntity.POValueValue = data;

            CreateReturnValues(context, configurationEntity);
        }

        private static void CreateExceptionReturnValues(IPluginExecutionContext context,
            ConfigurationEntity configurationEntity,
            string message)
        {
            configurationEntity.PONameValue = "POException";
            configurationEntity.POValueValue = message;

            CreateReturnValues(context, configurationEntity);
        }

        private static RegistrationClient GetService(string cloudUri)
        {
            if (String.IsNullOrWhiteSpace(cloudUri))
            {
                cloudUri = "https://services.vendor.example/RegistrationService.svc";
            }

            BasicHttpBinding binding = new BasicHttpBinding(BasicHttpSecurityMode.Transport);
            binding.MaxReceivedMessageSize = 2147483647;
            binding.MaxBufferPoolSize = 2147483647;
            binding.SendTimeout = TimeSpan.FromMinutes(2);

            EndpointAddress address = new EndpointAddress(cloudUri);

            RegistrationClient returnValue = new RegistrationClient(binding, address);

            return returnValue;
        }

        private static string GetExceptionDetail(Exception ex)
        {
            string separator = "";
            StringBuilder messageBuilder = new StringBuilder();
            while (null != ex)
            {
                messageBuilder.Append(separator);
                messageBuilder.AppendLine(ex.Message);
                messageBuilder.AppendLine(ex.StackTrace);
                separator = Environment.NewLine;
                ex = ex.InnerException;
            }
            return messageBuilder.ToString();
        }
    }
}
