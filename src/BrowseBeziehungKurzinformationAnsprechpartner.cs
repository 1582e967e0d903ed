namespace ObriRel
{
    using System.ComponentModel;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.TypeDescriptionProvider(typeof(Datev.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.datev.de/SDD/Browse/v01_2", TypeName="ObriRel.BrowseBeziehungKurzinformationAnsprechpartner")]
    public class BrowseBeziehungKurzinformationAnsprechpartner : Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        private System.Guid idField;

        private System.Guid ansprechenderIDField;

        // CODEGEN: Eigenschaft "Parent" des Datenmodells.
        // Die _Parent-Eigenschaft ist im DataModelRoot-Objekt nicht serialisierbar.
        private Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;
    
    
        #region Implementation of INotifyPropertyChanged

        private System.ComponentModel.PropertyChangedEventHandler _propertychangedEventHandler;

        #endregion

    [System.ComponentModel.Browsable(false)]
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IDSpecified
    {
        get
        {
            return (ID != System.Guid.Empty);
        }
        set
        {
            // dummy to prevent stupid serializers
        }
    }
    
    /// <summary>
    /// Gets or sets the ID property value.
    ///<p>Wertebereich: max. 38-stellige GUID</p></summary>
    [Datev.Framework.Dataelements.DataelementAttribute(2358, "ObriRel")]
    [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Simple, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.Guid ID
    {
        get
        {
            return this.idField;
        }
        set
        {
            if ((value != this.ID))
            {
                this.idField = value;
                this.NotifyPropertyChanged("ID");
            }
            this.IDSpecified = true;
        }
    }
    
    [System.ComponentModel.Browsable(false)]
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AnsprechenderIDSpecified
    {
        get
        {
            return (AnsprechenderID != System.Guid.Empty);
        }
        set
        {
            // dummy to prevent stupid serializers
        }
    }
    
    /// <summary>
    /// Gets or sets the AnsprechenderID property value.
    ///<p>Wertebereich: max. 38-stellige GUID</p></summary>
    [Datev.Framework.Dataelements.DataelementAttribute(2358, "ObriRel")]
    [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Simple, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.Guid AnsprechenderID
    {
        get
        {
            return this.ansprechenderIDField;
        }
        set
        {
            if ((value != this.AnsprechenderID))
            {
                this.ansprechenderIDField = value;
                this.NotifyPropertyChanged("AnsprechenderID");
            }
            this.AnsprechenderIDSpecified = true;
        }
    }

        #region Implementation of IDataObject

        // CODEGEN: Eigenschaft "Parent" des Datenmodells.
        // Objektreferenz auf vorhandenes Elternobjektes bzw. null, wenn diese Instanz in der Baumwurzel gehalten wird
        [System.ComponentModel.Browsable(false)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent
        {
            get { return _parent; }
            set
            {
                _parent = value;
            }
        }

        #endregion

        #region Implementation of IDataObject

        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();

        #endregion

        #region Implementation of INotifyPropertyChanged

        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                PropertyChangedEventHandler existing;
                do
                {
                    existing = _propertychangedEventHandler;
                    PropertyChangedEventHandler newEventHandler = (PropertyChangedEventHandler)System.Delegate.Combine(existing, value);
                    if (System.Threading.Interlocked.CompareExchange(ref _propertychangedEventHandler, newEventHandler, existing) == existing)
                        break;
                }
                while (true);
            }
            remove
            {
                PropertyChangedEventHandler existing;
                do
                {
                    existing = _propertychangedEventHandler;
                    PropertyChangedEventHandler newEventHandler = (PropertyChangedEventHandler)System.Delegate.Remove(existing, value);
                    if (System.Threading.Interlocked.CompareExchange(ref _propertychangedEventHandler, newEventHandler, existing) == existing)
                        break;
                }
                while (true);
            }
        }
        #endregion

        #region Implementation of IDataObject

        public virtual System.Collections.IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
        public virtual void AddCollection(string key, System.Collections.IList collection)
        {
            if (!collectionDictionary.ContainsKey(key)) { collectionDictionary.Add(key, collection); }
        }
        public virtual void NotifyPropertyChanged(string info)
        {
            if (_propertychangedEventHandler != null)
            {
                _propertychangedEventHandler(this, new PropertyChangedEventArgs(info));
            }
        }
        #endregion
}
}
