namespace ObriRel {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Datev.Framework.Dataelements;
    using Datev.Sdd.BusinessCore.Interfaces;
    using Datev.Sdd.BusinessCore.Interfaces.DataObjects;
    using Datev.Sdd.BusinessCore.Interfaces.TypeDescription;
    using System.Collections.Generic;
    using System.Collections;
    using System.CodeDom.Compiler;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.datev.de/SDD/Browse/v01_2", TypeName="ObriRel.BrowseKanzleisachgebietZugeordneterMandant")]
    [TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    public class BrowseKanzleisachgebietZugeordneterMandant : IDataObject, INotifyPropertyChanged {
        
        private ulong nummerField;
        
        private string nameField;
        
        private System.Nullable<byte> typField;

        private bool typFieldSpecified;

        private System.Guid idField;

        private byte statusField;

        private byte mandantIstKanzleiField;

        private byte istEOMandantField;

        private System.DateTime aenderungsTimestampField;

        private IDataObject _parent;
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();

        public BrowseKanzleisachgebietZugeordneterMandant()
        {
            this.statusField = ((byte)(1));
            this.istEOMandantField = ((byte)(1));
        }

        /// <remarks/>
        [SddFieldInfo(Style = SddFieldStyleEnum.Attribute, ShortHandExpression = "MNRSDD", DeId = "2784", Description = "Datenelement 2784")]
        [DataelementAttribute(2784, "ObriRel")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public ulong Nummer
        {
            get
            {
                return this.nummerField;
            }
            set
            {
                if ((value != this.Nummer))
                {
                    this.nummerField = value;
                    this.NotifyPropertyChanged("Nummer");
                }
            }
        }
        /// <remarks/>
        [SddFieldInfo(Style = SddFieldStyleEnum.ContentElement, ShortHandExpression = "NAME_MANDANT", DeId = "2706", Description = "Datenelement 2706")]
        [DataelementAttribute(2706, "ObriRel")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                if ((value != this.Name))
                {
                    this.nameField = value;
                    this.NotifyPropertyChanged("Name");
                }
            }
        }
        /// <remarks/>
        [SddFieldInfo(Style = SddFieldStyleEnum.ContentElement, ShortHandExpression = "MDTTYP_Z", DeId = "2411", Description = "Datenelement 2411")]
        [DataelementAttribute(2411, "ObriRel")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<byte> Typ
        {
            get
            {
                return this.typField;
            }
            set
            {
                if (((value.GetValueOrDefault() != this.Typ.GetValueOrDefault()) 
                            || (value.HasValue != this.Typ.HasValue)))
                {
                    this.typField = value;
                    this.NotifyPropertyChanged("Typ");
                }
                this.TypSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypSpecified
        {
            get
            {
                return this.typFieldSpecified;
            }
            set
            {
                this.typFieldSpecified = value;
            }
        }

        /// <remarks/>
        [SddFieldInfoAttribute(Style = SddFieldStyleEnum.Attribute, ShortHandExpression = "GUID", DeId = "2358", Description = "Datenelement 2358")]
        [DataelementAttribute(2358, "ObriRel")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                if ((value != this.ID))
                {
                    this.idField = value;
                    this.NotifyPropertyChanged("ID");
                }
                this.IDSpecified = true;
            }
        }
        /// <remarks/>
        [SddFieldInfo(Style = SddFieldStyleEnum.Attribute, ShortHandExpression = "MDTSTAT", DeId = "2024", Description = "Datenelement 2024")]
        [DataelementAttribute(2024, "ObriRel")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                if ((value != this.Status))
                {
                    this.statusField = value;
                    this.NotifyPropertyChanged("Status");
                }
            }
        }
        /// <remarks/>
        [SddFieldInfo(Style = SddFieldStyleEnum.Attribute, ShortHandExpression = "BOOL", DeId = "2328", Description = "Datenelement 2328")]
        [DataelementAttribute(2328, "ObriRel")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte MandantIstKanzlei
        {
            get
            {
                return this.mandantIstKanzleiField;
            }
            set
            {
                if ((value != this.MandantIstKanzlei))
                {
                    this.mandantIstKanzleiField = value;
                    this.NotifyPropertyChanged("MandantIstKanzlei");
                }
            }
        }

        /// <remarks/>
        [SddFieldInfo(Style = SddFieldStyleEnum.Attribute, ShortHandExpression = "BOOL", DeId = "2328", Description = "Datenelement 2328")]
        [DataelementAttribute(2328, "ObriRel")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte IstEOMandant
        {
            get
            {
                return this.istEOMandantField;
            }
            set
            {
                if ((value != this.IstEOMandant))
                {
                    this.istEOMandantField = value;
                    this.NotifyPropertyChanged("IstEOMandant");
                }
            }
        }

        /// <remarks/>
        [SddFieldInfo(Style = SddFieldStyleEnum.Attribute, ShortHandExpression = "TIME_S", DeId = "692", Description = "Datenelement 692")]
        [DataelementAttribute(692, "ObriRel")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime AenderungsTimestamp
        {
            get
            {
                return this.aenderungsTimestampField;
            }
            set
            {
                if ((value != this.AenderungsTimestamp))
                {
                    this.aenderungsTimestampField = value;
                    this.NotifyPropertyChanged("AenderungsTimestamp");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool IDSpecified
        {
            get
            {
                return (this.ID != System.Guid.Empty);
            }
            set
            {
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public virtual IDataObject Parent
        {
            get
            {
                return _parent;
            }
            set
            {
                _parent = value;
            }
        }
        public virtual System.Collections.IList GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, System.Collections.IList collection) {
            if (!collectionDictionary.ContainsKey(key)) {
                collectionDictionary.Add(key, collection);
            }

        }
        
        public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
        }
    
}
