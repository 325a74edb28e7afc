// Stand-in for the LinqToXsd runtime (Xml.Schema.Linq): the static services the generated
// classes call to read values, bind views, load, save and clone.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    public static class XTypedServices
    {
        /// <summary>The element's text as T through the datatype; default(T) when there is no element.</summary>
        public static T ParseValue<T>(XElement element, XmlSchemaDatatype datatype)
        {
            if (element == null)
                return default(T);
            return XmlValues.Parse<T>(element.Value, datatype);
        }

        /// <summary>The element's text as T, or the given default when there is no element.</summary>
        public static T ParseValue<T>(XElement element, XmlSchemaDatatype datatype, T defaultValue)
        {
            if (element == null)
                return defaultValue;
            return XmlValues.Parse<T>(element.Value, datatype);
        }

        /// <summary>The attribute's value as T through the datatype; default(T) when there is no attribute.</summary>
        public static T ParseValue<T>(XAttribute attribute, XmlSchemaDatatype datatype)
        {
            if (attribute == null)
                return default(T);
            return XmlValues.Parse<T>(attribute.Value, datatype);
        }

        /// <summary>The attribute's value as T, or the given default when there is no attribute.</summary>
        public static T ParseValue<T>(XAttribute attribute, XmlSchemaDatatype datatype, T defaultValue)
        {
            if (attribute == null)
                return defaultValue;
            return XmlValues.Parse<T>(attribute.Value, datatype);
        }

        /// <summary>
        /// The element's text as the value of the first union member that takes it; the text itself
        /// when none does; null when there is no element.
        /// </summary>
        public static object ParseUnionValue(XElement element, SimpleTypeValidator typeDef)
        {
            if (element == null)
                return null;
            object value;
            if (typeDef.TryParse(element.Value, out value))
                return value;
            return element.Value;
        }

        /// <summary>A view of class T over the element (the one it already has, or a new one); null for null.</summary>
        public static T ToXTypedElement<T>(this XElement xe, ILinqToXsdTypeManager typeManager) where T : XTypedElement, new()
        {
            return xe == null ? null : (T)ViewOf(xe, typeof(T));
        }

        /// <summary>
        /// A view of the element class W, whose content is of type T, over the element; null for null.
        /// </summary>
        public static W ToXTypedElement<W, T>(XElement xe, ILinqToXsdTypeManager typeManager)
            where W : XTypedElement, new()
            where T : XTypedElement, new()
        {
            return ToXTypedElement<W>(xe, typeManager);
        }

        /// <summary>
        /// A view over the element of the class that the type manager registers for its name, or
        /// null when the name is not a known global element.
        /// </summary>
        public static XTypedElement ToXTypedElement(this XElement xe, ILinqToXsdTypeManager typeManager)
        {
            Type type;
            if (xe == null || !typeManager.GlobalElementDictionary.TryGetValue(xe.Name, out type))
                return null;
            return ViewOf(xe, type);
        }

        /// <summary>The view of that class the element already has, or a new one bound to it.</summary>
        private static XTypedElement ViewOf(XElement xe, Type type)
        {
            XTypedElement view = TypedViews.Find(xe, type);
            if (view != null)
                return view;
            view = (XTypedElement)Activator.CreateInstance(type);
            // An element class passes the element on to its content in its Untyped setter.
            view.Untyped = xe;
            return view;
        }

        public static W Load<W, T>(string xmlFile, ILinqToXsdTypeManager typeManager)
            where W : XTypedElement, new()
            where T : XTypedElement, new()
        {
            return ToRoot<W>(XElement.Load(xmlFile), typeManager);
        }

        public static W Load<W, T>(TextReader xmlFile, ILinqToXsdTypeManager typeManager)
            where W : XTypedElement, new()
            where T : XTypedElement, new()
        {
            return ToRoot<W>(XElement.Load(xmlFile), typeManager);
        }

        public static W Parse<W, T>(string xml, ILinqToXsdTypeManager typeManager)
            where W : XTypedElement, new()
            where T : XTypedElement, new()
        {
            return ToRoot<W>(XElement.Parse(xml), typeManager);
        }

        /// <summary>The view of a loaded root, which must be the element that W stands for.</summary>
        private static W ToRoot<W>(XElement root, ILinqToXsdTypeManager typeManager) where W : XTypedElement, new()
        {
            W view = ToXTypedElement<W>(root, typeManager);
            XName expected = ((IXMetaData)view).SchemaName;
            if (root.Name != expected)
                throw new LinqToXsdException("The root element " + root.Name + " is not " + expected + ".");
            return view;
        }

        public static void Save(string xmlFile, XElement xElement)
        {
            xElement.Save(xmlFile);
        }

        public static void Save(TextWriter tw, XElement xElement)
        {
            xElement.Save(tw);
        }

        public static void Save(XmlWriter xmlWriter, XElement xElement)
        {
            xElement.Save(xmlWriter);
        }

        /// <summary>A new view of the same class over a deep copy of the element, which has no parent.</summary>
        public static T CloneXTypedElement<T>(this T source) where T : XTypedElement, new()
        {
            T copy = new T();
            copy.Untyped = new XElement(source.Untyped);
            return copy;
        }

        /// <summary>The content itself, or a clone when its element already belongs to a tree.</summary>
        public static T GetCloneIfRooted<T>(T innerType) where T : XTypedElement
        {
            XElement element = innerType.Untyped;
            if (element.Parent == null && element.Document == null)
                return innerType;
            return (T)innerType.Clone();
        }

        /// <summary>Names the content's element after the element class and binds the class to it.</summary>
        public static void SetName(XTypedElement root, XTypedElement type)
        {
            XElement element = type.Untyped;
            element.Name = ((IXMetaData)root).SchemaName;
            root.Untyped = element;
        }

        /// <summary>Replaces the children that the list views with the given items.</summary>
        public static void SetList<T>(XListBase<T> list, IEnumerable<T> value)
        {
            list.Replace(value);
        }
    }
}
