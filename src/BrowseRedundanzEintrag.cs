namespace ObriRel
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://xml.datev.de/SDD/Browse/v01_2", TypeName = "ObriRel.BrowseRedundanzEintrag")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Datev.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    public class BrowseRedundanzEintrag : Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style = Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Notrequired, ShortHandExpression = "GUID", DeId = "2358", Description = "Datenelement 2358")]
        [Datev.Framework.Dataelements.DataelementAttribute(2358, "ObriRel")]
        public System.Guid VorgaengerID
        {
            get
            {
                return this.vorgaengerIDField;
            }
            set
            {
                if ((this.VorgaengerID != value))
                {
                    this.vorgaengerIDField = value;
                    this.NotifyPropertyChanged("VorgaengerID");
                }
                this.VorgaengerIDSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool VorgaengerIDSpecified
        {
            get
            {
                return (this.VorgaengerID != System.Guid.Empty);
            }
            set
            {
            }
        }

        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style = Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Notrequired, ShortHandExpression = "GUID", DeId = "2358", Description = "Datenelement 2358")]
        [Datev.Framework.Dataelements.DataelementAttribute(2358, "ObriRel")]
        public System.Guid NachfolgerID
        {
            get
            {
                return this.nachfolgerIDField;
            }
            set
            {
                if ((this.NachfolgerID != value))
                {
                    this.nachfolgerIDField = value;
                    this.NotifyPropertyChanged("NachfolgerID");
                }
                this.NachfolgerIDSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool NachfolgerIDSpecified
        {
            get
            {
                return (this.NachfolgerID != System.Guid.Empty);
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style = Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Notrequired, ShortHandExpression = "BEM255", DeId = "1022", Description = "Datenelement 1022")]
        [Datev.Framework.Dataelements.DataelementAttribute(1022, "ObriRel")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Bemerkung
        {
            get
            {
                return this.bemerkungField;
            }
            set
            {
                if ((this.Bemerkung != value))
                {
                    this.bemerkungField = value;
                    this.NotifyPropertyChanged("Bemerkung");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style = Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Notrequired, ShortHandExpression = "GUID", DeId = "2358", Description = "Datenelement 2358")]
        [Datev.Framework.Dataelements.DataelementAttribute(2358, "ObriRel")]
        public System.Guid ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                if ((this.ID != value))
                {
                    this.idField = value;
                    this.NotifyPropertyChanged("ID");
                }
                this.IDSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool IDSpecified
        {
            get
            {
                return (this.ID != System.Guid.Empty);
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style = Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Notrequired, ShortHandExpression = "TIME_S", DeId = "692", Description = "Datenelement 692")]
        [Datev.Framework.Dataelements.DataelementAttribute(692, "ObriRel")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        public System.DateTime AenderungsTimestamp
        {
            get
            {
                return this.aenderungsTimestampField;
            }
            set
            {
                if ((this.AenderungsTimestamp != value))
                {
                    this.aenderungsTimestampField = value;
                    this.NotifyPropertyChanged("AenderungsTimestamp");
                }
            }
        }

        #region Members

        private System.Guid vorgaengerIDField;

        private System.Guid nachfolgerIDField;

        private string bemerkungField;

        private System.Guid idField;

        private System.DateTime aenderungsTimestampField;

        private Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent = null;

        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();

        #endregion

        #region Accessors

        /// <summary>
        /// Ermittelt oder setzt das übergeordnete Objekt
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public virtual Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent
        {
            get
            {
                return this._parent;
            }
            set
            {
                this._parent = value;
            }
        }
        #endregion
        #region INotifyPropertyChanged

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler = null;

        /// <summary>
        /// Kommt auf, wenn eine Eigenschaft geändert wird.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                PropertyChangedEventHandler = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(PropertyChangedEventHandler, value);
            }
            remove
            {
                PropertyChangedEventHandler = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(PropertyChangedEventHandler, value);
            }
        }

        /// <summary>
        /// Ruft die Collection mit den angegebenen key ab.
        /// </summary>
        public virtual System.Collections.IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }

        /// <summary>
        /// Erstellt einen Collection mit dem angegebenen key.
        /// </summary>
        public virtual void AddCollection(string key, System.Collections.IList collection)
        {
            if (!(this.collectionDictionary.ContainsKey(key)))
            {
                this.collectionDictionary.Add(key, collection);
            }

        }

        /// <summary>
        /// Informiert die Registrierten Zuhörer das sich die angegeben Eigenschaft sich geändert hat.
        /// </summary>
        public virtual void NotifyPropertyChanged(string info)
        {
            if ((this.PropertyChangedEventHandler != null))
            {
                this.PropertyChangedEventHandler(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }

        #endregion
    }
}
