// Stand-in for the LinqToXsd runtime (Xml.Schema.Linq): the content models that say in which
// order the children of a type stand, and which children exclude each other.
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.Linq;

namespace Xml.Schema.Linq
{
    /// <summary>
    /// A part of a type's content model. Default is the model of a type that declares none: its
    /// children then stand in the order of the type's LocalElementsDictionary.
    /// </summary>
    public class ContentModelEntity
    {
        public static readonly ContentModelEntity Default = new ContentModelEntity();

        private static readonly ConditionalWeakTable<Dictionary<XName, System.Type>, ChildOrder> dictionaryOrders =
            new ConditionalWeakTable<Dictionary<XName, System.Type>, ChildOrder>();

        private ChildOrder order;

        internal ContentModelEntity()
        {
        }

        /// <summary>Adds this part's names to the order, in their order.</summary>
        internal virtual void Collect(ChildOrder order)
        {
        }

        /// <summary>The order that places the children of an element of the given type.</summary>
        internal static ChildOrder GetOrder(IXMetaData metaData)
        {
            ContentModelEntity model = metaData.GetContentModel();
            if (model != null && model != Default)
            {
                if (model.order == null)
                {
                    ChildOrder built = new ChildOrder();
                    model.Collect(built);
                    model.order = built;
                }
                return model.order;
            }
            Dictionary<XName, System.Type> dictionary = metaData.LocalElementsDictionary;
            if (dictionary == null)
                return ChildOrder.Empty;
            return dictionaryOrders.GetValue(dictionary, ChildOrder.FromDictionary);
        }
    }

    /// <summary>One child element, by name.</summary>
    public class NamedContentModelEntity : ContentModelEntity
    {
        private readonly XName name;

        public NamedContentModelEntity(XName name)
        {
            this.name = name;
        }

        internal override void Collect(ChildOrder order)
        {
            order.Add(name);
        }
    }

    /// <summary>Parts that stand one after the other in the given order.</summary>
    public class SequenceContentModelEntity : ContentModelEntity
    {
        private readonly ContentModelEntity[] items;

        public SequenceContentModelEntity(params ContentModelEntity[] items)
        {
            this.items = items;
        }

        internal override void Collect(ChildOrder order)
        {
            foreach (ContentModelEntity item in items)
                item.Collect(order);
        }
    }

    /// <summary>Parts of which one stands: setting a child of one removes those of the others.</summary>
    public class ChoiceContentModelEntity : ContentModelEntity
    {
        private readonly ContentModelEntity[] items;

        public ChoiceContentModelEntity(params ContentModelEntity[] items)
        {
            this.items = items;
        }

        internal override void Collect(ChildOrder order)
        {
            List<XName>[] alternatives = new List<XName>[items.Length];
            for (int i = 0; i < items.Length; i++)
            {
                int first = order.Count;
                items[i].Collect(order);
                alternatives[i] = order.NamesFrom(first);
            }
            for (int i = 0; i < items.Length; i++)
                for (int j = 0; j < items.Length; j++)
                    if (i != j)
                        foreach (XName name in alternatives[i])
                            order.AddExcluded(name, alternatives[j]);
        }
    }

    /// <summary>
    /// The position of each child name among its siblings, and the names a child excludes. Built
    /// once a content model (or a LocalElementsDictionary) and read-only after that.
    /// </summary>
    internal sealed class ChildOrder
    {
        internal static readonly ChildOrder Empty = new ChildOrder();

        private readonly List<XName> names = new List<XName>();
        private readonly Dictionary<XName, int> positions = new Dictionary<XName, int>();
        private Dictionary<XName, List<XName>> excluded;

        internal int Count
        {
            get { return names.Count; }
        }

        internal static ChildOrder FromDictionary(Dictionary<XName, System.Type> dictionary)
        {
            ChildOrder order = new ChildOrder();
            foreach (XName name in dictionary.Keys)
                order.Add(name);
            return order;
        }

        internal void Add(XName name)
        {
            if (!positions.ContainsKey(name))
                positions.Add(name, names.Count);
            names.Add(name);
        }

        internal List<XName> NamesFrom(int first)
        {
            return names.GetRange(first, names.Count - first);
        }

        internal void AddExcluded(XName name, List<XName> others)
        {
            if (excluded == null)
                excluded = new Dictionary<XName, List<XName>>();
            List<XName> list;
            if (!excluded.TryGetValue(name, out list))
                excluded.Add(name, list = new List<XName>());
            foreach (XName other in others)
                if (other != name && !list.Contains(other))
                    list.Add(other);
        }

        /// <summary>Removes the children that a new child of this name replaces in a choice.</summary>
        internal void RemoveExcluded(XElement parent, XName name)
        {
            List<XName> list;
            if (excluded == null || !excluded.TryGetValue(name, out list))
                return;
            foreach (XName other in list)
            {
                XElement child;
                while ((child = parent.Element(other)) != null)
                    child.Remove();
            }
        }

        /// <summary>
        /// Puts a new child at its place: after the children of the same name, else before the
        /// first child that comes later in the order, else last. Children of unknown names do not
        /// move it.
        /// </summary>
        internal void Insert(XElement parent, XElement child)
        {
            XName name = child.Name;
            XElement lastSame = null;
            foreach (XElement existing in parent.Elements(name))
                lastSame = existing;
            if (lastSame != null)
            {
                lastSame.AddAfterSelf(child);
                return;
            }
            int position;
            if (positions.TryGetValue(name, out position))
            {
                foreach (XElement existing in parent.Elements())
                {
                    int existingPosition;
                    if (positions.TryGetValue(existing.Name, out existingPosition) && existingPosition > position)
                    {
                        existing.AddBeforeSelf(child);
                        return;
                    }
                }
            }
            parent.Add(child);
        }
    }
}
