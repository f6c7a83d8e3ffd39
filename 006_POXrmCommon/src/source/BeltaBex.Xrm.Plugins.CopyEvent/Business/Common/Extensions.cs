/*
 * Declares an exception type that adds no data beyond an optional message.
 */
using System;

namespace TelriNia.Xrm.Common
{
    public class POExtensionException: Exception
    {
        public POExtensionException()
        {

        }

        /// <summary>
        /// The message becomes the inherited Message property.
        /// </summary>
        public POExtensionException(string strMessage) : base(strMessage)
        {
            
        }

    }
}
