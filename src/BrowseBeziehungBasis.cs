namespace ObriRel {
    using System.Xml.Serialization;
    using Datev.Sdd.BusinessCore.Interfaces.TypeDescription;
    using System.ComponentModel;
    using Datev.Sdd.BusinessCore.Interfaces.DataObjects;
    using System.Collections.Generic;
    using Datev.Framework.Dataelements;
    using System.Collections;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.datev.de/SDD/Browse/v01_2", TypeName="ObriRel.BrowseBeziehungBasis")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    public class BrowseBeziehungBasis : IDataObject, INotifyPropertyChanged {
        
        private BrowseBeziehungBasisCollection beziehungenField;
        
        private System.Guid partnerIdField;
        
        private string rolleField;
        
        private string nameField;
        
        private string artIdField;
        
        private string artField;

        private Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();

        [System.Xml.Serialization.XmlArrayItemAttribute("Beziehung", IsNullable=false)]
        public BrowseBeziehungBasisCollection Beziehungen {
            get {
                return this.beziehungenField;
            }
            set {
                this.beziehungenField = value;
                if (value != null) { value.Parent = this; }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool PartnerIdSpecified {
            get {
                return PartnerId != System.Guid.Empty;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.SddBestEffort, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        [Datev.Framework.Dataelements.DataelementAttribute(2358, "ObriRel")]
        public System.Guid PartnerId {
            get {
                return this.partnerIdField;
            }
            set {
                if (value != PartnerId) {
                    this.partnerIdField = value;
                    this.NotifyPropertyChanged("PartnerId");
                }
PartnerIdSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.SddBestEffort, ShortHandExpression="BEZIEHROL", DeId="2756", Description="Datenelement 2756")]
        [Datev.Framework.Dataelements.DataelementAttribute(2756, "ObriRel")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Rolle {
            get {
                return this.rolleField;
            }
            set {
                if (value != Rolle) {
                    this.rolleField = value;
                    this.NotifyPropertyChanged("Rolle");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.SddBestEffort, ShortHandExpression="NAME", DeId="2750", Description="Datenelement 2750")]
        [Datev.Framework.Dataelements.DataelementAttribute(2750, "ObriRel")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                if (value != Name) {
                    this.nameField = value;
                    this.NotifyPropertyChanged("Name");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.SddBestEffort, ShortHandExpression="BEZIEHART", DeId="2757", Description="Datenelement 2757")]
        [Datev.Framework.Dataelements.DataelementAttribute(2757, "ObriRel")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        public string ArtId {
            get {
                return this.artIdField;
            }
            set {
                if (value != ArtId) {
                    this.artIdField = value;
                    this.NotifyPropertyChanged("ArtId");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.SddBestEffort, ShortHandExpression="BEZIEH", DeId="2755", Description="Datenelement 2755")]
        [Datev.Framework.Dataelements.DataelementAttribute(2755, "ObriRel")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Art {
            get {
                return this.artField;
            }
            set {
                if (value != Art) {
                    this.artField = value;
                    this.NotifyPropertyChanged("Art");
                }
            }
        }

		private Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

		[XmlIgnore]
		[Browsable(false)]
		public virtual Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
			get {
		  		return _parent;
			}
			set {
		  		_parent = value;
			}
		}

        public event PropertyChangedEventHandler PropertyChanged;

        public virtual System.Collections.IList GetCollection(string key) {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }

        public virtual void AddCollection(string key, System.Collections.IList collection) {
            if (!this.collectionDictionary.ContainsKey(key)) {
                this.collectionDictionary.Add(key, collection);
            }
        }

        public virtual void NotifyPropertyChanged(string info)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
    }
}
