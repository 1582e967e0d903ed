using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Datev.Sdd.BusinessCore.Interfaces.DataObjects;
using System.Collections;
using System.Collections.Generic;
using Datev.Sdd.BusinessCore.Interfaces.TypeDescription;
using Datev.Framework.Dataelements;
namespace ObriRel
{
    [GeneratedCode("XsdGenerator", "1.1.0.1")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [DesignerCategory("code")]
    [XmlInclude(typeof(BrowseKontaktInformation))]
    [XmlInclude(typeof(BrowseKontaktExtended))]
    [XmlInclude(typeof(SchnellInformationenKontakt))]
    [Serializable]
    [XmlType(Namespace="http://xml.datev.de/SDD/Browse/v01_2", TypeName="ObriRel.BrowseKontaktBasis")]
    public class BrowseKontaktBasis : IDataObject, INotifyPropertyChanged {
        
        private string bezeichnungField;
        
        private string aliasnameField;
        
        private string kurznameField;
        
        private string anredeField;
        
        private string briefanredeField;
        
        private string grussformelField;
        
        private string notizField;
        
        private System.Guid idField;
        
        private byte typField;
        
        private byte statusField;
        
        private byte istEhekontaktField;
        
        private System.DateTime aenderungsTimestampField;
        
        private IDataObject _parent;
        
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
        
        public BrowseKontaktBasis() {
            this.statusField = ((byte)(1));
            this.istEhekontaktField = ((byte)(0));
        }

        [SddFieldInfo(Style=SddFieldStyleEnum.ShortHand, ShortHandExpression="NAME", DeId="2750", Description="Datenelement 2750")]
        [Dataelement(2750, "ObriRel")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Bezeichnung {
            get {
                return this.bezeichnungField;
            }
            set {
                if ((value != this.Bezeichnung)) {
                    this.bezeichnungField = value;
                    this.NotifyPropertyChanged("Bezeichnung");
                }
            }
        }
        
        [SddFieldInfo(Style=SddFieldStyleEnum.ShortHandAndDe, ShortHandExpression="NAME", DeId="2750", Description="Datenelement 2750")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [Dataelement(2750, "ObriRel")]
        public string Aliasname {
            get {
                return this.aliasnameField;
            }
            set {
                if ((value != this.Aliasname)) {
                    this.aliasnameField = value;
                    this.NotifyPropertyChanged("Aliasname");
                }
            }
        }
        
        [SddFieldInfo(Style=SddFieldStyleEnum.ShortHandAndDe, ShortHandExpression="MDTKURZB", DeId="1044", Description="Datenelement 1044")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [Dataelement(1044, "ObriRel")]
        public string Kurzname {
            get {
                return this.kurznameField;
            }
            set {
                if ((value != this.Kurzname)) {
                    this.kurznameField = value;
                    this.NotifyPropertyChanged("Kurzname");
                }
            }
        }
        
        [SddFieldInfo(Style=SddFieldStyleEnum.ShortHandAndDe, ShortHandExpression="ANREDEC", DeId="1759", Description="Datenelement 1759")]
        [Dataelement(1759, "ObriRel")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Anrede {
            get {
                return this.anredeField;
            }
            set {
                if ((value != this.Anrede)) {
                    this.anredeField = value;
                    this.NotifyPropertyChanged("Anrede");
                }
            }
        }
        
        [SddFieldInfo(Style=SddFieldStyleEnum.ShortHandAndDe, ShortHandExpression="ANRELANG", DeId="910", Description="Datenelement 910")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [Dataelement(910, "ObriRel")]
        public string Briefanrede {
            get {
                return this.briefanredeField;
            }
            set {
                if ((value != this.Briefanrede)) {
                    this.briefanredeField = value;
                    this.NotifyPropertyChanged("Briefanrede");
                }
            }
        }
        
        [SddFieldInfo(Style=SddFieldStyleEnum.ShortHandAndDe, ShortHandExpression="GRUSS", DeId="911", Description="Datenelement 911")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [Dataelement(911, "ObriRel")]
        public string Grussformel {
            get {
                return this.grussformelField;
            }
            set {
                if ((value != this.Grussformel)) {
                    this.grussformelField = value;
                    this.NotifyPropertyChanged("Grussformel");
                }
            }
        }
        
        [SddFieldInfo(Style=SddFieldStyleEnum.ShortHandAndDe, ShortHandExpression="BESBEL", DeId="882", Description="Datenelement 882")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [Dataelement(882, "ObriRel")]
        [XmlElement(IsNullable=true)]
        public string Notiz {
            get {
                return this.notizField;
            }
            set {
                if ((value != this.Notiz)) {
                    this.notizField = value;
                    this.NotifyPropertyChanged("Notiz");
                }
            }
        }

        [BrowsableAttribute(false)]
        [XmlIgnore()]
        public bool IDSpecified {
            get {
                return (this.ID != default(System.Guid));
            }
            set {
            }
        }
        
        [SddFieldInfo(Style=SddFieldStyleEnum.ShortHand, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        [Dataelement(2358, "ObriRel")]
        [XmlAttribute()]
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
        
        [SddFieldInfo(Style=SddFieldStyleEnum.ShortHand, ShortHandExpression="ADRTYPSDD", DeId="2709", Description="Datenelement 2709")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [Dataelement(2709, "ObriRel")]
        [XmlAttribute()]
        public byte Typ {
            get {
                return this.typField;
            }
            set {
                if ((value != this.Typ)) {
                    this.typField = value;
                    this.NotifyPropertyChanged("Typ");
                }
            }
        }
        
        [SddFieldInfo(Style=SddFieldStyleEnum.ShortHand, ShortHandExpression="MDTSTAT", DeId="2024", Description="Datenelement 2024")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [Dataelement(2024, "ObriRel")]
        [XmlAttribute()]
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
        
        [SddFieldInfo(Style=SddFieldStyleEnum.ShortHand, ShortHandExpression="BOOL", DeId="2328", Description="Datenelement 2328")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [Dataelement(2328, "ObriRel")]
        [XmlAttribute()]
        public byte IstEhekontakt {
            get {
                return this.istEhekontaktField;
            }
            set {
                if ((value != this.IstEhekontakt)) {
                    this.istEhekontaktField = value;
                    this.NotifyPropertyChanged("IstEhekontakt");
                }
            }
        }
        
        [SddFieldInfo(Style=SddFieldStyleEnum.ShortHand, ShortHandExpression="TIME_S", DeId="692", Description="Datenelement 692")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [Dataelement(692, "ObriRel")]
        [XmlAttribute()]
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
        [XmlIgnore()]
        public virtual IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        public virtual IList GetCollection(string key) {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, IList collection) {
            if ((this.collectionDictionary.ContainsKey(key) == false)) {
                this.collectionDictionary.Add(key, collection);
            }
        }
        
        public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
    }
}
