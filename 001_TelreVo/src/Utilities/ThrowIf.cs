namespace TelreVo.Utilities
{
    using System;

    /// <summary>
    /// A basic and common helper class that provides reduced code and better exception messages.
    /// </summary>
    public class ThrowIf
    {
        /// <summary>
        /// Ensures that an object is not null.
        /// </summary>
        /// <param name="obj">Object being interrogated</param>
        /// <param name="objName">Object name value for the exception message</param>
        /// <usage>ThrowIf.Null(varName, "varName");</usage>
        /// <exception cref="Exception"></exception>
        public static void Null(object obj, string objName)
        {
            // Only null is rejected; empty strings and default values pass.
            if (obj == null)
            {
                // A plain Exception is thrown, so callers cannot catch ArgumentNullException
                // specifically.
                throw new Exception(string.Format("{0} cannot be null", objName));
            }
        }
    }
}
