namespace ObriRel {
    using System.Collections.Generic;
    using Datev.Sdd.BusinessCore.Interfaces.DataObjects;
    using System.Collections;
    using Datev.Sdd.BusinessCore.Interfaces.TypeDescription;
    using System.Xml.Serialization;
    using Datev.Framework.Dataelements;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.datev.de/SDD/Browse/v01_2", TypeName="ObriRel.BrowseBeziehungKurzinformationGesetzlicherVertreter")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    public class BrowseBeziehungKurzinformationGesetzlicherVertreter : IDataObject, INotifyPropertyChanged {
        
        private object itemField;
        
        private System.Guid idField;

        private IDataObject _parent;
        
        [System.Xml.Serialization.XmlElementAttribute("VertretenesUnternehmen", typeof(BrowseBeziehungKurzinformationGesetzlicherVertreterVertretenesUnternehmen))]
        [System.Xml.Serialization.XmlElementAttribute("VertreteneNatuerlichePerson", typeof(BrowseBeziehungKurzinformationGesetzlicherVertreterVertreteneNatuerlichePerson))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                if ((this.Item != value)) {
                    this.itemField = value;
                    if (((value != null) && (typeof(BrowseBeziehungKurzinformationGesetzlicherVertreterVertreteneNatuerlichePerson) == value.GetType()))) {
                        ((BrowseBeziehungKurzinformationGesetzlicherVertreterVertreteneNatuerlichePerson)(value)).Parent = this;
                    }
                    if (((value != null) && (typeof(BrowseBeziehungKurzinformationGesetzlicherVertreterVertretenesUnternehmen) == value.GetType()))) {
                        ((BrowseBeziehungKurzinformationGesetzlicherVertreterVertretenesUnternehmen)(value)).Parent = this;
                    }
                    NotifyPropertyChanged("Item");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool IDSpecified {
            get {
                return this.ID != System.Guid.Empty;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.AttributeStyle, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        [Datev.Framework.Dataelements.DataelementAttribute(2358, "ObriRel")]
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                if ((this.ID != value)) {
                    this.idField = value;
                    NotifyPropertyChanged("ID");
                }
                this.IDSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual IDataObject Parent {
            get {
                return _parent;
            }
            set {
                _parent = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BrowseBeziehungKurzinformationGesetzlicherVertreterVertreteneNatuerlichePerson VertreteneNatuerlichePerson {
            get {
                if (((this.Item != null) 
                            && (typeof(BrowseBeziehungKurzinformationGesetzlicherVertreterVertreteneNatuerlichePerson) == this.Item.GetType()))) {
                    return ((BrowseBeziehungKurzinformationGesetzlicherVertreterVertreteneNatuerlichePerson)(this.Item));
                }
                return null;
            }
            set {
                this.Item = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BrowseBeziehungKurzinformationGesetzlicherVertreterVertretenesUnternehmen VertretenesUnternehmen {
            get {
                if (((this.Item != null) 
                            && (typeof(BrowseBeziehungKurzinformationGesetzlicherVertreterVertretenesUnternehmen) == this.Item.GetType()))) {
                    return ((BrowseBeziehungKurzinformationGesetzlicherVertreterVertretenesUnternehmen)(this.Item));
                }
                return null;
            }
            set {
                this.Item = value;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
        
        public virtual IList GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        public virtual void AddCollection(string key, IList collection) {
            if (!this.collectionDictionary.ContainsKey(key)) {
                this.collectionDictionary.Add(key, collection);
            }
        }

        public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
    }
}
