// Stand-in for the LinqToXsd runtime (Xml.Schema.Linq): the typed view over one XElement that
// every generated class derives from.
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    /// <summary>
    /// A typed view over one XElement. The element is created on first use, named by
    /// IXMetaData.SchemaName; setting Untyped binds the view to another element. The generated
    /// properties read and write the children and attributes of that element, so every view of
    /// one element sees the same data.
    /// </summary>
    public class XTypedElement : IXMetaData
    {
        private static readonly Dictionary<XName, Type> noLocalElements = new Dictionary<XName, Type>();

        private XElement xElement;

        public XTypedElement()
        {
        }

        public virtual XElement Untyped
        {
            get
            {
                if (xElement == null)
                    Bind(new XElement(((IXMetaData)this).SchemaName));
                return xElement;
            }
            set
            {
                if (value == null)
                    throw new ArgumentNullException(nameof(value));
                Bind(value);
            }
        }

        /// <summary>
        /// A view over the element with no schema type of its own: the view the element already
        /// has, or a plain one.
        /// </summary>
        public static explicit operator XTypedElement(XElement xe)
        {
            if (xe == null)
                return null;
            XTypedElement view = TypedViews.FindAny(xe);
            if (view != null)
                return view;
            XTypedElement plain = new XTypedElement();
            plain.Untyped = xe;
            return plain;
        }

        /// <summary>A copy over a deep copy of the element, which has no parent.</summary>
        public virtual XTypedElement Clone()
        {
            XTypedElement copy = (XTypedElement)Activator.CreateInstance(GetType());
            copy.Untyped = new XElement(Untyped);
            return copy;
        }

        private void Bind(XElement element)
        {
            xElement = element;
            TypedViews.Register(element, this);
        }

        internal XElement BoundElement
        {
            get { return xElement; }
        }

        /// <summary>The first child of that name, or null.</summary>
        protected XElement GetElement(XName name)
        {
            return Untyped.Element(name);
        }

        /// <summary>The attribute of that name, or null.</summary>
        protected XAttribute Attribute(XName name)
        {
            return Untyped.Attribute(name);
        }

        /// <summary>
        /// Puts a typed child in under the given name, at its place in the content model; null
        /// removes the child. An element that already has a parent is copied, not moved.
        /// </summary>
        protected void SetElement(XName name, XTypedElement typedElement)
        {
            XElement parent = Untyped;
            if (typedElement == null)
            {
                parent.Elements(name).Remove();
                return;
            }
            XElement child = typedElement.Untyped;
            if (child.Parent == parent && child.Name == name)
                return;
            if (child.Parent != null || child.Document != null)
                child = new XElement(child);
            child.Name = name;
            ChildOrder order = ContentModelEntity.GetOrder(this);
            order.RemoveExcluded(parent, name);
            XElement existing = parent.Element(name);
            if (existing != null)
                existing.ReplaceWith(child);
            else
                order.Insert(parent, child);
        }

        /// <summary>Writes a simple child as the XML text of the value; null removes the child.</summary>
        protected void SetElement(XName name, object value, XmlSchemaDatatype datatype)
        {
            if (value == null)
                Untyped.Elements(name).Remove();
            else
                SetElementText(name, XmlValues.ToXmlString(value, datatype));
        }

        /// <summary>
        /// As SetElement, after checking the value against the simple type: a value that breaks
        /// it throws LinqToXsdException naming the property, and nothing is written.
        /// </summary>
        protected void SetElementWithValidation(XName name, object value, string propertyName, SimpleTypeValidator typeDef)
        {
            if (value == null)
                Untyped.Elements(name).Remove();
            else
                SetElementText(name, typeDef.GetValidXmlString(value, propertyName));
        }

        /// <summary>Sets the element's own text (simple content) after checking it against the simple type.</summary>
        protected void SetValueWithValidation(object value, string propertyName, SimpleTypeValidator typeDef)
        {
            Untyped.Value = typeDef.GetValidXmlString(value, propertyName);
        }

        /// <summary>Writes an attribute as the XML text of the value; null removes it.</summary>
        protected void SetAttribute(XName name, object value, XmlSchemaDatatype datatype)
        {
            Untyped.SetAttributeValue(name, value == null ? null : XmlValues.ToXmlString(value, datatype));
        }

        private void SetElementText(XName name, string text)
        {
            XElement parent = Untyped;
            ChildOrder order = ContentModelEntity.GetOrder(this);
            order.RemoveExcluded(parent, name);
            XElement existing = parent.Element(name);
            if (existing != null)
                existing.Value = text;
            else
                order.Insert(parent, new XElement(name, text));
        }

        // Fallbacks for the classes that re-implement IXMetaData only in part.

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return noLocalElements; }
        }

        XTypedElement IXMetaData.Content
        {
            get { return this; }
        }

        XName IXMetaData.SchemaName
        {
            get { return XName.Get(GetType().Name); }
        }

        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return null; }
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// The typed views an element has, kept as an annotation on it so that reading a property
    /// twice gives the same object. A view counts only while it is still bound to the element.
    /// </summary>
    internal sealed class TypedViews
    {
        private readonly List<XTypedElement> views = new List<XTypedElement>(1);

        internal static void Register(XElement element, XTypedElement view)
        {
            TypedViews holder = element.Annotation<TypedViews>();
            if (holder == null)
            {
                holder = new TypedViews();
                element.AddAnnotation(holder);
            }
            holder.views.RemoveAll(v => v.BoundElement != element || v.GetType() == view.GetType());
            holder.views.Add(view);
        }

        internal static XTypedElement Find(XElement element, Type type)
        {
            TypedViews holder = element.Annotation<TypedViews>();
            if (holder != null)
                foreach (XTypedElement view in holder.views)
                    if (view.GetType() == type && view.BoundElement == element)
                        return view;
            return null;
        }

        internal static XTypedElement FindAny(XElement element)
        {
            TypedViews holder = element.Annotation<TypedViews>();
            if (holder != null)
                foreach (XTypedElement view in holder.views)
                    if (view.BoundElement == element)
                        return view;
            return null;
        }
    }
}
