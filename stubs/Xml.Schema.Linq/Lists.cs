// Stand-in for the LinqToXsd runtime (Xml.Schema.Linq): live list views over the repeated
// children of one name.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    /// <summary>
    /// The IList over the repeated children of one name that both list views share; each view
    /// says how an item becomes a child and back.
    /// </summary>
    public abstract class XListBase<T> : IList<T>
    {
        internal readonly RepeatedChildren children;

        internal XListBase(XTypedElement container, XName itemName)
        {
            children = new RepeatedChildren(container, itemName);
        }

        internal abstract T ToItem(XElement element);

        internal abstract XElement ToElement(T item);

        internal void Replace(IEnumerable<T> items)
        {
            // Taken first: the items may be this list's own.
            List<XElement> newElements = items.Select(ToElement).ToList();
            children.Clear();
            foreach (XElement element in newElements)
                children.Add(element);
        }

        public T this[int index]
        {
            get { return ToItem(children.ElementAt(index)); }
            set { children.ElementAt(index).ReplaceWith(ToElement(value)); }
        }

        public int Count
        {
            get { return children.Count; }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        public void Add(T item)
        {
            children.Add(ToElement(item));
        }

        public void Insert(int index, T item)
        {
            children.Insert(index, ToElement(item));
        }

        public void Clear()
        {
            children.Clear();
        }

        public bool Contains(T item)
        {
            return IndexOf(item) >= 0;
        }

        public void CopyTo(T[] array, int arrayIndex)
        {
            foreach (XElement element in children.Elements())
                array[arrayIndex++] = ToItem(element);
        }

        public IEnumerator<T> GetEnumerator()
        {
            foreach (XElement element in children.Elements())
                yield return ToItem(element);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public abstract int IndexOf(T item);

        public bool Remove(T item)
        {
            int index = IndexOf(item);
            if (index < 0)
                return false;
            children.ElementAt(index).Remove();
            return true;
        }

        public void RemoveAt(int index)
        {
            children.ElementAt(index).Remove();
        }
    }

    /// <summary>The repeated typed children of one name, as views of class T.</summary>
    public class XTypedList<T> : XListBase<T> where T : XTypedElement, new()
    {
        private readonly ILinqToXsdTypeManager typeManager;

        public XTypedList(XTypedElement container, ILinqToXsdTypeManager typeManager, XName itemName)
            : base(container, itemName)
        {
            this.typeManager = typeManager;
        }

        /// <summary>A list over the container's children of that name, holding just the given items.</summary>
        public static XTypedList<T> Initialize(XTypedElement container, ILinqToXsdTypeManager typeManager, IEnumerable<T> items, XName itemName)
        {
            XTypedList<T> list = new XTypedList<T>(container, typeManager, itemName);
            list.Replace(items);
            return list;
        }

        internal override T ToItem(XElement element)
        {
            return XTypedServices.ToXTypedElement<T>(element, typeManager);
        }

        internal override XElement ToElement(T item)
        {
            if (item == null)
                throw new ArgumentNullException(nameof(item));
            XElement element = item.Untyped;
            // An element that belongs to a tree is copied, not moved.
            if (element.Parent != null || element.Document != null)
                element = new XElement(element);
            element.Name = children.ItemName;
            return element;
        }

        public override int IndexOf(T item)
        {
            return item == null ? -1 : children.Elements().IndexOf(item.Untyped);
        }
    }

    /// <summary>The repeated simple children of one name, as values written through the datatype.</summary>
    public class XSimpleList<T> : XListBase<T>
    {
        private readonly XmlSchemaDatatype datatype;

        public XSimpleList(XTypedElement container, XmlSchemaDatatype datatype, XName itemName)
            : base(container, itemName)
        {
            this.datatype = datatype;
        }

        /// <summary>A list over the container's children of that name, holding just the given values.</summary>
        public static XSimpleList<T> Initialize(XTypedElement container, XmlSchemaDatatype datatype, IEnumerable<T> items, XName itemName)
        {
            XSimpleList<T> list = new XSimpleList<T>(container, datatype, itemName);
            list.Replace(items);
            return list;
        }

        internal override T ToItem(XElement element)
        {
            return XmlValues.Parse<T>(element.Value, datatype);
        }

        internal override XElement ToElement(T item)
        {
            if (item == null)
                throw new ArgumentNullException(nameof(item));
            return new XElement(children.ItemName, XmlValues.ToXmlString(item, datatype));
        }

        public override int IndexOf(T item)
        {
            List<XElement> elements = children.Elements();
            for (int i = 0; i < elements.Count; i++)
                if (EqualityComparer<T>.Default.Equals(ToItem(elements[i]), item))
                    return i;
            return -1;
        }
    }

    /// <summary>
    /// The children of one name under a container's element, which a new one joins at their place
    /// in the container's content model.
    /// </summary>
    internal sealed class RepeatedChildren
    {
        private readonly XTypedElement container;
        internal readonly XName ItemName;

        internal RepeatedChildren(XTypedElement container, XName itemName)
        {
            this.container = container;
            ItemName = itemName;
        }

        internal List<XElement> Elements()
        {
            return container.Untyped.Elements(ItemName).ToList();
        }

        internal int Count
        {
            get { return container.Untyped.Elements(ItemName).Count(); }
        }

        internal XElement ElementAt(int index)
        {
            XElement element = index < 0 ? null : container.Untyped.Elements(ItemName).ElementAtOrDefault(index);
            if (element == null)
                throw new ArgumentOutOfRangeException(nameof(index));
            return element;
        }

        internal void Add(XElement element)
        {
            ContentModelEntity.GetOrder(container).Insert(container.Untyped, element);
        }

        internal void Insert(int index, XElement element)
        {
            List<XElement> elements = Elements();
            if (index < 0 || index > elements.Count)
                throw new ArgumentOutOfRangeException(nameof(index));
            if (index == elements.Count)
                Add(element);
            else
                elements[index].AddBeforeSelf(element);
        }

        internal void Clear()
        {
            container.Untyped.Elements(ItemName).Remove();
        }
    }
}
