using System;
using System.Reflection;

[assembly: AssemblyVersion("1.0.0.0")]

namespace EncodedStrings
{
	public class AssemblyInfoAttribute : System.Attribute
	{
		public AssemblyInfoAttribute(string str) { }
	}
}
