namespace ObriRel {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.ComponentModel;
    using Datev.Sdd.BusinessCore.Interfaces.DataObjects;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ObriRel.BrowseAnschriftVerwendungszweckBasis", Namespace="http://xml.datev.de/SDD/Browse/v01_2")]
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [TypeDescriptionProviderAttribute(typeof(Datev.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    public class BrowseAnschriftVerwendungszweckBasis : IDataObject, INotifyPropertyChanged {
        
        private byte artField;

        private System.DateTime aenderungsTimestampField;

        [TypeConverter(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [Datev.Framework.Dataelements.Dataelement(2662, "ObriRel")]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(DeId = "2662", ShortHandExpression = "VERWADR", Style = Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Attribute, Description = "Datenelement 2662")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte Art {
            get {
                return this.artField;
            }
            set {
                if ((this.artField != value)) {
                    this.artField = value;
                    this.NotifyPropertyChanged("Art");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TypeConverter(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [Datev.Framework.Dataelements.Dataelement(692, "ObriRel")]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(DeId = "692", ShortHandExpression = "TIME_S", Style = Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Attribute, Description = "Datenelement 692")]
        public System.DateTime AenderungsTimestamp {
            get {
                return this.aenderungsTimestampField;
            }
            set {
                if ((this.aenderungsTimestampField != value)) {
                    this.aenderungsTimestampField = value;
                    this.NotifyPropertyChanged("AenderungsTimestamp");
                }
            }
        }
        
        [Browsable(false)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual IDataObject Parent {
            get {
                return _parent;
            }
            set {
                _parent = value;
            }
        }
        
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public virtual IList GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        public virtual void AddCollection(string key, IList collection) {
            if ((this.collectionDictionary.ContainsKey(key) == false)) {
                this.collectionDictionary.Add(key, collection);
            }
        }
        
        private IDataObject _parent;

        public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
    }
}
