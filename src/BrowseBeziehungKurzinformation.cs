namespace ObriRel
{
    using System.ComponentModel;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.TypeDescriptionProvider(typeof(Datev.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.datev.de/SDD/Browse/v01_2", TypeName="ObriRel.BrowseBeziehungKurzinformation")]
    public class BrowseBeziehungKurzinformation : Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        private object itemField;

        private System.Guid idField;

        private string artIDField;

        // CODEGEN: Eigenschaft "Parent" des Datenmodells.
        // Die _Parent-Eigenschaft ist im DataModelRoot-Objekt nicht serialisierbar.
        private Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;
    
    
        #region Implementation of INotifyPropertyChanged

        private System.ComponentModel.PropertyChangedEventHandler _propertychangedEventHandler;

        #endregion

        [System.Xml.Serialization.XmlElementAttribute("Empfangsbevollmaechtigter", typeof(BrowseBeziehungKurzinformationEmpfangsbevollmaechtigter))]
        [System.Xml.Serialization.XmlElementAttribute("Kind", typeof(BrowseBeziehungKurzinformationKind))]
        [System.Xml.Serialization.XmlElementAttribute("Mandant", typeof(BrowseBeziehungKurzinformationMandant))]
        [System.Xml.Serialization.XmlElementAttribute("MitwirkungsBevollmaechtigter", typeof(BrowseBeziehungKurzinformationMitwirkungsBevollmaechtigter))]
        [System.Xml.Serialization.XmlElementAttribute("ParteiKraftAmtes", typeof(BrowseBeziehungKurzinformationParteiKraftAmtes))]
        [System.Xml.Serialization.XmlElementAttribute("Rechtsanwalt", typeof(BrowseBeziehungKurzinformationRechtsanwalt))]
        [System.Xml.Serialization.XmlElementAttribute("Vertretungsbevollmaechtigter", typeof(BrowseBeziehungKurzinformationVertretungsbevollmaechtigter))]
        [System.Xml.Serialization.XmlElementAttribute("Ansprechpartner", typeof(BrowseBeziehungKurzinformationAnsprechpartner))]
        [System.Xml.Serialization.XmlElementAttribute("Betriebsinhaber", typeof(BrowseBeziehungKurzinformationBetriebsinhaber))]
        [System.Xml.Serialization.XmlElementAttribute("Betriebsstaette", typeof(BrowseBeziehungKurzinformationBetriebsstaette))]
        [System.Xml.Serialization.XmlElementAttribute("BevollmaechtigterVermoegensverwalter", typeof(BrowseBeziehungKurzinformationBevollmaechtigterVermoegensverwalter))]
        [System.Xml.Serialization.XmlElementAttribute("EheaehnlicherLebenspartner", typeof(BrowseBeziehungKurzinformationEheaehnlicherLebenspartner))]
        [System.Xml.Serialization.XmlElementAttribute("Ehegatte", typeof(BrowseBeziehungKurzinformationEhegatte))]
        [System.Xml.Serialization.XmlElementAttribute("EingetragenerLebenspartner", typeof(BrowseBeziehungKurzinformationEingetragenerLebenspartner))]
        [System.Xml.Serialization.XmlElementAttribute("GeschaeftsPartner", typeof(BrowseBeziehungKurzinformationGeschaeftsPartner))]
        [System.Xml.Serialization.XmlElementAttribute("Gesellschafter", typeof(BrowseBeziehungKurzinformationGesellschafter))]
        [System.Xml.Serialization.XmlElementAttribute("GesetzlicherVertreter", typeof(BrowseBeziehungKurzinformationGesetzlicherVertreter))]
        [System.Xml.Serialization.XmlElementAttribute("Individuell", typeof(BrowseBeziehungKurzinformationIndividuell))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                if ((value != this.Item))
                {
                    this.itemField = value;
                    if (((value != null) && (typeof(BrowseBeziehungKurzinformationAnsprechpartner) == value.GetType())))
                    {
                        ((BrowseBeziehungKurzinformationAnsprechpartner)(value)).Parent = this;
                    }
                    if (((value != null) && (typeof(BrowseBeziehungKurzinformationBetriebsinhaber) == value.GetType())))
                    {
                        ((BrowseBeziehungKurzinformationBetriebsinhaber)(value)).Parent = this;
                    }
                    if (((value != null) && (typeof(BrowseBeziehungKurzinformationBetriebsstaette) == value.GetType())))
                    {
                        ((BrowseBeziehungKurzinformationBetriebsstaette)(value)).Parent = this;
                    }
                    if (((value != null) && (typeof(BrowseBeziehungKurzinformationBevollmaechtigterVermoegensverwalter) == value.GetType())))
                    {
                        ((BrowseBeziehungKurzinformationBevollmaechtigterVermoegensverwalter)(value)).Parent = this;
                    }
                    if (((value != null) && (typeof(BrowseBeziehungKurzinformationEheaehnlicherLebenspartner) == value.GetType())))
                    {
                        ((BrowseBeziehungKurzinformationEheaehnlicherLebenspartner)(value)).Parent = this;
                    }
                    if (((value != null) && (typeof(BrowseBeziehungKurzinformationEhegatte) == value.GetType())))
                    {
                        ((BrowseBeziehungKurzinformationEhegatte)(value)).Parent = this;
                    }
                    if (((value != null) && (typeof(BrowseBeziehungKurzinformationEingetragenerLebenspartner) == value.GetType())))
                    {
                        ((BrowseBeziehungKurzinformationEingetragenerLebenspartner)(value)).Parent = this;
                    }
                    if (((value != null) && (typeof(BrowseBeziehungKurzinformationEmpfangsbevollmaechtigter) == value.GetType())))
                    {
                        ((BrowseBeziehungKurzinformationEmpfangsbevollmaechtigter)(value)).Parent = this;
                    }
                    if (((value != null) && (typeof(BrowseBeziehungKurzinformationGeschaeftsPartner) == value.GetType())))
                    {
                        ((BrowseBeziehungKurzinformationGeschaeftsPartner)(value)).Parent = this;
                    }
                    if (((value != null) && (typeof(BrowseBeziehungKurzinformationGesellschafter) == value.GetType())))
                    {
                        ((BrowseBeziehungKurzinformationGesellschafter)(value)).Parent = this;
                    }
                    if (((value != null) && (typeof(BrowseBeziehungKurzinformationGesetzlicherVertreter) == value.GetType())))
                    {
                        ((BrowseBeziehungKurzinformationGesetzlicherVertreter)(value)).Parent = this;
                    }
                    if (((value != null) && (typeof(BrowseBeziehungKurzinformationIndividuell) == value.GetType())))
                    {
                        ((BrowseBeziehungKurzinformationIndividuell)(value)).Parent = this;
                    }
                    if (((value != null) && (typeof(BrowseBeziehungKurzinformationKind) == value.GetType())))
                    {
                        ((BrowseBeziehungKurzinformationKind)(value)).Parent = this;
                    }
                    if (((value != null) && (typeof(BrowseBeziehungKurzinformationMandant) == value.GetType())))
                    {
                        ((BrowseBeziehungKurzinformationMandant)(value)).Parent = this;
                    }
                    if (((value != null) && (typeof(BrowseBeziehungKurzinformationMitwirkungsBevollmaechtigter) == value.GetType())))
                    {
                        ((BrowseBeziehungKurzinformationMitwirkungsBevollmaechtigter)(value)).Parent = this;
                    }
                    if (((value != null) && (typeof(BrowseBeziehungKurzinformationParteiKraftAmtes) == value.GetType())))
                    {
                        ((BrowseBeziehungKurzinformationParteiKraftAmtes)(value)).Parent = this;
                    }
                    if (((value != null) && (typeof(BrowseBeziehungKurzinformationRechtsanwalt) == value.GetType())))
                    {
                        ((BrowseBeziehungKurzinformationRechtsanwalt)(value)).Parent = this;
                    }
                    if (((value != null) && (typeof(BrowseBeziehungKurzinformationVertretungsbevollmaechtigter) == value.GetType())))
                    {
                        ((BrowseBeziehungKurzinformationVertretungsbevollmaechtigter)(value)).Parent = this;
                    }
                    this.NotifyPropertyChanged("Item");
                }
            }
        }
    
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
    
    /// <summary>
    /// Gets or sets the ArtID property value.</summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
    [Datev.Framework.Dataelements.DataelementAttribute(2757, "ObriRel")]
    [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Simple, ShortHandExpression="BEZIEHART", DeId="2757", Description="Datenelement 2757")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string ArtID
    {
        get
        {
            return this.artIDField;
        }
        set
        {
            if ((value != this.ArtID))
            {
                this.artIDField = value;
                this.NotifyPropertyChanged("ArtID");
            }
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

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public BrowseBeziehungKurzinformationAnsprechpartner Ansprechpartner
    {
        get
        {
            if (((this.Item != null) 
                        && (typeof(BrowseBeziehungKurzinformationAnsprechpartner) == this.Item.GetType())))
            {
                return ((BrowseBeziehungKurzinformationAnsprechpartner)(this.Item));
            }
            else
            {
                return null;
            }
        }
        set
        {
            this.Item = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public BrowseBeziehungKurzinformationBetriebsinhaber Betriebsinhaber
    {
        get
        {
            if (((this.Item != null) 
                        && (typeof(BrowseBeziehungKurzinformationBetriebsinhaber) == this.Item.GetType())))
            {
                return ((BrowseBeziehungKurzinformationBetriebsinhaber)(this.Item));
            }
            else
            {
                return null;
            }
        }
        set
        {
            this.Item = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public BrowseBeziehungKurzinformationBetriebsstaette Betriebsstaette
    {
        get
        {
            if (((this.Item != null) 
                        && (typeof(BrowseBeziehungKurzinformationBetriebsstaette) == this.Item.GetType())))
            {
                return ((BrowseBeziehungKurzinformationBetriebsstaette)(this.Item));
            }
            else
            {
                return null;
            }
        }
        set
        {
            this.Item = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public BrowseBeziehungKurzinformationBevollmaechtigterVermoegensverwalter BevollmaechtigterVermoegensverwalter
    {
        get
        {
            if (((this.Item != null) 
                        && (typeof(BrowseBeziehungKurzinformationBevollmaechtigterVermoegensverwalter) == this.Item.GetType())))
            {
                return ((BrowseBeziehungKurzinformationBevollmaechtigterVermoegensverwalter)(this.Item));
            }
            else
            {
                return null;
            }
        }
        set
        {
            this.Item = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public BrowseBeziehungKurzinformationEheaehnlicherLebenspartner EheaehnlicherLebenspartner
    {
        get
        {
            if (((this.Item != null) 
                        && (typeof(BrowseBeziehungKurzinformationEheaehnlicherLebenspartner) == this.Item.GetType())))
            {
                return ((BrowseBeziehungKurzinformationEheaehnlicherLebenspartner)(this.Item));
            }
            else
            {
                return null;
            }
        }
        set
        {
            this.Item = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public BrowseBeziehungKurzinformationEhegatte Ehegatte
    {
        get
        {
            if (((this.Item != null) 
                        && (typeof(BrowseBeziehungKurzinformationEhegatte) == this.Item.GetType())))
            {
                return ((BrowseBeziehungKurzinformationEhegatte)(this.Item));
            }
            else
            {
                return null;
            }
        }
        set
        {
            this.Item = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public BrowseBeziehungKurzinformationEingetragenerLebenspartner EingetragenerLebenspartner
    {
        get
        {
            if (((this.Item != null) 
                        && (typeof(BrowseBeziehungKurzinformationEingetragenerLebenspartner) == this.Item.GetType())))
            {
                return ((BrowseBeziehungKurzinformationEingetragenerLebenspartner)(this.Item));
            }
            else
            {
                return null;
            }
        }
        set
        {
            this.Item = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public BrowseBeziehungKurzinformationEmpfangsbevollmaechtigter Empfangsbevollmaechtigter
    {
        get
        {
            if (((this.Item != null) 
                        && (typeof(BrowseBeziehungKurzinformationEmpfangsbevollmaechtigter) == this.Item.GetType())))
            {
                return ((BrowseBeziehungKurzinformationEmpfangsbevollmaechtigter)(this.Item));
            }
            else
            {
                return null;
            }
        }
        set
        {
            this.Item = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public BrowseBeziehungKurzinformationGeschaeftsPartner GeschaeftsPartner
    {
        get
        {
            if (((this.Item != null) 
                        && (typeof(BrowseBeziehungKurzinformationGeschaeftsPartner) == this.Item.GetType())))
            {
                return ((BrowseBeziehungKurzinformationGeschaeftsPartner)(this.Item));
            }
            else
            {
                return null;
            }
        }
        set
        {
            this.Item = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public BrowseBeziehungKurzinformationGesellschafter Gesellschafter
    {
        get
        {
            if (((this.Item != null) 
                        && (typeof(BrowseBeziehungKurzinformationGesellschafter) == this.Item.GetType())))
            {
                return ((BrowseBeziehungKurzinformationGesellschafter)(this.Item));
            }
            else
            {
                return null;
            }
        }
        set
        {
            this.Item = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public BrowseBeziehungKurzinformationGesetzlicherVertreter GesetzlicherVertreter
    {
        get
        {
            if (((this.Item != null) 
                        && (typeof(BrowseBeziehungKurzinformationGesetzlicherVertreter) == this.Item.GetType())))
            {
                return ((BrowseBeziehungKurzinformationGesetzlicherVertreter)(this.Item));
            }
            else
            {
                return null;
            }
        }
        set
        {
            this.Item = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public BrowseBeziehungKurzinformationIndividuell Individuell
    {
        get
        {
            if (((this.Item != null) 
                        && (typeof(BrowseBeziehungKurzinformationIndividuell) == this.Item.GetType())))
            {
                return ((BrowseBeziehungKurzinformationIndividuell)(this.Item));
            }
            else
            {
                return null;
            }
        }
        set
        {
            this.Item = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public BrowseBeziehungKurzinformationKind Kind
    {
        get
        {
            if (((this.Item != null) 
                        && (typeof(BrowseBeziehungKurzinformationKind) == this.Item.GetType())))
            {
                return ((BrowseBeziehungKurzinformationKind)(this.Item));
            }
            else
            {
                return null;
            }
        }
        set
        {
            this.Item = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public BrowseBeziehungKurzinformationMandant Mandant
    {
        get
        {
            if (((this.Item != null) 
                        && (typeof(BrowseBeziehungKurzinformationMandant) == this.Item.GetType())))
            {
                return ((BrowseBeziehungKurzinformationMandant)(this.Item));
            }
            else
            {
                return null;
            }
        }
        set
        {
            this.Item = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public BrowseBeziehungKurzinformationMitwirkungsBevollmaechtigter MitwirkungsBevollmaechtigter
    {
        get
        {
            if (((this.Item != null) 
                        && (typeof(BrowseBeziehungKurzinformationMitwirkungsBevollmaechtigter) == this.Item.GetType())))
            {
                return ((BrowseBeziehungKurzinformationMitwirkungsBevollmaechtigter)(this.Item));
            }
            else
            {
                return null;
            }
        }
        set
        {
            this.Item = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public BrowseBeziehungKurzinformationParteiKraftAmtes ParteiKraftAmtes
    {
        get
        {
            if (((this.Item != null) 
                        && (typeof(BrowseBeziehungKurzinformationParteiKraftAmtes) == this.Item.GetType())))
            {
                return ((BrowseBeziehungKurzinformationParteiKraftAmtes)(this.Item));
            }
            else
            {
                return null;
            }
        }
        set
        {
            this.Item = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public BrowseBeziehungKurzinformationRechtsanwalt Rechtsanwalt
    {
        get
        {
            if (((this.Item != null) 
                        && (typeof(BrowseBeziehungKurzinformationRechtsanwalt) == this.Item.GetType())))
            {
                return ((BrowseBeziehungKurzinformationRechtsanwalt)(this.Item));
            }
            else
            {
                return null;
            }
        }
        set
        {
            this.Item = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public BrowseBeziehungKurzinformationVertretungsbevollmaechtigter Vertretungsbevollmaechtigter
    {
        get
        {
            if (((this.Item != null) 
                        && (typeof(BrowseBeziehungKurzinformationVertretungsbevollmaechtigter) == this.Item.GetType())))
            {
                return ((BrowseBeziehungKurzinformationVertretungsbevollmaechtigter)(this.Item));
            }
            else
            {
                return null;
            }
        }
        set
        {
            this.Item = value;
        }
    }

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
