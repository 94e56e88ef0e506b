using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.CompilerServices;
using TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel;

namespace TelreVo
{
    /// <summary>
    ///     Extension class for CommerceProperty extension objects
    /// </summary>
    public static class ExtensionPropertiesHelper
    {
        /// <summary>
        ///     Gets the property object by the property key
        /// </summary>
        /// <param name="extensions">The collection with CommerceProperty objects</param>
        /// <param name="key">Column name value</param>
        /// <returns>The CommerceProperty object if found, otherwise NULL</returns>
        public static CommerceProperty GetByKey(this ICollection<CommerceProperty> extensions, string key)
        {
            // A null or empty key, or a null or empty collection, yields null rather than
            // throwing, so the typed getters chained on this return their defaults.
            if (string.IsNullOrEmpty(key) || extensions == null || !extensions.HasElements())
            {
                return null;
            }

            // Keys match without regard to case, and only the first match is returned when several
            // keys differ only in case.
            return extensions.FirstOrDefault(prop =>
                prop.Key.Equals(key, StringComparison.InvariantCultureIgnoreCase));
        }

        /// <summary>
        ///     Checks if an extension property exists in a collection with extension properties
        /// </summary>
        /// <param name="extensions">A collection with extension properties</param>
        /// <param name="key">The name of the property to search for</param>
        /// <returns>True if found, otherwise false</returns>
        public static bool HasProperty(this ICollection<CommerceProperty> extensions, string key)
        {
            if (string.IsNullOrEmpty(key) || !extensions.HasElements())
            {
                return false;
            }

            // This match is exact and case-sensitive, unlike GetByKey, so a key that differs only
            // in case is found by GetByKey but reported absent here.
            var prop = extensions.FirstOrDefault(p => p.Key == key);
            return prop != null && !string.IsNullOrEmpty(prop.Key);
        }

        /// <summary>
        ///     Checks if the passed extension objects is not null and has elements inside
        /// </summary>
        /// <param name="extensions">A collection with CommerceProperty objects</param>
        public static bool HasElements(this ICollection<CommerceProperty> extensions)
        {
            return extensions != null && extensions.Count != 0;
        }

        /// <summary>
        ///     Gets the string value for a specified CommerceProperty object
        /// </summary>
        /// <param name="property">A CommerceProperty object</param>
        public static string StringValue(this CommerceProperty property)
        {
            // A null property and a null or missing string both read as empty, so absent and empty
            // text look the same to callers.
            if(property == null || property.Value == null)
            {
                return string.Empty;
            }

            return property.Value.StringValue ?? string.Empty;
        }

        /// <summary>
        ///     Gets the integer value for a specified CommerceProperty object
        /// </summary>
        /// <param name="property">A CommerceProperty object</param>
        public static int IntValue(this CommerceProperty property)
        {
            if (property == null || property.Value == null)
            {
                return 0;
            }

            // Absent values read as zero, so a stored 0 cannot be told apart from a missing
            // property.
            return property.Value.IntegerValue ?? 0;
        }

        /// <summary>
        ///     Gets the decimal value for a specified CommerceProperty object
        /// </summary>
        /// <param name="property">A CommerceProperty object</param>
        public static decimal DecimalValue(this CommerceProperty property)
        {
            if (property == null || property.Value == null)
            {
                return decimal.Zero;
            }

            // Absent values read as zero, so a stored 0 cannot be told apart from a missing
            // property.
            return property.Value.DecimalValue ?? decimal.Zero;
        }

        /// <summary>
        ///     Gets the date value for a specified CommerceProperty object
        /// </summary>
        /// <param name="property">A CommerceProperty object</param>
        public static DateTime DateValue(this CommerceProperty property)
        {
            if (property == null || property.Value == null)
            {
                return DateTime.MinValue;
            }

            // A missing date reads as DateTime.MinValue, the same as a missing property, so
            // callers cannot tell an absent date from an unset one.
            if (property.Value.DateTimeOffsetValue == null ||
                !property.Value.DateTimeOffsetValue.HasValue)
            {
                return DateTime.MinValue;
            }

            // Only the calendar date of the stored offset is returned, in the offset's own time
            // zone, with no conversion to local or UTC. The time of day is dropped, so a stored
            // 2024-03-05 23:30 +02:00 reads back as 2024-03-05 00:00.
            return property.Value.DateTimeOffsetValue.Value.Date;
        }

