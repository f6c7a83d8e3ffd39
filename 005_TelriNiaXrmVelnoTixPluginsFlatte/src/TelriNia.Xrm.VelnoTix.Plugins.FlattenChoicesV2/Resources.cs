/*
 * Loads an embedded manifest resource once, turns it into a byte table, and returns
 * length-prefixed UTF-16 strings from it by byte offset. StringTable's static constructor turns a
 * Base64 literal into the resource name, opens that resource and passes the stream to
 * ResourceDecoder.DecodeResource. DecodeResource reads a leading flag byte: bit 0 selects DES
 * decryption, bit 1 selects Deflate decompression, and with neither set it returns the remaining
 * bytes unchanged. Its working buffers are static, reused, and guarded by one lock.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Security;
using System.Security.Permissions;

namespace EncodedStrings
{
	internal class StringTable
	{
		/// <summary>
		/// Each entry is a length prefix followed by that many bytes of UTF-16 text.
		/// </summary>
		internal static readonly byte[] data;

		static StringTable()
		{
			if (data == null)
			{
				string base64String = "UG93ZXJPYmplY3RzLlhybS5aYXBFdmVudC5QbHVnaW5zLkZsYXR0ZW5DaG9pY2VzVjJQb3dlck9iamVj" +
				"dHMuWHJtLlphcEV2ZW50LlBsdWdpbnMuRmxhdHRlbkNob2ljZXNWMg==";
				byte[] bytes = Convert.FromBase64String(base64String);
				// The Base64 text decodes to UTF-8 text that is used as the manifest resource
				// name.
				base64String = System.Text.Encoding.UTF8.GetString(bytes, 0, bytes.Length);
				Stream stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(base64String);
				data = ResourceDecoder.DecodeResource(stream);
			}
		}

		/// <summary>
		/// Index is a byte offset into data. If the high bit is clear, one byte holds the length
		/// (0x05 gives 5). If the top bits are 10, two bytes hold it with the top bit masked off
		/// (0x81 0x02 gives 258). If they are 11, four bytes hold it with the top two bits masked
		/// off. The length counts bytes, so 4 bytes decode to two characters.
		/// </summary>
		internal static string GetString(int index)
		{
			int count = 0;
			if ((data[index] & 0x80) == 0)
			{
				count = data[index];
				index++;
			}
			else if ((data[index] & 0x40) == 0)
			{
				count = (data[index] & ~0x80) << 8;
				count |= data[index + 1];
				index += 2;
			}
			else
			{
				count = (data[index] & ~0xC0) << 24;
				count |= data[index + 1] << 16;
				count |= data[index + 2] << 8;
				count |= data[index + 3];
				index += 4;
			}
			// A zero length returns the empty string without reading past the prefix.
			if (count < 1) return string.Empty;
			string @string = System.Text.Encoding.Unicode.GetString(data, index, count);
			return string.Intern(@string);
		}
	}

	internal class ResourceDecoder
	{
		/// <summary>
		/// Capacities of int.MaxValue and int.MinValue mean that each buffer is sized from its
		/// input, not from a fixed value.
		/// </summary>
		private static MemoryStream decryptedStream;
		private static MemoryStream inflatedStream;
		private static object syncRoot;
		private static int decryptedCapacity;
		private static int inflatedCapacity;

		static ResourceDecoder()
		{
			decryptedCapacity = int.MaxValue;
			inflatedCapacity = int.MinValue;
			decryptedStream = null;
			inflatedStream = null;
			syncRoot = new object();
		}

		/// <summary>
		/// Takes the part of the full name before the first comma, or the whole name if there is no
		/// comma.
		/// </summary>
		private static string GetSimpleName(Assembly assembly)
		{
			string text = assembly.FullName;
			int num = text.IndexOf(',');
			if (num >= 0) text = text.Substring(0, num);
			return text;
		}

		/// <summary>
		/// Parses the 16 hex digits after PublicKeyToken= as a long. On a little-endian host,
		/// reversing restores text order, so "0123456789abcdef" gives bytes 01 23 … ef. A token of
		/// "null", a missing token, or any parse error gives null.
		/// </summary>
		private static byte[] GetPublicKeyToken(Assembly assembly)
		{
			try
			{
				string fullName = assembly.FullName;
				int num = fullName.IndexOf("PublicKeyToken=");
				if (num < 0)
				{
					num = fullName.IndexOf("publickeytoken=");
				}
				if (num < 0) return null;
				num = num + 15;
				if (fullName[num] == 'n' || fullName[num] == 'N') return null;
				string value = fullName.Substring(num, 16);
				long value2 = long.Parse(value, System.Globalization.NumberStyles.HexNumber);
				byte[] token = BitConverter.GetBytes(value2);
				Array.Reverse(token);
				return token;
			}
			catch { }
			return null;
		}

		internal static byte[] DecodeResource(Stream input)
		{
			lock(syncRoot)
			{
				Stream stream = input;
				MemoryStream result = null;
				byte flags = (byte)input.ReadByte();
				if ((flags & 0x1) != 0)
				{
					DESCryptoServiceProvider cryptoServiceProvider = new DESCryptoServiceProvider();
					byte[] iv = new byte[8];
					input.Read(iv, 0, 8);
					cryptoServiceProvider.IV = iv;
					byte[] key = new byte[8];
					input.Read(key, 0, 8);
					bool keyIsEmpty = true;
					foreach (byte keyByte in key)
						if (keyByte != 0) { keyIsEmpty = false; break; }
					if (keyIsEmpty) key = GetPublicKeyToken(Assembly.GetExecutingAssembly());
					cryptoServiceProvider.Key = key;
					if (decryptedStream == null) if (decryptedCapacity == int.MaxValue) decryptedStream = new MemoryStream((int)input.Length); else decryptedStream = new MemoryStream(decryptedCapacity);
					decryptedStream.Position = 0;
					ICryptoTransform cryptoTransform = cryptoServiceProvider.CreateDecryptor();
					int inputBlockSize = cryptoTransform.InputBlockSize;
					byte[] outputBlock = new byte[cryptoTransform.OutputBlockSize];
					byte[] inputBlock = new byte[cryptoTransform.InputBlockSize];
					int position = (int)input.Position;
					// Stops while exactly one block or less remains, so that TransformFinalBlock
					// handles the last block and strips its padding.
					while (position + inputBlockSize < input.Length)
					{
						input.Read(inputBlock, 0, inputBlockSize);
						int written = cryptoTransform.TransformBlock(inputBlock, 0, inputBlockSize, outputBlock, 0);
						decryptedStream.Write(outputBlock, 0, written);
						position += inputBlockSize;
					}
					input.Read(inputBlock, 0, (int)(input.Length - position));
					byte[] finalBlock = cryptoTransform.TransformFinalBlock(inputBlock, 0, (int)(input.Length - position));
					decryptedStream.Write(finalBlock, 0, finalBlock.Length);
					// Later steps read from the decrypted bytes instead of the raw input.
					stream = decryptedStream;
					stream.Position = 0;
					result = decryptedStream;
				}
				if ((flags & 0x2) != 0)
				{
					try
					{
						// The first capacity guesses twice the input length, and the stream grows
						// if more is needed.
						if (inflatedStream == null) if (inflatedCapacity == int.MinValue) inflatedStream = new MemoryStream((int)stream.Length * 2); else inflatedStream = new MemoryStream(inflatedCapacity);
						inflatedStream.Position = 0;
						System.IO.Compression.DeflateStream inflater = new System.IO.Compression.DeflateStream(stream, System.IO.Compression.CompressionMode.Decompress);
						int bufferSize = 1000;
						byte[] buffer = new byte[bufferSize];
						int r;
						do
						{
							r = inflater.Read(buffer, 0, bufferSize);
							if (r > 0) inflatedStream.Write(buffer, 0, r);
						} while (r >= bufferSize);
						result = inflatedStream;
					} catch (Exception) { }
				}
				// Returns the output of the last stage that ran. With no flags set, the bytes
				// after the flag byte are returned as they are.
				if (result != null) return result.ToArray();
				byte[] remaining = new byte[input.Length - input.Position];
				input.Read(remaining, 0, remaining.Length);
				return remaining;
			}
		}
	}
}
