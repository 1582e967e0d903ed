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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.datev.de/SDD/Browse/v01_2", TypeName="ObriRel.BrowseBankverbindungVerwendungszweckBasis")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    public class BrowseBankverbindungVerwendungszweckBasis : IDataObject, INotifyPropertyChanged {
        
        private byte artField;
        
        private System.DateTime aenderungsTimestampField;

        private Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.SddBestEffort, ShortHandExpression="VERWBANKVERB", DeId="2715", Description="Datenelement 2715")]
        [Datev.Framework.Dataelements.DataelementAttribute(2715, "ObriRel")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        public byte Art {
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
