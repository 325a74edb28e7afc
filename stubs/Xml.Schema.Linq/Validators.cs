// Stand-in for the LinqToXsd runtime (Xml.Schema.Linq): the simple-type validators that the
// generated TypeDefinition fields build, and the facets they check.
using System;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    [Flags]
    public enum RestrictionFlags
    {
        Length = 0x0001,
        MinLength = 0x0002,
        MaxLength = 0x0004,
        Pattern = 0x0008,
        Enumeration = 0x0010,
        /// <summary>
        /// This stub has no WhiteSpace flag at 0x0020, unlike LinqToXsd's RestrictionFlags, which
        /// has one. Here, whitespace handling follows only the WhiteSpace field.
        /// </summary>
        MaxInclusive = 0x0040,
        MaxExclusive = 0x0080,
        MinInclusive = 0x0100,
        MinExclusive = 0x0200,
        TotalDigits = 0x0400,
        FractionDigits = 0x0800,
    }

    public enum XmlSchemaWhiteSpace
    {
        Preserve,
        Replace,
        Collapse,
    }

    /// <summary>The facets of a restriction; Flags names the ones that apply.</summary>
    public class RestrictionFacets
    {
        internal readonly RestrictionFlags Flags;
        internal readonly object[] Enumeration;
        internal readonly int FractionDigits;
        internal readonly int Length;
        internal readonly object MaxExclusive;
        internal readonly object MaxInclusive;
        internal readonly int MaxLength;
        internal readonly object MinExclusive;
        internal readonly object MinInclusive;
        internal readonly int MinLength;
        internal readonly Regex[] Patterns;
        internal readonly string[] PatternTexts;
        internal readonly int TotalDigits;
        internal readonly XmlSchemaWhiteSpace WhiteSpace;

        public RestrictionFacets(RestrictionFlags flags, object[] enumeration, int fractionDigits, int length,
            object maxExclusive, object maxInclusive, int maxLength, object minExclusive, object minInclusive,
            int minLength, string[] pattern, int totalDigits, XmlSchemaWhiteSpace whiteSpace)
        {
            Flags = flags;
            Enumeration = enumeration;
            FractionDigits = fractionDigits;
            Length = length;
            MaxExclusive = maxExclusive;
            MaxInclusive = maxInclusive;
            MaxLength = maxLength;
            MinExclusive = minExclusive;
            MinInclusive = minInclusive;
            MinLength = minLength;
            PatternTexts = pattern;
            TotalDigits = totalDigits;
            WhiteSpace = whiteSpace;
            if (pattern != null)
            {
                // A schema pattern matches the whole value.
                Patterns = new Regex[pattern.Length];
                for (int i = 0; i < pattern.Length; i++)
                    Patterns[i] = new Regex("^(?:" + pattern[i] + @")\z", RegexOptions.CultureInvariant);
            }
        }

        internal bool Has(RestrictionFlags flag)
        {
            return (Flags & flag) != 0;
        }
    }

    /// <summary>A simple type: checks a value and gives its XML text.</summary>
    public abstract class SimpleTypeValidator
    {
        internal readonly XmlSchemaSimpleType SchemaType;
        internal readonly RestrictionFacets Facets;

        internal SimpleTypeValidator(XmlSchemaSimpleType schemaType, RestrictionFacets facets)
        {
            SchemaType = schemaType;
            Facets = facets;
        }

        internal XmlSchemaDatatype DataType
        {
            get { return SchemaType.Datatype; }
        }

        /// <summary>
        /// Checks the value. On success gives its XML text; otherwise gives the reason and returns
        /// false.
        /// </summary>
        internal abstract bool TryGetXmlString(object value, out string text, out string reason);

        /// <summary>Reads XML text as a value of this type, or returns false.</summary>
        internal abstract bool TryParse(string text, out object value);

        /// <summary>The XML text of a value that passes, or a LinqToXsdException naming the property.</summary>
        internal string GetValidXmlString(object value, string propertyName)
        {
            string text;
            string reason;
            if (value == null)
                throw new LinqToXsdException(propertyName, "null is not a value.");
            if (!TryGetXmlString(value, out text, out reason))
                throw new LinqToXsdException(propertyName, reason);
            return text;
        }
    }

    /// <summary>A simple type restricted from a built-in one by facets.</summary>
    public class AtomicSimpleTypeValidator : SimpleTypeValidator
    {
        public AtomicSimpleTypeValidator(XmlSchemaSimpleType schemaType, RestrictionFacets facets)
            : base(schemaType, facets)
        {
        }

        internal override bool TryGetXmlString(object value, out string text, out string reason)
        {
            object typed;
            text = Normalize(XmlValues.ToXmlString(value, DataType));
            reason = Check(text, out typed);
            return reason == null;
        }

        internal override bool TryParse(string text, out object value)
        {
            return Check(Normalize(text), out value) == null;
        }

        /// <summary>Null when the text is a value of the datatype that keeps every facet, else the reason.</summary>
        private string Check(string text, out object typed)
        {
            try
            {
                typed = DataType.ParseValue(text, null, null);
            }
            catch (Exception e) when (e is XmlSchemaException || e is FormatException || e is OverflowException)
            {
                typed = null;
                return "'" + text + "' is not a valid " + DataType.TypeCode + ".";
            }
            return CheckFacets(text, typed);
        }

        private string Normalize(string text)
        {
            XmlSchemaWhiteSpace whiteSpace = Facets == null ? XmlSchemaWhiteSpace.Preserve : Facets.WhiteSpace;
            if (!XmlValues.IsStringType(DataType))
                whiteSpace = XmlSchemaWhiteSpace.Collapse;
            if (whiteSpace == XmlSchemaWhiteSpace.Preserve)
                return text;
            StringBuilder result = new StringBuilder(text.Length);
            bool pendingSpace = false;
            foreach (char c in text)
            {
                bool space = c == ' ' || c == '\t' || c == '\n' || c == '\r';
                if (whiteSpace == XmlSchemaWhiteSpace.Replace)
                {
                    result.Append(space ? ' ' : c);
                }
                else if (space)
                {
                    pendingSpace = result.Length > 0;
                }
                else
                {
                    if (pendingSpace)
                        result.Append(' ');
                    pendingSpace = false;
                    result.Append(c);
                }
            }
            return result.ToString();
        }

        /// <summary>Null when the value keeps every facet, else the reason.</summary>
        private string CheckFacets(string text, object typed)
        {
            RestrictionFacets facets = Facets;
            if (facets == null)
                return null;
            if (XmlValues.IsStringType(DataType))
            {
                int length = text.Length;
                if (facets.Has(RestrictionFlags.Length) && length != facets.Length)
                    return "'" + text + "' has " + length + " characters, not " + facets.Length + ".";
                if (facets.Has(RestrictionFlags.MinLength) && length < facets.MinLength)
                    return "'" + text + "' is shorter than " + facets.MinLength + " characters.";
                if (facets.Has(RestrictionFlags.MaxLength) && length > facets.MaxLength)
                    return "'" + text + "' is longer than " + facets.MaxLength + " characters.";
            }
            if (facets.Has(RestrictionFlags.Enumeration) && facets.Enumeration != null && !IsEnumerated(text, typed))
                return "'" + text + "' is not one of the allowed values (" + string.Join(", ", facets.Enumeration) + ").";
            if (facets.Has(RestrictionFlags.Pattern) && facets.Patterns != null)
            {
                for (int i = 0; i < facets.Patterns.Length; i++)
                    if (!facets.Patterns[i].IsMatch(text))
                        return "'" + text + "' does not match the pattern " + facets.PatternTexts[i] + ".";
            }
            if (facets.Has(RestrictionFlags.MinInclusive) && Compare(typed, facets.MinInclusive) < 0)
                return "'" + text + "' is less than " + facets.MinInclusive + ".";
            if (facets.Has(RestrictionFlags.MinExclusive) && Compare(typed, facets.MinExclusive) <= 0)
                return "'" + text + "' is not greater than " + facets.MinExclusive + ".";
            if (facets.Has(RestrictionFlags.MaxInclusive) && Compare(typed, facets.MaxInclusive) > 0)
                return "'" + text + "' is greater than " + facets.MaxInclusive + ".";
            if (facets.Has(RestrictionFlags.MaxExclusive) && Compare(typed, facets.MaxExclusive) >= 0)
                return "'" + text + "' is not less than " + facets.MaxExclusive + ".";
            if ((facets.Has(RestrictionFlags.TotalDigits) || facets.Has(RestrictionFlags.FractionDigits)) && typed is decimal)
            {
                string digits = ((decimal)typed).ToString(CultureInfo.InvariantCulture).TrimStart('-');
                int point = digits.IndexOf('.');
                string fraction = point < 0 ? "" : digits.Substring(point + 1).TrimEnd('0');
                string whole = (point < 0 ? digits : digits.Substring(0, point)).TrimStart('0');
                if (facets.Has(RestrictionFlags.TotalDigits) && whole.Length + fraction.Length > facets.TotalDigits)
                    return "'" + text + "' has more than " + facets.TotalDigits + " digits.";
                if (facets.Has(RestrictionFlags.FractionDigits) && fraction.Length > facets.FractionDigits)
                    return "'" + text + "' has more than " + facets.FractionDigits + " fraction digits.";
            }
            return null;
        }

        private bool IsEnumerated(string text, object typed)
        {
            bool isString = XmlValues.IsStringType(DataType);
            foreach (object allowed in Facets.Enumeration)
            {
                if (allowed == null)
                    continue;
                if (isString)
                {
                    if (text == allowed.ToString())
                        return true;
                }
                else if (Compare(typed, allowed) == 0)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>Compares a parsed value with a facet value, which may be written as text.</summary>
        private int Compare(object typed, object limit)
        {
            if (limit is string limitText)
                limit = DataType.ParseValue(limitText, null, null);
            if (typed is DateTime || limit is DateTime)
                return Convert.ToDateTime(typed, CultureInfo.InvariantCulture).CompareTo(Convert.ToDateTime(limit, CultureInfo.InvariantCulture));
            if (typed is float || typed is double || limit is float || limit is double)
                return Convert.ToDouble(typed, CultureInfo.InvariantCulture).CompareTo(Convert.ToDouble(limit, CultureInfo.InvariantCulture));
            if (typed is IConvertible && limit is IConvertible && !(typed is string) && !(limit is string))
                return Convert.ToDecimal(typed, CultureInfo.InvariantCulture).CompareTo(Convert.ToDecimal(limit, CultureInfo.InvariantCulture));
            return string.CompareOrdinal(Convert.ToString(typed, CultureInfo.InvariantCulture), Convert.ToString(limit, CultureInfo.InvariantCulture));
        }
    }

    /// <summary>A union: a value is valid when one member type takes it; the first such member writes it.</summary>
    public class UnionSimpleTypeValidator : SimpleTypeValidator
    {
        private readonly SimpleTypeValidator[] memberTypes;

        public UnionSimpleTypeValidator(XmlSchemaSimpleType schemaType, RestrictionFacets facets, SimpleTypeValidator[] memberTypes)
            : base(schemaType, facets)
        {
            this.memberTypes = memberTypes;
        }

        internal override bool TryGetXmlString(object value, out string text, out string reason)
        {
            string memberReason;
            foreach (SimpleTypeValidator member in memberTypes)
            {
                if (member.TryGetXmlString(value, out text, out memberReason))
                {
                    reason = null;
                    return true;
                }
            }
            text = null;
            reason = "'" + XmlValues.ToXmlString(value, null) + "' is valid for none of the union's member types.";
            return false;
        }

        internal override bool TryParse(string text, out object value)
        {
            foreach (SimpleTypeValidator member in memberTypes)
            {
                if (member.TryParse(text, out value))
                    return true;
            }
            value = null;
            return false;
        }
    }
}
