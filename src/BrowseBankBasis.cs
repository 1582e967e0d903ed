namespace ObriRel {
    using System.Xml.Serialization;
    using Datev.Sdd.BusinessCore.Interfaces.TypeDescription;
    using System.ComponentModel;
    using Datev.Sdd.BusinessCore.Interfaces.DataObjects;
    using System.Collections.Generic;
    using Datev.Framework.Dataelements;
    using System.Collections;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.datev.de/SDD/Browse/v01_2", TypeName="ObriRel.BrowseBankBasis")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    public class BrowseBankBasis : IDataObject, INotifyPropertyChanged {
        
        private ulong nummerField;
        
        private string landField;
        
        private string bICField;

        private Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.SddBestEffort, ShortHandExpression="ID10", DeId="1826", Description="Datenelement 1826")]
        [Datev.Framework.Dataelements.DataelementAttribute(1826, "ObriRel")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        public ulong Nummer {
            get {
                return this.nummerField;
            }
            set {
                if (value != Nummer) {
                    this.nummerField = value;
                    this.NotifyPropertyChanged("Nummer");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.SddBestEffort, ShortHandExpression="NATISO", DeId="2119", Description="Datenelement 2119")]
        [Datev.Framework.Dataelements.DataelementAttribute(2119, "ObriRel")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Land {
            get {
                return this.landField;
            }
            set {
                if (value != Land) {
                    this.landField = value;
                    this.NotifyPropertyChanged("Land");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.SddStrict, ShortHandExpression="BIC", DeId="2164", Description="Datenelement 2164")]
        [Datev.Framework.Dataelements.DataelementAttribute(2164, "ObriRel")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        public string BIC {
            get {
                return this.bICField;
            }
            set {
                if (value != BIC) {
                    this.bICField = value;
                    this.NotifyPropertyChanged("BIC");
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
