// Stand-in for the LinqToXsd runtime (Xml.Schema.Linq): turning CLR values into XML text and
// back through a built-in schema datatype.
using System;
using System.Globalization;
using System.Xml;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    internal static class XmlValues
    {
        /// <summary>
        /// The XML text of a value: dates as yyyy-MM-dd, numbers and booleans in XML's invariant
        /// form, strings as they are.
        /// </summary>
        internal static string ToXmlString(object value, XmlSchemaDatatype datatype)
        {
            string text = value as string;
            if (text != null)
                return text;
            XmlTypeCode typeCode = datatype == null ? XmlTypeCode.None : datatype.TypeCode;
            switch (value)
            {
                case bool b: return XmlConvert.ToString(b);
                case float f: return XmlConvert.ToString(f);
                case double d: return XmlConvert.ToString(d);
                case decimal m:
                    // xs:integer and its kin take no fraction, not even ".0".
                    if (IsIntegerType(typeCode) && m == decimal.Truncate(m))
                        m = decimal.Truncate(m);
                    return XmlConvert.ToString(m);
                case sbyte i8: return XmlConvert.ToString(i8);
                case byte u8: return XmlConvert.ToString(u8);
                case short i16: return XmlConvert.ToString(i16);
                case ushort u16: return XmlConvert.ToString(u16);
                case int i32: return XmlConvert.ToString(i32);
                case uint u32: return XmlConvert.ToString(u32);
                case long i64: return XmlConvert.ToString(i64);
                case ulong u64: return XmlConvert.ToString(u64);
                case TimeSpan span:
                    if (typeCode == XmlTypeCode.Time)
                        return new DateTime(span.Ticks).ToString(TimeFormat(span.Ticks), CultureInfo.InvariantCulture);
                    return XmlConvert.ToString(span);
                case DateTime date:
                    switch (typeCode)
                    {
                        case XmlTypeCode.Date: return date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
                        case XmlTypeCode.Time: return date.ToString(TimeFormat(date.TimeOfDay.Ticks), CultureInfo.InvariantCulture);
                        case XmlTypeCode.GYear: return date.ToString("yyyy", CultureInfo.InvariantCulture);
                        default: return XmlConvert.ToString(date, XmlDateTimeSerializationMode.RoundtripKind);
                    }
                case IFormattable formattable:
                    return formattable.ToString(null, CultureInfo.InvariantCulture);
                default:
                    return value.ToString();
            }
        }

        private static string TimeFormat(long ticks)
        {
            return ticks % TimeSpan.TicksPerSecond == 0 ? "HH:mm:ss" : "HH:mm:ss.FFFFFFF";
        }

        /// <summary>The text of an element or attribute as a value of the datatype, converted to T.</summary>
        internal static T Parse<T>(string text, XmlSchemaDatatype datatype)
        {
            if (typeof(T) == typeof(string) && IsStringType(datatype))
                return (T)(object)text;
            return ConvertTo<T>(datatype.ParseValue(text, null, null), datatype);
        }

        internal static T ConvertTo<T>(object value, XmlSchemaDatatype datatype)
        {
            if (value is T typed)
                return typed;
            if (typeof(T) == typeof(object))
                return (T)value;
            return (T)datatype.ChangeType(value, typeof(T));
        }

        private static bool IsIntegerType(XmlTypeCode typeCode)
        {
            return typeCode >= XmlTypeCode.Integer && typeCode <= XmlTypeCode.PositiveInteger;
        }

        /// <summary>True for xs:string, the types derived from it and xs:anyURI, whose length facets count characters.</summary>
        internal static bool IsStringType(XmlSchemaDatatype datatype)
        {
            switch (datatype.TypeCode)
            {
                case XmlTypeCode.String:
                case XmlTypeCode.NormalizedString:
                case XmlTypeCode.Token:
                case XmlTypeCode.Language:
                case XmlTypeCode.NmToken:
                case XmlTypeCode.Name:
                case XmlTypeCode.NCName:
                case XmlTypeCode.Id:
                case XmlTypeCode.Idref:
                case XmlTypeCode.Entity:
                case XmlTypeCode.AnyUri:
                    return true;
                default:
                    return false;
            }
        }
    }
}