        /// <summary>
        ///     Gets the string value for a specified Store Extension parameter name
        /// </summary>
        /// <param name="extensions">The collection with extension properties</param>
        /// <param name="key">CommerceProperty extension name</param>
        public static string GetTextPropertyValue(this ICollection<CommerceProperty> extensions, string key)
        {
            // Any miss, whether from a null collection, an empty key or no match, falls through to
            // the typed default of the value reader.
            return extensions.GetByKey(key).StringValue();
        }

        /// <summary>
        ///     Gets the integer value for a specified Store Extension parameter name
        /// </summary>
        /// <param name="extensions">The collection with extension properties</param>
        /// <param name="key">CommerceProperty extension name</param>
        public static int GetIntPropertyValue(ICollection<CommerceProperty> extensions, string key)
        {
            return extensions.GetByKey(key).IntValue();
        }

        /// <summary>
        ///     Gets the decimal value for a specified Store Extension parameter name
        /// </summary>
        /// <param name="extensions">The collection with extension properties</param>
        /// <param name="key">CommerceProperty extension name</param>
        public static decimal GetDecimalPropertyValue(this ICollection<CommerceProperty> extensions, string key)
        {
            return extensions.GetByKey(key).DecimalValue();
        }

        /// <summary>
        ///     Gets the date value for a specified Store Extension parameter name
        /// </summary>
        /// <param name="extensions">The collection with extension properties</param>
        /// <param name="key">The name of the property to search for</param>
        public static DateTime GetDatePropertyValue(ICollection<CommerceProperty> extensions, string key)
        {
            return extensions.GetByKey(key).DateValue();
        }

        /// <summary>
        ///     Creates or updates the date value for a specified CommerceProperty extension name
        /// </summary>
        /// <param name="extensions">The collection with extension properties</param>
        /// <param name="propertyName">CommerceProperty extension name</param>
        /// <param name="propertyValue">Extension value</param>
        public static void CreateOrUpdateDateProperty(ObservableCollection<CommerceProperty> extensions,
            string propertyName, DateTime propertyValue)
        {
            // The lookup ignores case, so an existing "ABC" is updated in place for a call with
            // "abc" and keeps its original spelling.
            var storeProperty = extensions.GetByKey(propertyName);
            if (storeProperty == null)
            {
                storeProperty = new CommerceProperty
                {
                    Key = propertyName,
                    Value = new CommercePropertyValue
                    {
                        DateTimeOffsetValue = new DateTimeOffset(propertyValue)
                    }
                };

                extensions.Add(storeProperty);
            }
            else
            {
                // Only the date slot is overwritten. Any other typed value already held by this
                // property is left as it is.
                storeProperty.Value.DateTimeOffsetValue = new DateTimeOffset(propertyValue);
            }
        }

        /// <summary>
        /// Creates a property holding only an integer value, or overwrites the integer value of the
        /// first key that matches without regard to case.
        /// </summary>
        public static void CreateOrUpdateIntProperty(ObservableCollection<CommerceProperty> extensions,
            string propertyName, int propertyValue)
        {
            var storeProperty = extensions.GetByKey(propertyName);
            if (storeProperty == null)
            {
                storeProperty = new CommerceProperty
                {
                    Key = propertyName,
                    Value = new CommercePropertyValue
                    {
                        IntegerValue = propertyValue
                    }
                };

                extensions.Add(storeProperty);
            }
            else
            {
                storeProperty.Value.IntegerValue = propertyValue;
            }
        }

        /// <summary>
        /// Creates a property holding only a string value, or overwrites the string value of the
        /// first key that matches without regard to case. A null value is stored as given and reads
        /// back as an empty string.
        /// </summary>
        public static void CreateOrUpdateTextProperty(this ObservableCollection<CommerceProperty> extensions,
            string propertyName, string propertyValue)
        {
            var storeProperty = extensions.GetByKey(propertyName);
            if (storeProperty == null)
            {
                storeProperty = new CommerceProperty
                {
                    Key = propertyName,
                    Value = new CommercePropertyValue
                    {
                        StringValue = propertyValue
                    }
                };

                extensions.Add(storeProperty);
            }
            else
            {
                storeProperty.Value.StringValue = propertyValue;
            }
        }
        /// <summary>
        /// Removes only the first property whose key matches without regard to case. Later
        /// duplicates stay, and a missing key does nothing.
        /// </summary>
        public static void DeleteProperty(ObservableCollection<CommerceProperty> extensions, string propertyName)
        {
            var storeProperty = extensions.GetByKey(propertyName);
            if (storeProperty == null)
            {
                return;
            }

            extensions.Remove(storeProperty);
        }


    }
}
