namespace ObriRel {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.datev.de/SDD/Browse/v01_2", TypeName = "ObriRel.BrowseBeziehungKurzinformationEheaehnlicherLebenspartner")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Datev.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    public class BrowseBeziehungKurzinformationEheaehnlicherLebenspartner : Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid idField;
        
        private System.Guid partnerIDField;
        
        private Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool IDSpecified {
            get {
                return ID != System.Guid.Empty;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Datev.Framework.Dataelements.DataelementAttribute(2358, "ObriRel")]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.ElementAndAttribute, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                if ((value != ID)) {
                    this.idField = value;
                    this.NotifyPropertyChanged("ID");
                }
                IDSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool PartnerIDSpecified {
            get {
                return PartnerID != System.Guid.Empty;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Datev.Framework.Dataelements.DataelementAttribute(2358, "ObriRel")]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.ElementAndAttribute, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        public System.Guid PartnerID {
            get {
                return this.partnerIDField;
            }
            set {
                if ((value != PartnerID)) {
                    this.partnerIDField = value;
                    this.NotifyPropertyChanged("PartnerID");
                }
                PartnerIDSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler, eventHandler;
                eventHandler = this.propertyChanged;
                do {
                    handler = eventHandler;
                    System.ComponentModel.PropertyChangedEventHandler combined = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(handler, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, combined, handler);
                }
                while (((object)eventHandler != (object)handler));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler, eventHandler;
                eventHandler = this.propertyChanged;
                do {
                    handler = eventHandler;
                    System.ComponentModel.PropertyChangedEventHandler reduced = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(handler, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, reduced, handler);
                }
                while (((object)eventHandler != (object)handler));
            }
        }
        
        public virtual System.Collections.IList GetCollection(string key) {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, System.Collections.IList collection) {
            if ((this.collectionDictionary.ContainsKey(key) == false)) {
                this.collectionDictionary.Add(key, collection);
            }
        }
        
        public virtual void NotifyPropertyChanged(string info) {
            if ((this.propertyChanged != null)) {
                this.propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }
    }
}
