using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace A
{
    public class AssemblyInfoAttribute : System.Attribute
    {
        public AssemblyInfoAttribute(string str) { }
    }
}
