namespace ObriRel
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Threading;
    using System.Xml;
    using System.Xml.Serialization;
    using Datev.Framework.Dataelements;
    using Datev.Sdd.BusinessCore.Interfaces.DataObjects;
    using Datev.Sdd.BusinessCore.Interfaces.TypeDescription;

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://xml.datev.de/SDD/Browse/v01_2", TypeName="ObriRel.BrowseUnternehmensform")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [GeneratedCode("XsdGenerator", "1.1.0.1")]
    public class BrowseUnternehmensform : IDataObject, INotifyPropertyChanged
    {
        private string langnameField;
        private string kurznameField;
        private byte? unternehmenstypField;
        private bool unternehmenstypFieldSpecified;
        private string landField;
        private string idField;
        private ushort statusField;
        private DateTime aenderungsTimestampField;
        private IDataObject _parent;
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
        private PropertyChangedEventHandler propertyChangedHandler;

        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                PropertyChangedEventHandler current = this.propertyChangedHandler;
                PropertyChangedEventHandler previous;
                do
                {
                    previous = current;
                    PropertyChangedEventHandler combined = (PropertyChangedEventHandler)Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, previous);
                }
                while (current != previous);
            }
            remove
            {
                PropertyChangedEventHandler current = this.propertyChangedHandler;
                PropertyChangedEventHandler previous;
                do
                {
                    previous = current;
                    PropertyChangedEventHandler reduced = (PropertyChangedEventHandler)Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref this.propertyChangedHandler, reduced, previous);
                }
                while (current != previous);
            }
        }

        public BrowseUnternehmensform()
        {
            this.statusField = 1;
        }

        /// <remarks/>
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [Dataelement(2763, "ObriRel")]
        [SddFieldInfo(Style=SddFieldStyleEnum.Attribute, ShortHandExpression="UNTFORMBEZ", DeId="2763", Description="Datenelement 2763")]
        public string Langname
        {
            get { return this.langnameField; }
            set
            {
                if (value != this.Langname)
                {
                    this.langnameField = value;
                    this.NotifyPropertyChanged("Langname");
                }
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable=true)]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [Dataelement(2764, "ObriRel")]
        [SddFieldInfo(Style=SddFieldStyleEnum.Element, ShortHandExpression="UNTFORMKURZ", DeId="2764", Description="Datenelement 2764")]
        public string Kurzname
        {
            get { return this.kurznameField; }
            set
            {
                if (value != this.Kurzname)
                {
                    this.kurznameField = value;
                    this.NotifyPropertyChanged("Kurzname");
                }
            }
        }

        /// <remarks/>
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [Dataelement(2703, "ObriRel")]
        [XmlElement(IsNullable=true)]
        [SddFieldInfo(Style=SddFieldStyleEnum.Element, ShortHandExpression="UNTERNEHMTYP", DeId="2703", Description="Datenelement 2703")]
        public byte? Unternehmenstyp
        {
            get { return this.unternehmenstypField; }
            set
            {
                if (value != this.Unternehmenstyp)
                {
                    this.unternehmenstypField = value;
                    this.NotifyPropertyChanged("Unternehmenstyp");
                }
                this.UnternehmenstypSpecified = true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UnternehmenstypSpecified
        {
            get { return this.unternehmenstypFieldSpecified; }
            set { this.unternehmenstypFieldSpecified = value; }
        }

        /// <remarks/>
        [XmlElement(IsNullable=true)]
        [Dataelement(2119, "ObriRel")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [SddFieldInfo(Style=SddFieldStyleEnum.Element, ShortHandExpression="NATISO", DeId="2119", Description="Datenelement 2119")]
        public string Land
        {
            get { return this.landField; }
            set
            {
                if (value != this.Land)
                {
                    this.landField = value;
                    this.NotifyPropertyChanged("Land");
                }
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [Dataelement(2107, "ObriRel")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [SddFieldInfo(Style=SddFieldStyleEnum.Attribute, ShortHandExpression="IDMA6", DeId="2107", Description="Datenelement 2107")]
        public string ID
        {
            get { return this.idField; }
            set
            {
                if (value != this.ID)
                {
                    this.idField = value;
                    this.NotifyPropertyChanged("ID");
                }
            }
        }

        /// <remarks/>
        [Dataelement(935, "ObriRel")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [XmlAttribute]
        [SddFieldInfo(Style=SddFieldStyleEnum.Attribute, ShortHandExpression="ID4", DeId="935", Description="Datenelement 935")]
        public ushort Status
        {
            get { return this.statusField; }
            set
            {
                if (value != this.Status)
                {
                    this.statusField = value;
                    this.NotifyPropertyChanged("Status");
                }
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [Dataelement(692, "ObriRel")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [SddFieldInfo(Style=SddFieldStyleEnum.Attribute, ShortHandExpression="TIME_S", DeId="692", Description="Datenelement 692")]
        public DateTime AenderungsTimestamp
        {
            get { return this.aenderungsTimestampField; }
            set
            {
                if (value != this.AenderungsTimestamp)
                {
                    this.aenderungsTimestampField = value;
                    this.NotifyPropertyChanged("AenderungsTimestamp");
                }
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public virtual IDataObject Parent
        {
            get { return this._parent; }
            set { this._parent = value; }
        }

        public virtual IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        public virtual void AddCollection(string key, IList collection)
        {
            if (!this.collectionDictionary.ContainsKey(key)) this.collectionDictionary.Add(key, collection);
        }

        public virtual void NotifyPropertyChanged(string info)
        {
            if (this.propertyChangedHandler != null)
            {
                this.propertyChangedHandler.Invoke(this, new PropertyChangedEventArgs(info));
            }
        }
    }

    [Serializable]
    [XmlType(Namespace="http://xml.datev.de/SDD/Browse/v01_2", TypeName="ObriRel.BrowseMandantDetail")]
    [DesignerCategory("code")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [GeneratedCode("XsdGenerator", "1.1.0.1")]
    public class BrowseMandantDetail : IDataObject, INotifyPropertyChanged
    {
        private ulong nummerField;
        private string nameField;
        private byte? typField;
        private bool typFieldSpecified;
        private KontaktDetail kontaktField;
        private Guid natuerlichePersonIDField;
        private Guid unternehmenIDField;
        private BrowseMandantKanzleiniederlassungCollection niederlassungenField;
        private BrowseMandantKanzleisachgebietCollection sachgebieteField;
        private Guid idField;
        private byte statusField;
        private byte mandantIstKanzleiField;
        private byte istEOMandantField;
        private IDataObject _parent;
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
        private PropertyChangedEventHandler propertyChangedHandler;

        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                PropertyChangedEventHandler current = this.propertyChangedHandler;
                PropertyChangedEventHandler previous;
                do
                {
                    previous = current;
                    PropertyChangedEventHandler combined = (PropertyChangedEventHandler)Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, previous);
                }
                while (current != previous);
            }
            remove
            {
                PropertyChangedEventHandler current = this.propertyChangedHandler;
                PropertyChangedEventHandler previous;
                do
                {
                    previous = current;
                    PropertyChangedEventHandler reduced = (PropertyChangedEventHandler)Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref this.propertyChangedHandler, reduced, previous);
                }
                while (current != previous);
            }
        }

        public BrowseMandantDetail()
        {
            this.statusField = 1;
            this.mandantIstKanzleiField = 0;
            this.istEOMandantField = 1;
        }

        /// <remarks/>
        [Dataelement(2784, "ObriRel")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [SddFieldInfo(Style=SddFieldStyleEnum.Attribute, ShortHandExpression="MNRSDD", DeId="2784", Description="Datenelement 2784")]
        public ulong Nummer
        {
            get { return this.nummerField; }
            set
            {
                if (value != this.Nummer)
                {
                    this.nummerField = value;
                    this.NotifyPropertyChanged("Nummer");
                }
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable=true)]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [Dataelement(2706, "ObriRel")]
        [SddFieldInfo(Style=SddFieldStyleEnum.Element, ShortHandExpression="NAME_MANDANT", DeId="2706", Description="Datenelement 2706")]
        public string Name
        {
            get { return this.nameField; }
            set
            {
                if (value != this.Name)
                {
                    this.nameField = value;
                    this.NotifyPropertyChanged("Name");
                }
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable=true)]
        [Dataelement(2411, "ObriRel")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [SddFieldInfo(Style=SddFieldStyleEnum.Element, ShortHandExpression="MDTTYP_Z", DeId="2411", Description="Datenelement 2411")]
        public byte? Typ
        {
            get { return this.typField; }
            set
            {
                if (value != this.Typ)
                {
                    this.typField = value;
                    this.NotifyPropertyChanged("Typ");
                }
                this.TypSpecified = true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool TypSpecified
        {
            get { return this.typFieldSpecified; }
            set { this.typFieldSpecified = value; }
        }

        /// <remarks/>
        public KontaktDetail Kontakt
        {
            get { return this.kontaktField; }
            set
            {
                this.kontaktField = value;
                if (value != null)
                {
                    value.Parent = this;
                }
            }
        }

        /// <remarks/>
        [XmlIgnore]
        [Browsable(false)]
        public bool NatuerlichePersonIDSpecified
        {
            get { return this.NatuerlichePersonID != Guid.Empty; }
            set { }
        }

        /// <remarks/>
        [SddFieldInfo(Style=SddFieldStyleEnum.Element, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        [Dataelement(2358, "ObriRel")]
        public Guid NatuerlichePersonID
        {
            get { return this.natuerlichePersonIDField; }
            set
            {
                if (value != this.NatuerlichePersonID)
                {
                    this.natuerlichePersonIDField = value;
                    this.NotifyPropertyChanged("NatuerlichePersonID");
                }
                this.NatuerlichePersonIDSpecified = true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        [Browsable(false)]
        public bool UnternehmenIDSpecified
        {
            get { return this.UnternehmenID != Guid.Empty; }
            set { }
        }

        /// <remarks/>
        [SddFieldInfo(Style=SddFieldStyleEnum.Element, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        [Dataelement(2358, "ObriRel")]
        public Guid UnternehmenID
        {
            get { return this.unternehmenIDField; }
            set
            {
                if (value != this.UnternehmenID)
                {
                    this.unternehmenIDField = value;
                    this.NotifyPropertyChanged("UnternehmenID");
                }
                this.UnternehmenIDSpecified = true;
            }
        }

        /// <remarks/>
        [XmlArrayItem("Niederlassung", IsNullable=false)]
        public BrowseMandantKanzleiniederlassungCollection Niederlassungen
        {
            get { return this.niederlassungenField; }
            set
            {
                this.niederlassungenField = value;
                if (value != null)
                {
                    value.Parent = this;
                }
            }
        }

        /// <remarks/>
        [XmlArrayItem("Sachgebiet", IsNullable=false)]
        public BrowseMandantKanzleisachgebietCollection Sachgebiete
        {
            get { return this.sachgebieteField; }
            set
            {
                this.sachgebieteField = value;
                if (value != null)
                {
                    value.Parent = this;
                }
            }
        }

        /// <remarks/>
        [XmlIgnore]
        [Browsable(false)]
        public bool IDSpecified
        {
            get { return this.ID != Guid.Empty; }
            set { }
        }

        /// <remarks/>
        [XmlAttribute]
        [Dataelement(2358, "ObriRel")]
        [SddFieldInfo(Style=SddFieldStyleEnum.Attribute, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        public Guid ID
        {
            get { return this.idField; }
            set
            {
                if (value != this.ID)
                {
                    this.idField = value;
                    this.NotifyPropertyChanged("ID");
                }
                this.IDSpecified = true;
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [Dataelement(2024, "ObriRel")]
        [SddFieldInfo(Style=SddFieldStyleEnum.Attribute, ShortHandExpression="MDTSTAT", DeId="2024", Description="Datenelement 2024")]
        public byte Status
        {
            get { return this.statusField; }
            set
            {
                if (value != this.Status)
                {
                    this.statusField = value;
                    this.NotifyPropertyChanged("Status");
                }
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [Dataelement(2328, "ObriRel")]
        [SddFieldInfo(Style=SddFieldStyleEnum.Attribute, ShortHandExpression="BOOL", DeId="2328", Description="Datenelement 2328")]
        public byte MandantIstKanzlei
        {
            get { return this.mandantIstKanzleiField; }
            set
            {
                if (value != this.MandantIstKanzlei)
                {
                    this.mandantIstKanzleiField = value;
                    this.NotifyPropertyChanged("MandantIstKanzlei");
                }
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [Dataelement(2328, "ObriRel")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [SddFieldInfo(Style=SddFieldStyleEnum.Attribute, ShortHandExpression="BOOL", DeId="2328", Description="Datenelement 2328")]
        public byte IstEOMandant
        {
            get { return this.istEOMandantField; }
            set
            {
                if (value != this.IstEOMandant)
                {
                    this.istEOMandantField = value;
                    this.NotifyPropertyChanged("IstEOMandant");
                }
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public virtual IDataObject Parent
        {
            get { return this._parent; }
            set { this._parent = value; }
        }

        public virtual IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        public virtual void AddCollection(string key, IList collection)
        {
            if (!this.collectionDictionary.ContainsKey(key)) this.collectionDictionary.Add(key, collection);
        }

        public virtual void NotifyPropertyChanged(string info)
        {
            if (this.propertyChangedHandler != null)
            {
                this.propertyChangedHandler.Invoke(this, new PropertyChangedEventArgs(info));
            }
        }
    }

    /// <remarks/>
    [DesignerCategory("code")]
    [XmlType(Namespace="http://xml.datev.de/SDD/Browse/v01_2", TypeName="ObriRel.KontaktDetail")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [Serializable]
    [GeneratedCode("XsdGenerator", "1.1.0.1")]
    public class KontaktDetail : IDataObject, INotifyPropertyChanged
    {
        private byte typField;
        private byte istEhekontaktField;
        private byte istBetriebsstaetteField;
        private string kurznameField;
        private string langnameField;
        private string aliasnameField;
        private KontaktDetailAnschriftCollection anschriftenField;
        private KontaktDetailKommunikationCollection kommunikationenField;
        private IDataObject _parent;
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
        private PropertyChangedEventHandler propertyChangedHandler;

        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                PropertyChangedEventHandler current = this.propertyChangedHandler;
                PropertyChangedEventHandler previous;
                do
                {
                    previous = current;
                    PropertyChangedEventHandler combined = (PropertyChangedEventHandler)Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, previous);
                }
                while (current != previous);
            }
            remove
            {
                PropertyChangedEventHandler current = this.propertyChangedHandler;
                PropertyChangedEventHandler previous;
                do
                {
                    previous = current;
                    PropertyChangedEventHandler reduced = (PropertyChangedEventHandler)Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref this.propertyChangedHandler, reduced, previous);
                }
                while (current != previous);
            }
        }

        public KontaktDetail()
        {
            this.istEhekontaktField = 0;
            this.istBetriebsstaetteField = 0;
        }

        /// <remarks/>
        [Dataelement(2709, "ObriRel")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [SddFieldInfo(Style=SddFieldStyleEnum.Attribute, ShortHandExpression="ADRTYPSDD", DeId="2709", Description="Datenelement 2709")]
        public byte Typ
        {
            get { return this.typField; }
            set
            {
                if (value != this.Typ)
                {
                    this.typField = value;
                    this.NotifyPropertyChanged("Typ");
                }
            }
        }

        /// <remarks/>
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [SddFieldInfo(Style=SddFieldStyleEnum.Attribute, ShortHandExpression="BOOL", DeId="2328", Description="Datenelement 2328")]
        [Dataelement(2328, "ObriRel")]
        public byte IstEhekontakt
        {
            get { return this.istEhekontaktField; }
            set
            {
                if (value != this.IstEhekontakt)
                {
                    this.istEhekontaktField = value;
                    this.NotifyPropertyChanged("IstEhekontakt");
                }
            }
        }

        /// <remarks/>
        [Dataelement(2328, "ObriRel")]
        [SddFieldInfo(Style=SddFieldStyleEnum.Attribute, ShortHandExpression="BOOL", DeId="2328", Description="Datenelement 2328")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public byte IstBetriebsstaette
        {
            get { return this.istBetriebsstaetteField; }
            set
            {
                if (value != this.IstBetriebsstaette)
                {
                    this.istBetriebsstaetteField = value;
                    this.NotifyPropertyChanged("IstBetriebsstaette");
                }
            }
        }

        /// <remarks/>
        [SddFieldInfo(Style=SddFieldStyleEnum.Attribute, ShortHandExpression="MDTKURZB", DeId="1044", Description="Datenelement 1044")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [Dataelement(1044, "ObriRel")]
        public string Kurzname
        {
            get { return this.kurznameField; }
            set
            {
                if (value != this.Kurzname)
                {
                    this.kurznameField = value;
                    this.NotifyPropertyChanged("Kurzname");
                }
            }
        }

        /// <remarks/>
        [Dataelement(2750, "ObriRel")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [SddFieldInfo(Style=SddFieldStyleEnum.Attribute, ShortHandExpression="NAME", DeId="2750", Description="Datenelement 2750")]
        public string Langname
        {
            get { return this.langnameField; }
            set
            {
                if (value != this.Langname)
                {
                    this.langnameField = value;
                    this.NotifyPropertyChanged("Langname");
                }
            }
        }

        /// <remarks/>
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [Dataelement(2750, "ObriRel")]
        [SddFieldInfo(Style=SddFieldStyleEnum.Element, ShortHandExpression="NAME", DeId="2750", Description="Datenelement 2750")]
        public string Aliasname
        {
            get { return this.aliasnameField; }
            set
            {
                if (value != this.Aliasname)
                {
                    this.aliasnameField = value;
                    this.NotifyPropertyChanged("Aliasname");
                }
            }
        }

        /// <remarks/>
        [XmlArrayItem("Anschrift", IsNullable=false)]
        public KontaktDetailAnschriftCollection Anschriften
        {
            get { return this.anschriftenField; }
            set
            {
                this.anschriftenField = value;
                if (value != null)
                {
                    value.Parent = this;
                }
            }
        }

        /// <remarks/>
        [XmlArrayItem("Kommunikation", IsNullable=false)]
        public KontaktDetailKommunikationCollection Kommunikationen
        {
            get { return this.kommunikationenField; }
            set
            {
                this.kommunikationenField = value;
                if (value != null)
                {
                    value.Parent = this;
                }
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public virtual IDataObject Parent
        {
            get { return this._parent; }
            set { this._parent = value; }
        }

        public virtual IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        public virtual void AddCollection(string key, IList collection)
        {
            if (!this.collectionDictionary.ContainsKey(key)) this.collectionDictionary.Add(key, collection);
        }

        public virtual void NotifyPropertyChanged(string info)
        {
            if (this.propertyChangedHandler != null)
            {
                this.propertyChangedHandler.Invoke(this, new PropertyChangedEventArgs(info));
            }
        }
    }
}
