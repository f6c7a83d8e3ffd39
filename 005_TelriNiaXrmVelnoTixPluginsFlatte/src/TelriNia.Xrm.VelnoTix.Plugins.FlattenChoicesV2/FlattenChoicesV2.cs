/*
 * Reads an entity from the plug-in context's input parameters and rewrites one of its text columns
 * into another column. Execute first checks that the entity's logical name matches a looked-up
 * string. It then strips two substrings from a source column and splits the rest into pieces,
 * trying up to three patterns in turn. Each piece is rebuilt around its last '$', and the joined
 * result is stored in a second column. Any failure in that rewrite is rethrown as a plug-in
 * exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

using Microsoft.Xrm.Sdk;
using EncodedStrings;

namespace TelriNia.Xrm.VelnoTix.Plugins
{

	public class FlattenChoicesV2 : IPlugin
	{
		public FlattenChoicesV2() { }

		public void Execute(IServiceProvider serviceProvider)
		{
			string str = StringTable.GetString(1);
			str += DateTime.Today.ToString(StringTable.GetString(34));
			str += StringTable.GetString(51);
			ITracingService itracingService = (ITracingService)serviceProvider.GetService(typeof(ITracingService));
			bool f8 = !(itracingService == null);
			// Execution stops with an error when no tracing service is available, before any other
			// service is requested.
			if (!f8)
			{
				throw new InvalidPluginExecutionException(StringTable.GetString(60));
			}
			IPluginExecutionContext iPluginExecutionContext = (IPluginExecutionContext)serviceProvider.GetService(typeof(IPluginExecutionContext));
			IOrganizationServiceFactory iOrganizationServiceFactory = (IOrganizationServiceFactory)serviceProvider.GetService(typeof(IOrganizationServiceFactory));
			IOrganizationService iOrganizationService = iOrganizationServiceFactory.CreateOrganizationService(new System.Nullable<Guid>(iPluginExecutionContext.UserId));
			f8 = !iPluginExecutionContext.InputParameters.Contains(StringTable.GetString(171));
			if (!f8)
			{
				f8 = !(iPluginExecutionContext.InputParameters[StringTable.GetString(171)] is Entity);
				if (!f8)
				{
					Entity entity = (Entity)iPluginExecutionContext.InputParameters[StringTable.GetString(171)];
					f8 = entity == null || !(entity.LogicalName == StringTable.GetString(184));
					if (!f8)
					{
						try
						{
							f8 = !entity.Attributes.Contains(StringTable.GetString(211));
							if (!f8)
							{
								string input = "";
								// A missing, empty or non-string source value blanks the target
								// column instead; input then stays empty, so no flattening
								// follows.
								f8 = !entity.Attributes.Contains(StringTable.GetString(211)) || string.IsNullOrEmpty(entity[StringTable.GetString(211)] as string);
								if (!f8)
								{
									input = entity[StringTable.GetString(211)].ToString().Replace(StringTable.GetString(250), "").Replace(StringTable.GetString(253), "");
									entity[StringTable.GetString(211)] = input;
								}
								else
								{
									entity[StringTable.GetString(256)] = string.Empty;
								}
								string flattened = "";
								f8 = !(input != "");
								if (!f8)
								{
									string[] array = Regex.Split(input, StringTable.GetString(303));
									// Regex.Split returns the whole input as one element when its
									// pattern finds no match, so a single piece means falling back
									// to the next pattern.
									f8 = array.Length <= 1;
									if (f8)
										array = Regex.Split(input, StringTable.GetString(308));
									f8 = array.Length <= 1;
									if (f8)
										array = Regex.Split(input, StringTable.GetString(311));
									f8 = array.Length <= 0;
									if (!f8)
									{
										foreach (string choice in array)
										{
											f8 = !choice.Contains(StringTable.GetString(314));
											if (!f8)
											{
												// For "a$b$c" the last '$' is at index 3, giving
												// "a$b", string 253, "c" and then string 250.
												int num = choice.LastIndexOf('$');
												flattened = string.Concat(new string[]
												{
													flattened,
													choice.Substring(0, num),
													StringTable.GetString(253),
													choice.Substring(num + 1, choice.Length - num - 1),
													StringTable.GetString(250)
												});
											}
											else
											{
												flattened = flattened + choice + StringTable.GetString(250);
											}
										}
									}
									f8 = !(flattened != "");
									if (!f8)
									{
										// Drops the last character of the joined text before
										// storing it in the target column.
										flattened = flattened.Remove(flattened.Length - 1, 1);
										entity[StringTable.GetString(256)] = flattened;
										iPluginExecutionContext.InputParameters[StringTable.GetString(171)] = entity;
									}
								}
							}
						}
						catch (Exception ex)
						{
							// Wraps any failure inside the rewrite so the platform receives an
							// InvalidPluginExecutionException carrying the original message.
							throw new InvalidPluginExecutionException(StringTable.GetString(317) + ex.Message.ToString());
						}
					}
				}
			}
		}
	}
}
