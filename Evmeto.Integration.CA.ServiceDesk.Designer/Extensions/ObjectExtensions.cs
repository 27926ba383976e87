/*
 * Reflection, type-test and conversion helpers usable on any object. The property and method
 * helpers look members up by exact name on the runtime type and throw ArgumentException when none
 * is found. Results of the wrong type fall back to a default instead of throwing. The conversion
 * helpers share one order: identical type first, then the source value's TypeConverter, then the
 * target type's converter.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace Evmeto.Integration.CA.ServiceDesk.Designer.Extensions
{
    public static class ObjectExtensions
    {
        /// <summary>
        /// Determines whether this instance is one of the specified elements.
        /// </summary>
        /// <param name="obj">The OBJ.</param>
        /// <param name="values">The values.</param>
        public static bool IsOneOf<T>(this T obj, params T[] values)
        {
            // Uses default equality through Array.IndexOf, so IsOneOf("b", "a", "b") is true and a
            // call with no values is false.
            const int notFound = -1;
            return Array.IndexOf(values, obj) != notFound;
        }

        public static bool IsNotOneOf<T>(this T obj, params T[] values)
        {
            return obj.IsOneOf(values) == false;
        }

        public static bool IsNull(this object target)
        {
            return target.IsNull<object>();
        }

        /// <summary>
        /// For a non-nullable value type T this is always false.
        /// </summary>
        public static bool IsNull<T>(this T target)
        {
            return target == null;
        }

        public static bool IsNotNull(this object target)
        {
            return target.IsNotNull<object>();
        }

        public static bool IsNotNull<T>(this T target)
        {
            return target != null;
        }

        public static object GetPropertyValue(this object obj, string propertyName)
        {
            return obj.GetPropertyValue<object>(propertyName, null);
        }

        public static T GetPropertyValue<T>(this object obj, string propertyName)
        {
            return obj.GetPropertyValue<T>(propertyName, default(T));
        }

        public static T GetPropertyValue<T>(this object obj, string propertyName, T defaultValue)
        {
            // Only public members are found, and the name match is case-sensitive.
            var propertyInfo = obj.GetType().GetProperty(propertyName);

            if (propertyInfo == null)
            {
                throw new ArgumentException("The property '{0}' was not found.".FormatWith(propertyName));
            }

            var value = propertyInfo.GetValue(obj, null);

            // A null value also fails the is-test, so a property holding null returns defaultValue
            // even when T is a reference type.
            if (value is T == false)
            {
                return defaultValue;
            }

            return (T)value;
        }

        public static object InvokeMethod(this object obj, string methodName, params object[] parameters)
        {
            return obj.InvokeMethod<object>(methodName, parameters);
        }

        public static void SetPropertyValue(this object obj, string propertyName, object value)
        {
            var propertyInfo = obj.GetType().GetProperty(propertyName);

            if (propertyInfo == null)
            {
                throw new ArgumentException("The property '{0}' was not found.".FormatWith(propertyName));
            }

            // CanWrite is checked first so that a get-only property reports a clear
            // ArgumentException.
            if (propertyInfo.CanWrite == false)
            {
                throw new ArgumentException("The property '{0}' is readonly.".FormatWith(propertyName));
            }

            propertyInfo.SetValue(obj, value, null);
        }

        public static T InvokeMethod<T>(this object obj, string methodName, params object[] parameters)
        {
            // The method is looked up by name alone, so an overloaded name makes the lookup
            // ambiguous and throws AmbiguousMatchException.
            var methodInfo = obj.GetType().GetMethod(methodName);

            if (methodInfo == null)
            {
                throw new ArgumentException("The method '{0}' was not found.".FormatWith(methodName));
            }

            // An exception thrown by the invoked method arrives wrapped in
            // TargetInvocationException.
            var returnValue = methodInfo.Invoke(obj, parameters);

            // A void method returns null, which fails this test, so the result is default(T).
            if (returnValue is T == false)
            {
                return default(T);
            }

            return (T)returnValue;
        }

        public static bool IsType<T>(this object obj)
        {
            return obj.IsType(typeof(T));
        }

        public static bool IsType(this object obj, Type type)
        {
            // Checks the exact runtime type only: unlike IsAssignableTo, a derived instance does
            // not count as its base type here.
            return obj.GetType() == type;
        }

        public static bool IsAssignableTo<T>(this object obj)
        {
            return obj.IsAssignableTo(typeof(T));
        }

        public static bool IsAssignableTo(this object obj, Type type)
        {
            // Also true for base classes and implemented interfaces; a null obj throws on GetType.
            return type.IsAssignableFrom(obj.GetType());
        }

        public static T ConvertTo<T>(this object value)
        {
            T result;
            if (value.TryConvertTo(out result))
            {
                return result;
            }

            // The generic form throws FormatException, while the form taking a Type below throws
            // ArgumentException.
            throw new FormatException("Cannot convert {0} to {1}.".FormatWith(value, typeof(T)));
        }

        public static bool TryConvertTo<T>(this object value, out T result)
        {
            // Null never converts: result is default(T) and the method returns false.
            if (value != null)
            {
                var type = typeof(T);

                if (value.GetType() == type)
                {
                    result = (T)value;
                    return true;
                }

                // For the string "42" and int, the string's converter cannot produce an int, so
                // Int32Converter on the target side converts it to 42.
                var converter = TypeDescriptor.GetConverter(value);

                if (converter.CanConvertTo(type))
                {
                    result = (T)converter.ConvertTo(value, type);
                    return true;
                }

                var destinationConverter = TypeDescriptor.GetConverter(type);

                if (destinationConverter.CanConvertFrom(value.GetType()))
                {
                    result = (T)destinationConverter.ConvertFrom(value);
                    return true;
                }
            }

            result = default(T);
            return false;
        }

        public static object ConvertTo(this object value, Type type)
        {
            object result;

            if (value.TryConvertTo(type, out result))
            {
                return result;
            }

            throw new ArgumentException("Cannot convert {0} to {1}.".FormatWith(value, type));
        }

        public static bool TryConvertTo(this object value, Type type, out object result)
        {
            if (value != null)
            {
                if (value.GetType() == type)
                {
                    result = value;
                    return true;
                }

                var converter = TypeDescriptor.GetConverter(value);

                if (converter.CanConvertTo(type))
                {
                    result = converter.ConvertTo(value, type);
                    return true;
                }

                var destinationConverter = TypeDescriptor.GetConverter(type);

                if (destinationConverter.CanConvertFrom(value.GetType()))
                {
                    result = destinationConverter.ConvertFrom(value);
                    return true;
                }
            }

            result = null;
            return false;
        }

        public static bool CanConvertTo<T>(this object value)
        {
            return value.CanConvertTo(typeof(T));
        }

        public static bool CanConvertTo(this object value, Type type)
        {
            if (value != null)
            {
                // Asks the same two converters in the same order as TryConvertTo, without doing
                // the conversion.
                var converter = TypeDescriptor.GetConverter(value);

                if (converter.CanConvertTo(type))
                {
                    return true;
                }

                var destinationConverter = TypeDescriptor.GetConverter(type);

                if (destinationConverter.CanConvertFrom(value.GetType()))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Limited to reference types. It throws ArgumentNullException, and the exception's text
        /// includes the given name.
        /// </summary>
        public static void ThrowIfArgumentIsNull<T>(this T obj, string argumentName) where T : class
        {
            if (obj == null)
            {
                throw new ArgumentNullException("The '{0}' argument is not allowed to be null".FormatWith(argumentName));
            }
        }
    }
}
