using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Datev.Framework.Interface;
using Datev.Sdd.BusinessCore.Interfaces.DataObjects;

namespace ObriRel
{
    [XmlType("ObriRel.BrowseKanzleisachgebietZugeordneterMandantCollection")]
    [GeneratedCode("XsdGenerator", "1.1.0.0")]
    public class BrowseKanzleisachgebietZugeordneterMandantCollection : BindingList<BrowseKanzleisachgebietZugeordneterMandant>, IDataObject
    {
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
        private IDataObject _parent;

        public Type ElementType => typeof(BrowseKanzleisachgebietZugeordneterMandant);

        public BrowseKanzleisachgebietZugeordneterMandant this[int idx]
        {
            get => Items[idx];

            set
            {
                base[idx] = value;
                if (value != null)
                {
                    value.Parent = this;
                }
            }
        }

        /// <summary>
        /// Saves a reference to the parent object.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public virtual IDataObject Parent
        {
            get => _parent;

            set
            {
                _parent = value;
                _parent?.AddCollection(ElementType.ToString(), this);
            }
        }

        /// <summary>
        /// Returns the specified collection.
        /// </summary>
        /// <param name="key">Must be the type name of the element type.</param>
        public virtual IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        /// <summary>
        /// Adds a collection.
        /// </summary>
        /// <param name="key">Must be the type name of the element type.</param>
        /// <param name="collection"></param>
        public virtual void AddCollection(string key, IList collection)
        {
            if (!collectionDictionary.ContainsKey(key))
            {
                collectionDictionary.Add(key, collection);
            }
        }

        public BrowseKanzleisachgebietZugeordneterMandant GetByID(Guid ID)
        {
            for (int n = 0; n < Count; n++)
            {
                if (ID == this[n].ID)
                {
                    return this[n];
                }
            }
            return null;
        }
    }

}
