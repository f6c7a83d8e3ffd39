/*
 * Creates a configuration record through a JSON REST service and reports failures in a message
 * box. CheckForExistingRecord starts an asynchronous query. CreateConfigurationRecord posts a new
 * record synchronously. On failure, AppendInnerExceptionMessage pulls a nested message out of the
 * response before ShowErrorMessage shows it on the UI thread. ShowErrorDialog flattens an
 * exception chain into that same display path.
 */
using VelnoTix.Xrm.VelnoTixConfiguration;

namespace VelnoTix.Xrm.VelnoTixConfiguration
{
using System;
using System.Text;
using System.Windows;
using System.Windows.Browser;
using TelriNia.Xrm.PowerPack;
using System.Json;
using CrmConnection;

    public partial class InsertDefaultConfigValues
    {
        #region Constructors
        public InsertDefaultConfigValues()
        {
        }
        #endregion

        #region Private

        /// <summary>
        /// Only exceptions thrown while starting the query are caught here. The result arrives
        /// later through the callback handed to RetrieveMultiple.
        /// </summary>
        public void CheckForExistingRecord()
        {

            try
            {
                string query = StringPool.ReadString(2264);

                CrmODataService.RestQueryCallback callback = CheckForExistingRecord;
                CrmODataService.RetrieveMultiple(query, callback);

            }
            catch (Exception ex)
            {
                ShowErrorDialog(ex);
            }
        }

        private void CreateConfigurationRecord(string statecode, string reasonForStatus)
        {

            // The record carries two fields, state and status reason, and both are sent as
            // strings.
            JsonObject objectToCreate = new JsonObject();

            objectToCreate[StringPool.ReadString(253)] = statecode;
            objectToCreate[StringPool.ReadString(272)] = reasonForStatus;

            var createResult = objectToCreate.ToString();

            var createWithLookupsAndPicklists = CrmODataService.CreateSync(StringPool.ReadString(137), createResult);

            // The result object exposes the response body, an error text and a success flag, and
            // only the flag decides which branch runs.
            var callSuccesful = (string)createWithLookupsAndPicklists.GetProperty(StringPool.ReadString(897));
            var error = (string)createWithLookupsAndPicklists.GetProperty(StringPool.ReadString(906));
            var success = (bool)createWithLookupsAndPicklists.GetProperty(StringPool.ReadString(921));

            if (!success)
                AppendInnerExceptionMessage(callSuccesful, error);
            else
            {
                var callWithLookup = JsonValue.Parse(callSuccesful);
            }


        }

   
        /// <summary>
        /// Expects data to be JSON with an object under key 1199 that holds an object under key
        /// 906. If key 1210 there has a value, it is appended to error after pooled text 1221. Any
        /// exception while parsing or casting goes to the catch, which appends pooled text 1252 and
        /// the raw response instead, so a message is always shown.
        /// </summary>
        private static void AppendInnerExceptionMessage(string data, string error)
        {
            try
            {
                JsonObject parsed = (JsonObject)JsonValue.Parse(data);
                parsed = (JsonObject)parsed[StringPool.ReadString(1199)];
                if (parsed != null)
                {
                    parsed = (JsonObject)parsed[StringPool.ReadString(906)];
                    if (parsed != null)
                    {
                        JsonValue innerExceptionMessage = parsed[StringPool.ReadString(1210)];
                        
                        if (innerExceptionMessage != null)
                            error = error + StringPool.ReadString(1221) + (string)innerExceptionMessage;
                        
                    }
                }
            }
            catch
            {
                error = error + StringPool.ReadString(1252) + data;
            }

            ShowErrorMessage(error);
        }
        /// <summary>
        /// Walks the exception chain the same way as CrmHelper.GetExceptionDetails, but puts no
        /// separator between exceptions.
        /// </summary>
        private static void ShowErrorDialog(Exception error)
        {
            var errorMessageBuilder = new StringBuilder();

            var innerException = error;

            while (null != innerException)
            {
                errorMessageBuilder.AppendLine(innerException.Message);
                errorMessageBuilder.AppendLine(innerException.StackTrace);

                innerException = innerException.InnerException;
            }

            ShowErrorMessage(errorMessageBuilder.ToString());

        }
        private static void ShowErrorMessage(string errorMessage)
        {
            // BeginInvoke queues the box on the UI dispatcher, so this can be called from service
            // callbacks on other threads. It returns before the box appears.
            Deployment.Current.Dispatcher.BeginInvoke(() => MessageBox.Show(errorMessage, StringPool.ReadString(3104), MessageBoxButton.OK));
        }

        #endregion




    }
}
