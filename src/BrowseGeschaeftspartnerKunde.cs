namespace ObriRel {
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Collections;
    using Datev.Framework.Dataelements;
    using System.Collections.Generic;
    using System;
    using Datev.Sdd.BusinessCore.Interfaces.DataObjects;
    using Datev.Sdd.BusinessCore.Interfaces.TypeDescription;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(TypeName="ObriRel.BrowseGeschaeftspartnerKunde", Namespace="http://xml.datev.de/SDD/Browse/v01_2")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    public class BrowseGeschaeftspartnerKunde : IDataObject, INotifyPropertyChanged {
        
        private string nummerField;
        
        private byte typField;
        
        private bool typFieldSpecified;
        
        private string fremdLieferantnummerField;
        
        private System.Nullable<uint> debitorKontonummerField;
        
        private string notizField;
        
        private BrowseKontaktExtended kontaktField;
        
		private System.Guid idField;

		private Guid firmenIDField;
        
        private byte statusField;
        
        private System.DateTime aenderungsTimestampField;

        private IDataObject _parent;



        [DataelementAttribute(1675, "ObriRel"), 
        SddFieldInfoAttribute(Style=SddFieldStyleEnum.Default, ShortHandExpression="KUNDENNR", DeId="1675", Description="Datenelement 1675"),
        TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public string Nummer {
            get {
                return this.nummerField;
            }
            set {
                if (value != this.Nummer)
                {
                    this.nummerField = value;
                    NotifyPropertyChanged("Nummer");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool IDSpecified {
            get {
                return ID != Guid.Empty;
            }

            set
            {
            }
        }
        
        [DataelementAttribute(2358, "ObriRel"), 
        SddFieldInfoAttribute(Style=SddFieldStyleEnum.Recursive, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358"),
        System.Xml.Serialization.XmlAttributeAttribute()]
        public Guid ID {
            get {
                return this.idField;
            }
            set {
                if (value != this.ID)
                {
                    this.idField = value;
                    NotifyPropertyChanged("ID");
                }
                this.IDSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool FirmenIDSpecified {
            get {
                return FirmenID != Guid.Empty;
            }

            set
            {
            }
        }
        
        [DataelementAttribute(2358, "ObriRel"), 
        SddFieldInfoAttribute(Style=SddFieldStyleEnum.Recursive, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358"),
        System.Xml.Serialization.XmlAttributeAttribute()]
        public Guid FirmenID {
            get {
                return this.firmenIDField;
            }
            set {
                if (value != this.FirmenID)
                {
                    this.firmenIDField = value;
                    NotifyPropertyChanged("FirmenID");
                }

                this.FirmenIDSpecified = true;
            }
        }

        #region IDataObject Members

        [System.ComponentModel.Browsable(false)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }

        #endregion

        [DataelementAttribute(2024, "ObriRel"), 
        SddFieldInfoAttribute(Style=SddFieldStyleEnum.Recursive, ShortHandExpression="MDTSTAT", DeId="2024", Description="Datenelement 2024"),
        System.Xml.Serialization.XmlAttributeAttribute(),
        TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public byte Status {
            get {
                return this.statusField;
            }
            set {
                if (value != this.Status)
                {
                    this.statusField = value;
                    NotifyPropertyChanged("Status");
                }
            }
        }
        
        [DataelementAttribute(692, "ObriRel"), 
        SddFieldInfoAttribute(Style=SddFieldStyleEnum.Recursive, ShortHandExpression="TIME_S", DeId="692", Description="Datenelement 692"),
        System.Xml.Serialization.XmlAttributeAttribute(),
        TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public System.DateTime AenderungsTimestamp {
            get {
                return this.aenderungsTimestampField;
            }
            set {
                if (value != this.AenderungsTimestamp)
                {
                    this.aenderungsTimestampField = value;
                    NotifyPropertyChanged("AenderungsTimestamp");
                }
            }
        }
        
        [DataelementAttribute(2771, "ObriRel"), 
        SddFieldInfoAttribute(Style=SddFieldStyleEnum.Default, ShortHandExpression="KUNDETYP", DeId="2771", Description="Datenelement 2771"),
        TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public byte Typ {
            get {
                return this.typField;
            }
            set {
                if (value != this.Typ)
                {
                    this.typField = value;
                    NotifyPropertyChanged("Typ");
                }

                this.TypSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypSpecified {
            get {
                return this.typFieldSpecified;
            }
            set {
                this.typFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true), 
        DataelementAttribute(1675, "ObriRel"), 
        SddFieldInfoAttribute(Style=SddFieldStyleEnum.Recursive, ShortHandExpression="KUNDENNR", DeId="1675", Description="Datenelement 1675"),
        TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public string FremdLieferantnummer {
            get {
                return this.fremdLieferantnummerField;
            }
            set {
                if (value != this.FremdLieferantnummer)
                {
                    this.fremdLieferantnummerField = value;
                    NotifyPropertyChanged("FremdLieferantnummer");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true), 
        DataelementAttribute(262, "ObriRel"), 
        SddFieldInfoAttribute(Style=SddFieldStyleEnum.Recursive, ShortHandExpression="KONTONR", DeId="262", Description="Datenelement 262"),
        TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public System.Nullable<uint> DebitorKontonummer {
            get {
                return this.debitorKontonummerField;
            }
            set {
                if (value.GetValueOrDefault() != this.DebitorKontonummer.GetValueOrDefault() ||
                    value.HasValue != this.DebitorKontonummer.HasValue)
                {
                    this.debitorKontonummerField = value;
                    NotifyPropertyChanged("DebitorKontonummer");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true), 
        DataelementAttribute(1022, "ObriRel"), 
        SddFieldInfoAttribute(Style=SddFieldStyleEnum.Recursive, ShortHandExpression="BEM255", DeId="1022", Description="Datenelement 1022"),
        TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public string Notiz {
            get {
                return this.notizField;
            }
            set {
                if (value != this.Notiz)
                {
                    this.notizField = value;
                    NotifyPropertyChanged("Notiz");
                }
            }
        }
        
        public BrowseKontaktExtended Kontakt {
            get {
                return this.kontaktField;
            }
            set {
                this.kontaktField = value;

                if (value != null)
                {
                    value.Parent = (IDataObject)this;
                }
            }
        }



        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();

        public virtual IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }

        public virtual void AddCollection(string key, IList collection)
        {
            if (!this.collectionDictionary.ContainsKey(key))
            {
                this.collectionDictionary.Add(key, collection);
            }
        }

        #region PropertyChanged
        public event PropertyChangedEventHandler PropertyChanged;
        public virtual void NotifyPropertyChanged(string info)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
        #endregion


    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(TypeName="ObriRel.BrowseBeziehung", Namespace="http://xml.datev.de/SDD/Browse/v01_2")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    public class BrowseBeziehung : IDataObject, INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> datumVonField;
        
        private bool datumVonFieldSpecified;
        
        private System.Nullable<System.DateTime> datumBisField;
        
        private bool datumBisFieldSpecified;
        
        private Guid istAdressatIDField;

        private Guid hatAdressatIDField;

        private Guid mandantenIDField;

        private string erlaeuterungField;
        
        private string notizField;
        
		private Guid idField;

		private string artIDField;
        
        private string bezeichnungField;
        
        private System.DateTime aenderungsTimestampField;

        private IDataObject _parent;
        

        
        [DataelementAttribute(12, "ObriRel"), 
        SddFieldInfoAttribute(Style=SddFieldStyleEnum.Default, ShortHandExpression="DAT", DeId="12", Description="Datenelement 12"),
        System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true),
        TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public System.Nullable<System.DateTime> DatumVon {
            get {
                return this.datumVonField;
            }
            set {
                if (value != this.DatumVon)
                {
                    this.datumVonField = value;
                    NotifyPropertyChanged("DatumVon");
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
        
        [DataelementAttribute(12, "ObriRel"), 
        SddFieldInfoAttribute(Style=SddFieldStyleEnum.Default, ShortHandExpression="DAT", DeId="12", Description="Datenelement 12"),
        System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true),
        TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public System.Nullable<System.DateTime> DatumBis {
            get {
                return this.datumBisField;
            }
            set {
                if (value != this.DatumBis)
                {
                    this.datumBisField = value;
                    NotifyPropertyChanged("DatumBis");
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool IstAdressatIDSpecified {
            get {
                return IstAdressatID != Guid.Empty;
            }

            set
            {
            }
        }

        [DataelementAttribute(2358, "ObriRel"), 
        SddFieldInfoAttribute(Style=SddFieldStyleEnum.Recursive, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        public Guid IstAdressatID {
            get {
                return this.istAdressatIDField;
            }
            set {
                if (value != this.IstAdressatID)
                {
                    this.istAdressatIDField = value;
                    NotifyPropertyChanged("IstAdressatID");
                }

                this.IstAdressatIDSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool HatAdressatIDSpecified {
            get {
                return HatAdressatID != Guid.Empty;
            }

            set
            {
            }
        }

        [DataelementAttribute(2358, "ObriRel"), 
        SddFieldInfoAttribute(Style=SddFieldStyleEnum.Default, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        public Guid HatAdressatID {
            get {
                return this.hatAdressatIDField;
            }
            set {
                if (value != this.HatAdressatID)
                {
                    this.hatAdressatIDField = value;
                    NotifyPropertyChanged("HatAdressatID");
                }

                this.HatAdressatIDSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool MandantenIDSpecified {
            get {
                return MandantenID != Guid.Empty;
            }

            set
            {
            }
        }

        [DataelementAttribute(2358, "ObriRel"), 
        SddFieldInfoAttribute(Style=SddFieldStyleEnum.Default, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        public Guid MandantenID {
            get {
                return this.mandantenIDField;
            }
            set {
                if (value != this.MandantenID)
                {
                    this.mandantenIDField = value;
                    NotifyPropertyChanged("MandantenID");
                }

                this.MandantenIDSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true), 
        DataelementAttribute(2781, "ObriRel"), 
        SddFieldInfoAttribute(Style=SddFieldStyleEnum.Default, ShortHandExpression="BEZUNTART", DeId="2781", Description="Datenelement 2781"),
        TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public string Erlaeuterung {
            get {
                return this.erlaeuterungField;
            }
            set {
                if (value != this.Erlaeuterung)
                {
                    this.erlaeuterungField = value;
                    NotifyPropertyChanged("Erlaeuterung");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true), 
        DataelementAttribute(1422, "ObriRel"), 
        SddFieldInfoAttribute(Style=SddFieldStyleEnum.Default, ShortHandExpression="BEZ250", DeId="1422", Description="Datenelement 1422"),
        TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public string Notiz {
            get {
                return this.notizField;
            }
            set {
                if (value != this.Notiz)
                {
                    this.notizField = value;
                    NotifyPropertyChanged("Notiz");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool IDSpecified {
            get {
                return ID != Guid.Empty;
            }

            set
            {
            }
        }
        
        [DataelementAttribute(2358, "ObriRel"), 
        SddFieldInfoAttribute(Style=SddFieldStyleEnum.Recursive, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358"),
        System.Xml.Serialization.XmlAttributeAttribute()]
        public Guid ID {
            get {
                return this.idField;
            }
            set {
                if (value != this.ID)
                {
                    this.idField = value;
                    NotifyPropertyChanged("ID");
                }
                this.IDSpecified = true;
            }
        }

        [DataelementAttribute(2757, "ObriRel"), 
        SddFieldInfoAttribute(Style=SddFieldStyleEnum.Recursive, ShortHandExpression="BEZIEHART", DeId="2757", Description="Datenelement 2757"),
        System.Xml.Serialization.XmlAttributeAttribute(),
        TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public string ArtID {
            get {
                return this.artIDField;
            }
            set {
                if (value != this.ArtID)
                {
                    this.artIDField = value;
                    NotifyPropertyChanged("ArtID");
                }
            }
        }
        
        [DataelementAttribute(2755, "ObriRel"), 
        SddFieldInfoAttribute(Style=SddFieldStyleEnum.Default, ShortHandExpression="BEZIEH", DeId="2755", Description="Datenelement 2755"),
        System.Xml.Serialization.XmlAttributeAttribute(),
        TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public string Bezeichnung {
            get {
                return this.bezeichnungField;
            }
            set {
                if (value != this.Bezeichnung)
                {
                    this.bezeichnungField = value;
                    NotifyPropertyChanged("Bezeichnung");
                }
            }
        }
        
        [DataelementAttribute(692, "ObriRel"), 
        SddFieldInfoAttribute(Style=SddFieldStyleEnum.Recursive, ShortHandExpression="TIME_S", DeId="692", Description="Datenelement 692"),
        System.Xml.Serialization.XmlAttributeAttribute(),
        TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public System.DateTime AenderungsTimestamp {
            get {
                return this.aenderungsTimestampField;
            }
            set {
                if (value != this.AenderungsTimestamp)
                {
                    this.aenderungsTimestampField = value;
                    NotifyPropertyChanged("AenderungsTimestamp");
                }
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }

        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();

        public virtual IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }

        public virtual void AddCollection(string key, IList collection)
        {
            if (!this.collectionDictionary.ContainsKey(key))
            {
                this.collectionDictionary.Add(key, collection);
            }
        }

        #region PropertyChanged
        public event PropertyChangedEventHandler PropertyChanged;
        public virtual void NotifyPropertyChanged(string info)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
        #endregion


    }
}
