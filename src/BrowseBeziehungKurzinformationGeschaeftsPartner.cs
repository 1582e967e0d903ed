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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.datev.de/SDD/Browse/v01_2", TypeName="ObriRel.BrowseBeziehungKurzinformationGeschaeftsPartner")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    public class BrowseBeziehungKurzinformationGeschaeftsPartner : IDataObject, INotifyPropertyChanged {
        
        private object itemField;
        
        private System.Guid firmenIDField;

        private IDataObject _parent;
        
        [System.Xml.Serialization.XmlElementAttribute("Lieferant", typeof(BrowseBeziehungKurzinformationGeschaeftsPartnerLieferant))]
        [System.Xml.Serialization.XmlElementAttribute("Kunde", typeof(BrowseBeziehungKurzinformationGeschaeftsPartnerKunde))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                if ((this.Item != value)) {
                    this.itemField = value;
                    if (((value != null) && (typeof(BrowseBeziehungKurzinformationGeschaeftsPartnerKunde) == value.GetType()))) {
                        ((BrowseBeziehungKurzinformationGeschaeftsPartnerKunde)(value)).Parent = this;
                    }
                    if (((value != null) && (typeof(BrowseBeziehungKurzinformationGeschaeftsPartnerLieferant) == value.GetType()))) {
                        ((BrowseBeziehungKurzinformationGeschaeftsPartnerLieferant)(value)).Parent = this;
                    }
                    NotifyPropertyChanged("Item");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool FirmenIDSpecified {
            get {
                return this.FirmenID != System.Guid.Empty;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.AttributeStyle, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        [Datev.Framework.Dataelements.DataelementAttribute(2358, "ObriRel")]
        public System.Guid FirmenID {
            get {
                return this.firmenIDField;
            }
            set {
                if ((this.FirmenID != value)) {
                    this.firmenIDField = value;
                    NotifyPropertyChanged("FirmenID");
                }
                this.FirmenIDSpecified = true;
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
        public BrowseBeziehungKurzinformationGeschaeftsPartnerKunde Kunde {
            get {
                if (((this.Item != null) 
                            && (typeof(BrowseBeziehungKurzinformationGeschaeftsPartnerKunde) == this.Item.GetType()))) {
                    return ((BrowseBeziehungKurzinformationGeschaeftsPartnerKunde)(this.Item));
                }
                return null;
            }
            set {
                this.Item = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BrowseBeziehungKurzinformationGeschaeftsPartnerLieferant Lieferant {
            get {
                if (((this.Item != null) 
                            && (typeof(BrowseBeziehungKurzinformationGeschaeftsPartnerLieferant) == this.Item.GetType()))) {
                    return ((BrowseBeziehungKurzinformationGeschaeftsPartnerLieferant)(this.Item));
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
