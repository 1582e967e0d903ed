namespace ObriRel {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.datev.de/SDD/Browse/v01_2", TypeName="ObriRel.BrowseKontakt")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Datev.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    public class BrowseKontakt : Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private  System.Collections.Generic.Dictionary<string,System.Collections.IList>  collectionDictionary = new  System.Collections.Generic.Dictionary<string,System.Collections.IList> ();
        
        private string bezeichnungField;
        
        private string kurznameField;
        
        private string aliasnameField;
        
        private byte typField;
        
        private byte istBetriebsstaetteField;
        
        private System.Nullable<System.DateTime> datumVonField;
        
        private bool datumVonFieldSpecified;
        
        private System.Nullable<System.DateTime> datumBisField;
        
        private bool datumBisFieldSpecified;
        
        private System.Guid idField;
        
        private byte statusField;
        
        private byte istEhekontaktField;
        
        private System.DateTime aenderungsTimestampField;
        
        private Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        /// <remarks/>
        public BrowseKontakt() {
            this.statusField = ((byte)(1));
            this.istEhekontaktField = ((byte)(0));
        }
        
        /// <remarks/>
        [Datev.Framework.Dataelements.DataelementAttribute(2750, "ObriRel")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Required, ShortHandExpression="NAME", DeId="2750", Description="Datenelement 2750")]
        public string Bezeichnung {
            get {
                return this.bezeichnungField;
            }
            set {
                if (value != this.Bezeichnung) {
                    this.bezeichnungField = value;
                    this.NotifyPropertyChanged("Bezeichnung");
                }
            }
        }
        
        /// <remarks/>
        [Datev.Framework.Dataelements.DataelementAttribute(1044, "ObriRel")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ComponentModel.TypeConverterAttribute(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style=0, ShortHandExpression="MDTKURZB", DeId="1044", Description="Datenelement 1044")]
        public string Kurzname {
            get {
                return this.kurznameField;
            }
            set {
                if (value != this.Kurzname) {
                    this.kurznameField = value;
                    this.NotifyPropertyChanged("Kurzname");
                }
            }
        }
        
        /// <remarks/>
        [Datev.Framework.Dataelements.DataelementAttribute(2750, "ObriRel")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style=0, ShortHandExpression="NAME", DeId="2750", Description="Datenelement 2750")]
        public string Aliasname {
            get {
                return this.aliasnameField;
            }
            set {
                if (value != this.Aliasname) {
                    this.aliasnameField = value;
                    this.NotifyPropertyChanged("Aliasname");
                }
            }
        }
        
        /// <remarks/>
        [Datev.Framework.Dataelements.DataelementAttribute(2709, "ObriRel")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Required, ShortHandExpression="ADRTYPSDD", DeId="2709", Description="Datenelement 2709")]
        public byte Typ {
            get {
                return this.typField;
            }
            set {
                if (value != this.Typ) {
                    this.typField = value;
                    this.NotifyPropertyChanged("Typ");
                }
            }
        }
        
        /// <remarks/>
        [Datev.Framework.Dataelements.DataelementAttribute(2328, "ObriRel")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Required, ShortHandExpression="BOOL", DeId="2328", Description="Datenelement 2328")]
        public byte IstBetriebsstaette {
            get {
                return this.istBetriebsstaetteField;
            }
            set {
                if (value != this.IstBetriebsstaette) {
                    this.istBetriebsstaetteField = value;
                    this.NotifyPropertyChanged("IstBetriebsstaette");
                }
            }
        }
        
        /// <remarks/>
        [Datev.Framework.Dataelements.DataelementAttribute(12, "ObriRel")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        [System.ComponentModel.TypeConverterAttribute(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style=0, ShortHandExpression="DAT", DeId="12", Description="Datenelement 12")]
        public System.Nullable<System.DateTime> DatumVon {
            get {
                return this.datumVonField;
            }
            set {
                if (((value.HasValue != this.DatumVon.HasValue) 
                            || ((value.HasValue 
                            && (value.GetValueOrDefault() != this.DatumVon.GetValueOrDefault()))))) {
                    this.datumVonField = value;
                    this.NotifyPropertyChanged("DatumVon");
                }
                this.DatumVonSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumVonSpecified {
            get {
                return this.datumVonFieldSpecified;
            }
            set {
                this.datumVonFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [Datev.Framework.Dataelements.DataelementAttribute(12, "ObriRel")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        [System.ComponentModel.TypeConverterAttribute(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style=0, ShortHandExpression="DAT", DeId="12", Description="Datenelement 12")]
        public System.Nullable<System.DateTime> DatumBis {
            get {
                return this.datumBisField;
            }
            set {
                if (((value.HasValue != this.DatumBis.HasValue) 
                            || ((value.HasValue 
                            && (value.GetValueOrDefault() != this.DatumBis.GetValueOrDefault()))))) {
                    this.datumBisField = value;
                    this.NotifyPropertyChanged("DatumBis");
                }
                this.DatumBisSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumBisSpecified {
            get {
                return this.datumBisFieldSpecified;
            }
            set {
                this.datumBisFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool IDSpecified {
            get {
                return (this.ID != System.Guid.Empty);
            }
            set {
            }
        }
        
        /// <remarks/>
        [Datev.Framework.Dataelements.DataelementAttribute(2358, "ObriRel")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Required, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                if (value != this.ID) {
                    this.idField = value;
                    this.NotifyPropertyChanged("ID");
                }
                this.IDSpecified = true;
            }
        }
        
        /// <remarks/>
        [Datev.Framework.Dataelements.DataelementAttribute(2024, "ObriRel")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.TypeConverterAttribute(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Required, ShortHandExpression="MDTSTAT", DeId="2024", Description="Datenelement 2024")]
        public byte Status {
            get {
                return this.statusField;
            }
            set {
                if (value != this.Status) {
                    this.statusField = value;
                    this.NotifyPropertyChanged("Status");
                }
            }
        }
        
        /// <remarks/>
        [Datev.Framework.Dataelements.DataelementAttribute(2328, "ObriRel")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.TypeConverterAttribute(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Required, ShortHandExpression="BOOL", DeId="2328", Description="Datenelement 2328")]
        public byte IstEhekontakt {
            get {
                return this.istEhekontaktField;
            }
            set {
                if (value != this.IstEhekontakt) {
                    this.istEhekontaktField = value;
                    this.NotifyPropertyChanged("IstEhekontakt");
                }
            }
        }
        
        /// <remarks/>
        [Datev.Framework.Dataelements.DataelementAttribute(692, "ObriRel")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.TypeConverterAttribute(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Required, ShortHandExpression="TIME_S", DeId="692", Description="Datenelement 692")]
        public System.DateTime AenderungsTimestamp {
            get {
                return this.aenderungsTimestampField;
            }
            set {
                if (value != this.AenderungsTimestamp) {
                    this.aenderungsTimestampField = value;
                    this.NotifyPropertyChanged("AenderungsTimestamp");
                }
            }
        }
        
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public virtual  System.Collections.IList  GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key,  System.Collections.IList  collection) {
            if (!collectionDictionary.ContainsKey(key)) {
                collectionDictionary.Add(key,  collection);
            }
        }
        
        public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }
    }
}
