/*
 * Wraps an XML element of the vydejka detail type as a typed object whose only content is a
 * repeated vydejkaItem child, exposed as a list of vydejkaItemType. A static constructor builds a
 * shared name-to-type dictionary and a sequence content model once for the type. The IXMetaData
 * members hand these, with the shared type manager, to the LinqToXsd runtime, which uses them when
 * converting, cloning and editing elements.
 */
using System;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using www.velsara.cz.schema.version_2.pohoda.xsd;
using System.Collections.Generic;

namespace www.velsara.cz.schema.version_2.vydejka.xsd
{
    public class vydejkaDetailType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedList<vydejkaItemType> vydejkaItemField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        
        public static explicit operator vydejkaDetailType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<vydejkaDetailType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static vydejkaDetailType()
        {
            // The dictionary must be allocated before BuildElementDictionary runs, since that
            // method calls Add on this field and would otherwise hit a null reference during type
            // initialization.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // A sequence with one named entry, vydejkaItem, in the same namespace that the
            // dictionary and the list use.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("vydejkaItem", "http://www.velsara.cz/schema/version_2/vydejka.xsd"))});
        }
        public vydejkaDetailType()
        {
        }
        
        public IList<vydejkaItemType> vydejkaItem
        {
            get
            {
                if ((this.vydejkaItemField == null))
                {
                    // The list is bound to this element and to the qualified vydejkaItem name, so
                    // its items are tied to this instance's children.
                    this.vydejkaItemField = new XTypedList<vydejkaItemType>(this, LinqToXsdTypeManager.Instance, XName.Get("vydejkaItem", "http://www.velsara.cz/schema/version_2/vydejka.xsd"));
                }
                return this.vydejkaItemField;
            }
            set
            {
                if ((value == null))
                {
                    this.vydejkaItemField = null;
                }
                else
                {
                    // With no list yet, Initialize builds one from the given items; with an
                    // existing list, SetList replaces its contents and keeps the same list object
                    // in use.
                    if ((this.vydejkaItemField == null))
                    {
                        this.vydejkaItemField = XTypedList<vydejkaItemType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("vydejkaItem", "http://www.velsara.cz/schema/version_2/vydejka.xsd"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.vydejkaItemField, value);
                    }
                }
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("vydejkaDetailType", "http://www.velsara.cz/schema/version_2/vydejka.xsd");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<vydejkaDetailType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("vydejkaItem", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(vydejkaItemType));
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
