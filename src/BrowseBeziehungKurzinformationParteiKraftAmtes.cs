namespace ObriRel
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.datev.de/SDD/Browse/v01_2", TypeName = "ObriRel.BrowseBeziehungKurzinformationParteiKraftAmtes")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Datev.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    public class BrowseBeziehungKurzinformationParteiKraftAmtes : Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged
    {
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
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style = Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Notrequired, ShortHandExpression = "GUID", DeId = "2358", Description = "Datenelement 2358")]
        [Datev.Framework.Dataelements.DataelementAttribute(2358, "ObriRel")]
        public System.Guid VertretenerID
        {
            get
            {
                return this.vertretenerIDField;
            }
            set
            {
                if ((this.VertretenerID != value))
                {
                    this.vertretenerIDField = value;
                    this.NotifyPropertyChanged("VertretenerID");
                }
                this.VertretenerIDSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool VertretenerIDSpecified
        {
            get
            {
                return (this.VertretenerID != System.Guid.Empty);
            }
            set
            {
            }
        }

        #region Members

        private System.Guid idField;

        private System.Guid vertretenerIDField;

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
