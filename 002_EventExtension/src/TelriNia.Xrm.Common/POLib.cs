/*
 * OrgToken packs an organization's Guid and name into one Base64 string and reads it back.
 */
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Text;

namespace TelriNia.Xrm.Common
{
	public class OrgToken
	{
		public OrgToken(Guid id, string strName)
		{
			this.Id = id;
			this.Name = strName;
		}

		public Guid Id { get; set; }
		public string Name { get;set; }

		/// <summary>
		/// The layout is the 16 Guid bytes followed by the name in UTF-16 little-endian; the name
		/// AB gives 20 bytes, which is 28 Base64 characters.
		/// </summary>
		public string ToTokenString()
		{
			List<byte> bytes = new List<byte>();

			bytes.AddRange(this.Id.ToByteArray());
			bytes.AddRange(new System.Text.UnicodeEncoding().GetBytes(this.Name));

			return Convert.ToBase64String(bytes.ToArray());
		}

		public static OrgToken ParseTokenString(string strToken)
		{
			byte[] bytes = Convert.FromBase64String(strToken);
			byte[] bId = new byte[16];

			// Input that decodes to fewer than 16 bytes makes Array.Copy throw; everything past
			// the 16th byte is read as the name.
			Array.Copy(bytes, bId, 16);

			string strName = new System.Text.UnicodeEncoding().GetString(bytes, 16, bytes.Length - 16);
			Guid id = new Guid(bId);

			return new OrgToken(id, strName);
		}
	}
}
