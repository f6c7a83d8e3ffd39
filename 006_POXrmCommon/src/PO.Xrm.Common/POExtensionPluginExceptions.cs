/*
 * Defines the exception that Execute throws when its configuration is incomplete; it carries only
 * a message.
 */
using System;

namespace TelriNia.Xrm.Common
{
    /// <summary>
    /// Exceptions ------------------------------
    /// </summary>
    public class POExtentionException : Exception
    {
        public POExtentionException() : base() { }
        public POExtentionException(string strMessage) : base(strMessage) { }
    }
}
