// Stand-in for the LinqToXsd runtime (Xml.Schema.Linq): the metadata interfaces, the origin
// enumeration and the exception that the generated classes use.
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    /// <summary>
    /// What a generated class tells about itself. XTypedElement implements it with fallbacks, and
    /// each generated class re-implements the members it knows.
    /// </summary>
    public interface IXMetaData
    {
        /// <summary>Child element names mapped to the CLR types that read them.</summary>
        Dictionary<XName, Type> LocalElementsDictionary { get; }

        /// <summary>The typed element that holds the content: the inner type for an element class.</summary>
        XTypedElement Content { get; }

        /// <summary>The name a new instance's XElement gets.</summary>
        XName SchemaName { get; }

        SchemaOrigin TypeOrigin { get; }

        ILinqToXsdTypeManager TypeManager { get; }

        /// <summary>The order and the choices of the children, used to place a child that is set.</summary>
        ContentModelEntity GetContentModel();
    }

    /// <summary>The registry of the generated classes, by schema type and by global element name.</summary>
    public interface ILinqToXsdTypeManager
    {
        XmlSchemaSet Schemas { get; set; }

        Dictionary<XName, Type> GlobalTypeDictionary { get; }

        Dictionary<XName, Type> GlobalElementDictionary { get; }

        Dictionary<Type, Type> RootContentTypeMapping { get; }
    }

    /// <summary>Where a generated class comes from: a global element or a schema type (fragment).</summary>
    public enum SchemaOrigin
    {
        Element,
        Fragment,
    }

    /// <summary>Thrown for an unknown root element and for a value that its simple type rejects.</summary>
    public class LinqToXsdException : Exception
    {
        public LinqToXsdException(string message)
            : base(message)
        {
        }

        internal LinqToXsdException(string propertyName, string reason)
            : base("The value given for " + propertyName + " is not valid: " + reason)
        {
        }
    }
}
