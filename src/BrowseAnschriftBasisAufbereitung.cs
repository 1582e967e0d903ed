namespace ObriRel {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.ComponentModel;
    using Datev.Sdd.BusinessCore.Interfaces.DataObjects;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.datev.de/SDD/Browse/v01_2", TypeName="ObriRel.BrowseAnschriftBasisAufbereitung")]
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [TypeDescriptionProviderAttribute(typeof(Datev.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    public class BrowseAnschriftBasisAufbereitung : IDataObject, INotifyPropertyChanged {
        
        private string anschriftField;

        private byte geaendertField;

        [TypeConverter(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [Datev.Framework.Dataelements.Dataelement(2751, "ObriRel")]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(DeId = "2751", ShortHandExpression = "ANSCHRIFT", Style = Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Element, Description = "Datenelement 2751")]
        public string Anschrift {
            get {
                return this.anschriftField;
            }
            set {
                if ((this.anschriftField != value)) {
                    this.anschriftField = value;
                    this.NotifyPropertyChanged("Anschrift");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TypeConverter(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [Datev.Framework.Dataelements.Dataelement(2328, "ObriRel")]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(DeId = "2328", ShortHandExpression = "BOOL", Style = Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Attribute, Description = "Datenelement 2328")]
        public byte Geaendert {
            get {
                return this.geaendertField;
            }
            set {
                if ((this.geaendertField != value)) {
                    this.geaendertField = value;
                    this.NotifyPropertyChanged("Geaendert");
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
