namespace ObriRel {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using Datev.Sdd.BusinessCore.Interfaces;
    using Datev.Sdd.BusinessCore.Interfaces.TypeDescription;
    using System.Collections.Generic;
    using System.Collections;
    using Datev.Sdd.BusinessCore.Interfaces.DataObjects;
    using Datev.Framework.Dataelements;
    using System.CodeDom.Compiler;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.datev.de/SDD/Browse/v01_2", TypeName="ObriRel.Browse")]
    [XmlRootAttribute(Namespace="http://xml.datev.de/SDD/Browse/v01_2", IsNullable=false)]
    [DesignerCategory("code")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    public class Browse : IDataObject, System.ComponentModel.INotifyPropertyChanged {
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
        
        private BrowseMandantCollection mandantenField;
        
        private BrowseKontaktCollection kontakteField;
        
        private BrowseKontaktDetailCollection kontaktDetailsField;
        
        private BrowseMandantDetailCollection mandantenDetailsField;
        
        private BrowseUnternehmensformCollection unternehmensformenField;
        
        private BrowseBeziehungCollection beziehungenField;
        
        private SchnellInformationenKontaktCollection schnellInformationenField;
        
        private BrowseGeschaeftspartnerKundeCollection geschaeftspartnerKundenField;
        
        private BrowseGeschaeftspartnerLieferantCollection geschaeftspartnerLieferantenField;
        
        private BrowseGeschaeftspartnerDetailCollection geschaeftspartnerDetailsField;
        
        private BrowseKanzleiunternehmenCollection kanzleistrukturenField;
        
        private BrowseRedundanzEintragCollection redundanzListeField;
        
        private BrowseKollisionpruefungCollection kollisionspruefungenField;
        
        private BrowseBeziehungsartCollection beziehungsartenField;
        
        private BrowseAenderungsTimestamps aenderungsTimestampsField;
        
        private IDataObject _parent;

    
        public event PropertyChangedEventHandler PropertyChanged;


        [System.Xml.Serialization.XmlArrayItemAttribute("Mandant", IsNullable=false)]
        public BrowseMandantCollection Mandanten {
            get {
                return this.mandantenField;
            }
            set {
                this.mandantenField = value;
                if((value != null))
                {
                    value.Parent = this;
                }
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Kontakt", IsNullable=false)]
        public BrowseKontaktCollection Kontakte {
            get {
                return this.kontakteField;
            }
            set {
                this.kontakteField = value;
                if((value != null))
                {
                    value.Parent = this;
                }
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("KontaktDetail", IsNullable=false)]
        public BrowseKontaktDetailCollection KontaktDetails {
            get {
                return this.kontaktDetailsField;
            }
            set {
                this.kontaktDetailsField = value;
                if((value != null))
                {
                    value.Parent = this;
                }
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("MandantenDetail", IsNullable=false)]
        public BrowseMandantDetailCollection MandantenDetails {
            get {
                return this.mandantenDetailsField;
            }
            set {
                this.mandantenDetailsField = value;
                if((value != null))
                {
                    value.Parent = this;
                }
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Unternehmensform", IsNullable=false)]
        public BrowseUnternehmensformCollection Unternehmensformen {
            get {
                return this.unternehmensformenField;
            }
            set {
                this.unternehmensformenField = value;
                if((value != null))
                {
                    value.Parent = this;
                }
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Beziehung", IsNullable=false)]
        public BrowseBeziehungCollection Beziehungen {
            get {
                return this.beziehungenField;
            }
            set {
                this.beziehungenField = value;
                if((value != null))
                {
                    value.Parent = this;
                }
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("SchnellInformation", IsNullable=false)]
        public SchnellInformationenKontaktCollection SchnellInformationen {
            get {
                return this.schnellInformationenField;
            }
            set {
                this.schnellInformationenField = value;
                if((value != null))
                {
                    value.Parent = this;
                }
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("GeschaeftspartnerKunde", IsNullable=false)]
        public BrowseGeschaeftspartnerKundeCollection GeschaeftspartnerKunden {
            get {
                return this.geschaeftspartnerKundenField;
            }
            set {
                this.geschaeftspartnerKundenField = value;
                if((value != null))
                {
                    value.Parent = this;
                }
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("GeschaeftspartnerLieferant", IsNullable=false)]
        public BrowseGeschaeftspartnerLieferantCollection GeschaeftspartnerLieferanten {
            get {
                return this.geschaeftspartnerLieferantenField;
            }
            set {
                this.geschaeftspartnerLieferantenField = value;
                if((value != null))
                {
                    value.Parent = this;
                }
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("GeschaeftspartnerDetail", IsNullable=false)]
        public BrowseGeschaeftspartnerDetailCollection GeschaeftspartnerDetails {
            get {
                return this.geschaeftspartnerDetailsField;
            }
            set {
                this.geschaeftspartnerDetailsField = value;
                if((value != null))
                {
                    value.Parent = this;
                }
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Kanzleiunternehmen", IsNullable=false)]
        public BrowseKanzleiunternehmenCollection Kanzleistrukturen {
            get {
                return this.kanzleistrukturenField;
            }
            set {
                this.kanzleistrukturenField = value;
                if((value != null))
                {
                    value.Parent = this;
                }
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("RedundanzEintrag", IsNullable=false)]
        public BrowseRedundanzEintragCollection RedundanzListe {
            get {
                return this.redundanzListeField;
            }
            set {
                this.redundanzListeField = value;
                if((value != null))
                {
                    value.Parent = this;
                }
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Kollisionspruefung", IsNullable=false)]
        public BrowseKollisionpruefungCollection Kollisionspruefungen {
            get {
                return this.kollisionspruefungenField;
            }
            set {
                this.kollisionspruefungenField = value;
                if((value != null))
                {
                    value.Parent = this;
                }
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Beziehungsart", IsNullable=false)]
        public BrowseBeziehungsartCollection Beziehungsarten {
            get {
                return this.beziehungsartenField;
            }
            set {
                this.beziehungsartenField = value;
                if((value != null))
                {
                    value.Parent = this;
                }
            }
        }

        public BrowseAenderungsTimestamps AenderungsTimestamps {
            get {
                return this.aenderungsTimestampsField;
            }
            set {
                this.aenderungsTimestampsField = value;
                if((value != null))
                {
                    value.Parent = this;
                }
            }
        }

        [Browsable(false)]
        [System.Xml.Serialization.XmlIgnore()]
        public virtual IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }


        public virtual System.Collections.IList GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
    
        public virtual void AddCollection(string key, IList collection) {
            if ((this.collectionDictionary.ContainsKey(key) == false)) {
                this.collectionDictionary.Add(key, collection);
            }
        }
    
        public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }

    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.datev.de/SDD/Browse/v01_2", TypeName="ObriRel.BrowseMandant")]
    [DesignerCategory("code")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    public class BrowseMandant : IDataObject, System.ComponentModel.INotifyPropertyChanged {
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();

        private ulong nummerField;
        
        private string nameField;
        
        private System.Nullable<byte> typField;
        
        private bool typFieldSpecified;
        
        private System.Nullable<System.DateTime> datumVonField;
        
        private bool datumVonFieldSpecified;
        
        private System.Nullable<System.DateTime> datumBisField;
        
        private bool datumBisFieldSpecified;
        
        private System.Guid natuerlichePersonIDField;
        
        private System.Guid unternehmenIDField;
        
        private BrowseMandantKanzleiniederlassungCollection niederlassungenField;
        
        private BrowseMandantKanzleisachgebietCollection sachgebieteField;
        
        private System.Guid idField;
        
        private byte statusField;
        
        private byte mandantIstKanzleiField;
        
        private byte istEOMandantField;
        
        private System.DateTime aenderungsTimestampField;
        
        private IDataObject _parent;

    
        public event PropertyChangedEventHandler PropertyChanged;


        public BrowseMandant() {
            this.statusField = ((byte)(1));
            this.mandantIstKanzleiField = ((byte)(0));
            this.istEOMandantField = ((byte)(1));
        }
        
        [SddFieldInfo(Style=SddFieldStyleEnum.Input, ShortHandExpression=@"MNRSDD", DeId=@"2784", Description=@"Datenelement 2784")]
        [DataelementAttribute(2784, "ObriRel")]
        [TypeConverter(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        public ulong Nummer {
            get {
                return this.nummerField;
            }
            set {
                if ((value != this.Nummer)) {
                    this.nummerField = value;
                    this.NotifyPropertyChanged("Nummer");
                }
            }
        }
        
        [SddFieldInfo(Style=SddFieldStyleEnum.Output, ShortHandExpression=@"NAME_MANDANT", DeId=@"2706", Description=@"Datenelement 2706")]
        [DataelementAttribute(2706, "ObriRel")]
        [TypeConverter(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                if ((value != this.Name)) {
                    this.nameField = value;
                    this.NotifyPropertyChanged("Name");
                }
            }
        }
        
        [SddFieldInfo(Style=SddFieldStyleEnum.Output, ShortHandExpression=@"MDTTYP_Z", DeId=@"2411", Description=@"Datenelement 2411")]
        [DataelementAttribute(2411, "ObriRel")]
        [TypeConverter(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<byte> Typ {
            get {
                return this.typField;
            }
            set {
                if ((value.GetValueOrDefault() != Typ.GetValueOrDefault()) 
                            || (value.HasValue != Typ.HasValue)) {
                    this.typField = value;
                    this.NotifyPropertyChanged("Typ");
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
        
        [SddFieldInfo(Style=SddFieldStyleEnum.Output, ShortHandExpression=@"DAT", DeId=@"12", Description=@"Datenelement 12")]
        [DataelementAttribute(12, "ObriRel")]
        [TypeConverter(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [System.Xml.Serialization.XmlElement(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> DatumVon {
            get {
                return this.datumVonField;
            }
            set {
                if ((value.HasValue != DatumVon.HasValue) 
                            || ((value.HasValue && DatumVon.HasValue) 
                            && (value.GetValueOrDefault() != DatumVon.GetValueOrDefault()))) {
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
        
        [SddFieldInfo(Style=SddFieldStyleEnum.Output, ShortHandExpression=@"DAT", DeId=@"12", Description=@"Datenelement 12")]
        [DataelementAttribute(12, "ObriRel")]
        [TypeConverter(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [System.Xml.Serialization.XmlElement(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> DatumBis {
            get {
                return this.datumBisField;
            }
            set {
                if ((value.HasValue != DatumBis.HasValue) 
                            || ((value.HasValue && DatumBis.HasValue) 
                            && (value.GetValueOrDefault() != DatumBis.GetValueOrDefault()))) {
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
        
        [Browsable(false)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NatuerlichePersonIDSpecified {
            get {
                return ((this.NatuerlichePersonID != System.Guid.Empty));
            }
            set {
                ;
            }
        }
        [SddFieldInfo(Style=SddFieldStyleEnum.Output, ShortHandExpression=@"GUID", DeId=@"2358", Description=@"Datenelement 2358")]
        [DataelementAttribute(2358, "ObriRel")]
        public System.Guid NatuerlichePersonID {
            get {
                return this.natuerlichePersonIDField;
            }
            set {
                if ((value != this.NatuerlichePersonID)) {
                    this.natuerlichePersonIDField = value;
                    this.NotifyPropertyChanged("NatuerlichePersonID");
                }
                this.NatuerlichePersonIDSpecified = true;
            }
        }
        
        [Browsable(false)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnternehmenIDSpecified {
            get {
                return ((this.UnternehmenID != System.Guid.Empty));
            }
            set {
                ;
            }
        }
        
        [SddFieldInfo(Style=SddFieldStyleEnum.Output, ShortHandExpression=@"GUID", DeId=@"2358", Description=@"Datenelement 2358")]
        [DataelementAttribute(2358, "ObriRel")]
        public System.Guid UnternehmenID {
            get {
                return this.unternehmenIDField;
            }
            set {
                if ((value != this.UnternehmenID)) {
                    this.unternehmenIDField = value;
                    this.NotifyPropertyChanged("UnternehmenID");
                }
                this.UnternehmenIDSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Niederlassung", IsNullable=false)]
        public BrowseMandantKanzleiniederlassungCollection Niederlassungen {
            get {
                return this.niederlassungenField;
            }
            set {
                this.niederlassungenField = value;
                if((value != null))
                {
                    value.Parent = this;
                }
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Sachgebiet", IsNullable=false)]
        public BrowseMandantKanzleisachgebietCollection Sachgebiete {
            get {
                return this.sachgebieteField;
            }
            set {
                this.sachgebieteField = value;
                if((value != null))
                {
                    value.Parent = this;
                }
            }
        }
        
        [Browsable(false)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDSpecified {
            get {
                return ((this.ID != System.Guid.Empty));
            }
            set {
                ;
            }
        }
        
        [SddFieldInfo(Style=SddFieldStyleEnum.Input, ShortHandExpression=@"GUID", DeId=@"2358", Description=@"Datenelement 2358")]
        [DataelementAttribute(2358, "ObriRel")]
        [System.Xml.Serialization.XmlAttribute()]
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                if ((value != this.ID)) {
                    this.idField = value;
                    this.NotifyPropertyChanged("ID");
                }
                this.IDSpecified = true;
            }
        }
        
        [SddFieldInfo(Style=SddFieldStyleEnum.Input, ShortHandExpression=@"MDTSTAT", DeId=@"2024", Description=@"Datenelement 2024")]
        [DataelementAttribute(2024, "ObriRel")]
        [TypeConverter(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [System.Xml.Serialization.XmlAttribute()]
        public byte Status {
            get {
                return this.statusField;
            }
            set {
                if ((value != this.Status)) {
                    this.statusField = value;
                    this.NotifyPropertyChanged("Status");
                }
            }
        }
        
        [SddFieldInfo(Style=SddFieldStyleEnum.Input, ShortHandExpression=@"BOOL", DeId=@"2328", Description=@"Datenelement 2328")]
        [DataelementAttribute(2328, "ObriRel")]
        [TypeConverter(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [System.Xml.Serialization.XmlAttribute()]
        public byte MandantIstKanzlei {
            get {
                return this.mandantIstKanzleiField;
            }
            set {
                if ((value != this.MandantIstKanzlei)) {
                    this.mandantIstKanzleiField = value;
                    this.NotifyPropertyChanged("MandantIstKanzlei");
                }
            }
        }
        
        [SddFieldInfo(Style=SddFieldStyleEnum.Input, ShortHandExpression=@"BOOL", DeId=@"2328", Description=@"Datenelement 2328")]
        [DataelementAttribute(2328, "ObriRel")]
        [TypeConverter(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [System.Xml.Serialization.XmlAttribute()]
        public byte IstEOMandant {
            get {
                return this.istEOMandantField;
            }
            set {
                if ((value != this.IstEOMandant)) {
                    this.istEOMandantField = value;
                    this.NotifyPropertyChanged("IstEOMandant");
                }
            }
        }
        
        [SddFieldInfo(Style=SddFieldStyleEnum.Input, ShortHandExpression=@"TIME_S", DeId=@"692", Description=@"Datenelement 692")]
        [DataelementAttribute(692, "ObriRel")]
        [TypeConverter(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [System.Xml.Serialization.XmlAttribute()]
        public System.DateTime AenderungsTimestamp {
            get {
                return this.aenderungsTimestampField;
            }
            set {
                if ((value != this.AenderungsTimestamp)) {
                    this.aenderungsTimestampField = value;
                    this.NotifyPropertyChanged("AenderungsTimestamp");
                }
            }
        }
        
        [Browsable(false)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }


        public virtual System.Collections.IList GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
    
        public virtual void AddCollection(string key, IList collection) {
            if ((this.collectionDictionary.ContainsKey(key) == false)) {
                this.collectionDictionary.Add(key, collection);
            }
        }
    
        public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }

    }
}
