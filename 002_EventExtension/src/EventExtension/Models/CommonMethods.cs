/*
 * Looks up the standard time-zone name of the calling user in two Dataverse queries. The first
 * reads timezonecode from that user's usersettings row. The second finds the timezonedefinition
 * with that code and reads its standardname. If no settings row, no code or no matching definition
 * is found, the method returns an empty string. Errors from the service reach the caller
 * unchanged.
 */
using System;
using System.Linq;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;

namespace TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.WELRIVIAEventGridsExtension
{
    public static class dateConversion
    {
        public static string GetStandardTimeName(IOrganizationService service)
        {
            string timezoneStandardName = "";
            // -1 marks "not found": the second query runs only for a code of 0 or more, so a user
            // whose settings lack timezonecode gets the empty string without a second round trip.
            int timezoneCode = -1;
            try
            {

                QueryExpression userSettings = new QueryExpression("usersettings");
                ConditionExpression conditionExpression = new ConditionExpression();
                // EqualUserId takes no value; the platform compares systemuserid with the user the
                // service is running as.
                conditionExpression.Operator = ConditionOperator.EqualUserId;
                conditionExpression.AttributeName = "systemuserid";
                userSettings.Criteria.AddCondition(conditionExpression);
                userSettings.ColumnSet = new ColumnSet("timezonecode");

                EntityCollection entityCollection = service.RetrieveMultiple(userSettings);

                if (conditionExpression != null && entityCollection.Entities.Count > 0)
                {
                    Entity entity = entityCollection[0];
                    // A direct cast, so the attribute must hold a boxed int.
                    if (entity.Contains("timezonecode")) timezoneCode = (int)entity.Attributes["timezonecode"];
                }

                if (timezoneCode >= 0)
                {
                    ConditionExpression conditionCodeExpression = new ConditionExpression();
                    conditionCodeExpression.Operator = ConditionOperator.Equal;
                    conditionCodeExpression.AttributeName = "timezonecode";
                    conditionCodeExpression.Values.Add(timezoneCode);
                    QueryExpression userTimeZoneSettings = new QueryExpression("timezonedefinition");
                    userTimeZoneSettings.Criteria.AddCondition(conditionCodeExpression);
                    userTimeZoneSettings.ColumnSet = new ColumnSet("standardname");

                    EntityCollection entityTimeZoneCollection = service.RetrieveMultiple(userTimeZoneSettings);

                    if (entityTimeZoneCollection != null && entityTimeZoneCollection.Entities.Count > 0)
                    {
                        // Only the first matching definition is used if more than one comes back.
                        Entity entityTimeZone = entityTimeZoneCollection.Entities[0];
                        if (entityTimeZone.Contains("standardname")) timezoneStandardName = entityTimeZone.Attributes["standardname"].ToString();
                    }

                }

            }
            catch (Exception)
            {
                // A bare throw keeps the original stack trace, so catching here does not change
                // what callers see.
                throw;
            }
            return timezoneStandardName;
        }

    }
}
