namespace ObriRel {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.ComponentModel;
    using Datev.Sdd.BusinessCore.Interfaces.DataObjects;
     /// <summary>
    /// Basis für BrowseAnschrift
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ObriRel.BrowseAnschriftBasis", Namespace="http://xml.datev.de/SDD/Browse/v01_2")]
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [TypeDescriptionProviderAttribute(typeof(Datev.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    public class BrowseAnschriftBasis : IDataObject, INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> datumVonField;

        private bool datumVonFieldSpecified;

        private System.Nullable<System.DateTime> datumBisField;

        private bool datumBisFieldSpecified;

        private string strasseField;

        private string postfachField;

        private string pLZField;

        private string ortField;

        private string landField;

        private string adresszusatzField;

        private string versandzusatzField;

        private string abweichendeAnredeField;

        private string abweichendeZustellbezeichnung1Field;

        private string abweichendeZustellbezeichnung2Field;

        private BrowseAnschriftBasisAufbereitung aufbereitungField;

        private string notizField;

        private BrowseAnschriftVerwendungszweckBasisCollection verwendungszweckeField;

        private string artField;

        private uint reihenfolgeField;

        private System.DateTime aenderungsTimestampField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        [TypeConverter(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [Datev.Framework.Dataelements.Dataelement(12, "ObriRel")]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(DeId = "12", ShortHandExpression = "DAT", Style = Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Element, Description = "Datenelement 12")]
        public System.Nullable<System.DateTime> DatumVon {
            get {
                return this.datumVonField;
            }
            set {
                bool isDataObjectNull = value.HasValue;
                bool valueChanged = (isDataObjectNull != this.DatumVon.HasValue);
                if ((isDataObjectNull && !valueChanged)) {
                    valueChanged = (value.GetValueOrDefault() != this.DatumVon.GetValueOrDefault());
                }
                    if ((valueChanged == true)) {
                    this.datumVonField = value;
                    this.NotifyPropertyChanged("DatumVon");
                }
                this.DatumVonSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumVonSpecified {
            get {
                return this.datumVonFieldSpecified;
            }
            set {
                this.datumVonFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        [TypeConverter(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [Datev.Framework.Dataelements.Dataelement(12, "ObriRel")]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(DeId = "12", ShortHandExpression = "DAT", Style = Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Element, Description = "Datenelement 12")]
        public System.Nullable<System.DateTime> DatumBis {
            get {
                return this.datumBisField;
            }
            set {
                bool isDataObjectNull = value.HasValue;
                bool valueChanged = (isDataObjectNull != this.DatumBis.HasValue);
                if ((isDataObjectNull && !valueChanged)) {
                    valueChanged = (value.GetValueOrDefault() != this.DatumBis.GetValueOrDefault());
                }
                    if ((valueChanged == true)) {
                    this.datumBisField = value;
                    this.NotifyPropertyChanged("DatumBis");
                }
                this.DatumBisSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumBisSpecified {
            get {
                return this.datumBisFieldSpecified;
            }
            set {
                this.datumBisFieldSpecified = value;
            }
        }

        [TypeConverter(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [Datev.Framework.Dataelements.Dataelement(2367, "ObriRel")]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(DeId = "2367", ShortHandExpression = "STR_IN", Style = Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Element, Description = "Datenelement 2367")]
        public string Strasse {
            get {
                return this.strasseField;
            }
            set {
                if ((this.strasseField != value)) {
                    this.strasseField = value;
                    this.NotifyPropertyChanged("Strasse");
                }
            }
        }

        [TypeConverter(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [Datev.Framework.Dataelements.Dataelement(39, "ObriRel")]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(DeId = "39", ShortHandExpression = "PF", Style = Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Element, Description = "Datenelement 39")]
        public string Postfach {
            get {
                return this.postfachField;
            }
            set {
                if ((this.postfachField != value)) {
                    this.postfachField = value;
                    this.NotifyPropertyChanged("Postfach");
                }
            }
        }

        [TypeConverter(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [Datev.Framework.Dataelements.Dataelement(2711, "ObriRel")]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(DeId = "2711", ShortHandExpression = "PLZ_INT", Style = Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Element, Description = "Datenelement 2711")]
        public string PLZ {
            get {
                return this.pLZField;
            }
            set {
                if ((this.pLZField != value)) {
                    this.pLZField = value;
                    this.NotifyPropertyChanged("PLZ");
                }
            }
        }

        [TypeConverter(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [Datev.Framework.Dataelements.Dataelement(2330, "ObriRel")]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(DeId = "2330", ShortHandExpression = "ORT_IN", Style = Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Element, Description = "Datenelement 2330")]
        public string Ort {
            get {
                return this.ortField;
            }
            set {
                if ((this.ortField != value)) {
                    this.ortField = value;
                    this.NotifyPropertyChanged("Ort");
                }
            }
        }

        [TypeConverter(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [Datev.Framework.Dataelements.Dataelement(2119, "ObriRel")]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(DeId = "2119", ShortHandExpression = "NATISO", Style = Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Element, Description = "Datenelement 2119")]
        public string Land {
            get {
                return this.landField;
            }
            set {
                if ((this.landField != value)) {
                    this.landField = value;
                    this.NotifyPropertyChanged("Land");
                }
            }
        }

        [TypeConverter(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [Datev.Framework.Dataelements.Dataelement(2119, "ObriRel")]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(DeId = "2119", ShortHandExpression = "NATISO", Style = Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Element, Description = "Datenelement 2119")]
        public string Adresszusatz {
            get {
                return this.adresszusatzField;
            }
            set {
                if ((this.adresszusatzField != value)) {
                    this.adresszusatzField = value;
                    this.NotifyPropertyChanged("Adresszusatz");
                }
            }
        }

        [TypeConverter(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [Datev.Framework.Dataelements.Dataelement(2119, "ObriRel")]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(DeId = "2119", ShortHandExpression = "NATISO", Style = Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Element, Description = "Datenelement 2119")]
        public string Versandzusatz {
            get {
                return this.versandzusatzField;
            }
            set {
                if ((this.versandzusatzField != value)) {
                    this.versandzusatzField = value;
                    this.NotifyPropertyChanged("Versandzusatz");
                }
            }
        }

        [TypeConverter(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [Datev.Framework.Dataelements.Dataelement(2119, "ObriRel")]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(DeId = "2119", ShortHandExpression = "NATISO", Style = Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Element, Description = "Datenelement 2119")]
        public string AbweichendeAnrede {
            get {
                return this.abweichendeAnredeField;
            }
            set {
                if ((this.abweichendeAnredeField != value)) {
                    this.abweichendeAnredeField = value;
                    this.NotifyPropertyChanged("AbweichendeAnrede");
                }
            }
        }

        [TypeConverter(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [Datev.Framework.Dataelements.Dataelement(2119, "ObriRel")]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(DeId = "2119", ShortHandExpression = "NATISO", Style = Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Element, Description = "Datenelement 2119")]
        public string AbweichendeZustellbezeichnung1 {
            get {
                return this.abweichendeZustellbezeichnung1Field;
            }
            set {
                if ((this.abweichendeZustellbezeichnung1Field != value)) {
                    this.abweichendeZustellbezeichnung1Field = value;
                    this.NotifyPropertyChanged("AbweichendeZustellbezeichnung1");
                }
            }
        }

        [TypeConverter(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [Datev.Framework.Dataelements.Dataelement(2119, "ObriRel")]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(DeId = "2119", ShortHandExpression = "NATISO", Style = Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Element, Description = "Datenelement 2119")]
        public string AbweichendeZustellbezeichnung2 {
            get {
                return this.abweichendeZustellbezeichnung2Field;
            }
            set {
                if ((this.abweichendeZustellbezeichnung2Field != value)) {
                    this.abweichendeZustellbezeichnung2Field = value;
                    this.NotifyPropertyChanged("AbweichendeZustellbezeichnung2");
                }
            }
        }

        public BrowseAnschriftBasisAufbereitung Aufbereitung {
            get {
                return this.aufbereitungField;
            }
            set {
                this.aufbereitungField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [TypeConverter(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [Datev.Framework.Dataelements.Dataelement(476, "ObriRel")]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(DeId = "476", ShortHandExpression = "BEM40", Style = Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Element, Description = "Datenelement 476")]
        public string Notiz {
            get {
                return this.notizField;
            }
            set {
                if ((this.notizField != value)) {
                    this.notizField = value;
                    this.NotifyPropertyChanged("Notiz");
                }
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Verwendungszweck", IsNullable=false)]
        public BrowseAnschriftVerwendungszweckBasisCollection Verwendungszwecke {
            get {
                return this.verwendungszweckeField;
            }
            set {
                this.verwendungszweckeField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TypeConverter(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [Datev.Framework.Dataelements.Dataelement(1390, "ObriRel")]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(DeId = "1390", ShortHandExpression = "ADRESSAR", Style = Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Attribute, Description = "Datenelement 1390")]
        public string Art {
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
        [Datev.Framework.Dataelements.Dataelement(243, "ObriRel")]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(DeId = "243", ShortHandExpression = "IDNR", Style = Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Attribute, Description = "Datenelement 243")]
        public uint Reihenfolge {
            get {
                return this.reihenfolgeField;
            }
            set {
                if ((this.reihenfolgeField != value)) {
                    this.reihenfolgeField = value;
                    this.NotifyPropertyChanged("Reihenfolge");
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
