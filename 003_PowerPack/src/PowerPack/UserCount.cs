/*
 * Builds a backslash-separated record of the current UTC time, feature code, org id, org name and
 * a row count, then encrypts it with an RSA public key under PKCS#1 padding and returns it as
 * base64. GetCount supplies the count through an aggregate FetchXML query run on the passed
 * service.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Encodings;
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Math;

namespace TelriNia.Xrm.PowerPack.Registration {
	public class UserCount {
		/// <summary>
		/// The false flag marks the key as public; modulus and exponent are read as unsigned
		/// big-endian integers.
		/// </summary>
		private static readonly RsaKeyParameters gt_objPublicKey = new RsaKeyParameters(false,
			new BigInteger(1, Convert.FromBase64String("0AJskGSlypHJR/l8bItHb49dczqPPntLSpcV3VsnjU2BXSLPrZ5GVdfqeW7RPQ4Y47v03+i2ANPqvda5Kcvury+Y/t5B/r+j/fa/NPyWC1mgJXHvoj9GmNBSCxnj+hralYv65VITojCUJVTd/XOIkSFRTyz5DR4Yl3sEPWfSdZU=")),
			new BigInteger(1, Convert.FromBase64String("AQAB")));

		public static string GetEncryptedCount(RegistrationService.OrgFeatureInfo ofinfo, IOrganizationService svcAdmin) {
			// Backslashes are stripped so the org name cannot add extra fields to the
			// backslash-delimited record.
			string uniqueOrg = ofinfo.UniqueOrgName.Replace(@"\", "");
			string strDataToEncrypt = DateTime.UtcNow.ToBinary().ToString() + @"\"
									+ ofinfo.FeatureCode + @"\"
									+ ofinfo.OrgId.ToString()
									+ @"\" + uniqueOrg
									+ @"\" + UserCount.GetCount(svcAdmin).ToString();
			// UnicodeEncoding is UTF-16, so each character becomes two bytes.
			var enc = new UnicodeEncoding();
			byte[] data = enc.GetBytes(strDataToEncrypt);

			Pkcs1Encoding cipher = new Pkcs1Encoding(new RsaEngine());
			cipher.Init(true, gt_objPublicKey);

			int inBlocksize = cipher.GetInputBlockSize();

			int outBlocksize = cipher.GetOutputBlockSize();

			List<byte> encResult = new List<byte>();

			// Data is split into chunks of at most the input block size; for example, 2.5 blocks
			// of data give three encrypted blocks, the last from a half-size chunk.
			for (int index = 0; index < data.Length; index += inBlocksize) {
				int blocksize = Math.Min(inBlocksize, data.Length - index);

				byte[] block = cipher.ProcessBlock(data, index, blocksize);

				if (block.Length != outBlocksize) {
					throw new Exception("block.Length not equal to outBlocksize");
				}

				encResult.AddRange(block);

			}

			return Convert.ToBase64String(encResult.ToArray());
		}

		public static int GetCount(IOrganizationService svcAdmin) {
			string strFetch = @"
				<fetch mapping='logical' aggregate='true' >
				  <entity name='telrinia_extension_powerpackconfig'>
					<attribute name=""telrinia_name"" alias='countValue' aggregate='countcolumn' />
				  </entity>
				</fetch>";
			EntityCollection resultsFromFetch = svcAdmin.RetrieveMultiple(new FetchExpression(strFetch));
			// The aggregate query returns one row, whose aliased countcolumn value counts non-null
			// telrinia_name values and is cast to int.
			return (int)resultsFromFetch.Entities[0].GetAttributeValue<AliasedValue>("countValue").Value;
		}
	}
}
