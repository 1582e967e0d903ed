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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.datev.de/SDD/Browse/v01_2", TypeName="ObriRel.BrowseBeziehungKurzinformationGesellschafter")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    public class BrowseBeziehungKurzinformationGesellschafter : IDataObject, INotifyPropertyChanged {
        
        private System.Guid idField;
        
        private System.Guid gesellschaftIDField;

        private IDataObject _parent;
        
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
        public bool GesellschaftIDSpecified {
            get {
                return this.GesellschaftID != System.Guid.Empty;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.AttributeStyle, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        [Datev.Framework.Dataelements.DataelementAttribute(2358, "ObriRel")]
        public System.Guid GesellschaftID {
            get {
                return this.gesellschaftIDField;
            }
            set {
                if ((this.GesellschaftID != value)) {
                    this.gesellschaftIDField = value;
                    NotifyPropertyChanged("GesellschaftID");
                }
                this.GesellschaftIDSpecified = true;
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
