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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.datev.de/SDD/Browse/v01_2", TypeName="ObriRel.BrowseBankverbindungBasis")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    public class BrowseBankverbindungBasis : IDataObject, INotifyPropertyChanged {
        
        private BrowseBankkontoBasis bankkontoField;
        
        private object abwKontoinhaberField;
        
        private string notizField;
        
        private BrowseBankverbindungVerwendungszweckBasisCollection verwendungszweckeField;
        
        private uint reihenfolgeField;
        
        private System.DateTime aenderungsTimestampField;

        private Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();

        public BrowseBankkontoBasis Bankkonto {
            get {
                return this.bankkontoField;
            }
            set {
                this.bankkontoField = value;
                if (value != null) { value.Parent = this; }
            }
        }
        
        public object AbwKontoinhaber {
            get {
                return this.abwKontoinhaberField;
            }
            set {
                if (value != AbwKontoinhaber) {
                    this.abwKontoinhaberField = value;
                    this.NotifyPropertyChanged("AbwKontoinhaber");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.SddStrict, ShortHandExpression="BEM40", DeId="476", Description="Datenelement 476")]
        [Datev.Framework.Dataelements.DataelementAttribute(476, "ObriRel")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Notiz {
            get {
                return this.notizField;
            }
            set {
                if (value != Notiz) {
                    this.notizField = value;
                    this.NotifyPropertyChanged("Notiz");
                }
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Verwendungszweck", IsNullable=false)]
        public BrowseBankverbindungVerwendungszweckBasisCollection Verwendungszwecke {
            get {
                return this.verwendungszweckeField;
            }
            set {
                this.verwendungszweckeField = value;
                if (value != null) { value.Parent = this; }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.SddBestEffort, ShortHandExpression="IDNR", DeId="243", Description="Datenelement 243")]
        [Datev.Framework.Dataelements.DataelementAttribute(243, "ObriRel")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        public uint Reihenfolge {
            get {
                return this.reihenfolgeField;
            }
            set {
                if (value != Reihenfolge) {
                    this.reihenfolgeField = value;
                    this.NotifyPropertyChanged("Reihenfolge");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.SddBestEffort, ShortHandExpression="TIME_S", DeId="692", Description="Datenelement 692")]
        [Datev.Framework.Dataelements.DataelementAttribute(692, "ObriRel")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        public System.DateTime AenderungsTimestamp {
            get {
                return this.aenderungsTimestampField;
            }
            set {
                if (value != AenderungsTimestamp) {
                    this.aenderungsTimestampField = value;
                    this.NotifyPropertyChanged("AenderungsTimestamp");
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
