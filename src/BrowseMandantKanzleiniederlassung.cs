using Datev.Sdd.BusinessCore.Interfaces.DataObjects;

namespace ObriRel {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://xml.datev.de/SDD/Browse/v01_2", TypeName = "ObriRel.BrowseMandantKanzleiniederlassung")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Datev.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    public class BrowseMandantKanzleiniederlassung : IDataObject, System.ComponentModel.INotifyPropertyChanged {
        private ushort niederlassungNummerField;

        private string niederlassungBezeichnungField;

        private System.Guid kanzleiunternehmenIDField;

        private uint kanzleiunternehmenNummerField;

        private string kanzleiunternehmenBezeichnungField;

        private System.Guid idField;

        private IDataObject _parent;

        [Datev.Framework.Dataelements.DataelementAttribute(446, "ObriRel")]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(DeId = "446", Description = "Datenelement 446", ShortHandExpression = "LFDNUM", Style = (Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum)(1))]
        [System.ComponentModel.TypeConverterAttribute(typeof(global::Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        public ushort NiederlassungNummer {
            get {
                return this.niederlassungNummerField;
            }
            set {
                if ((value != this.NiederlassungNummer)) {
                    this.niederlassungNummerField = value;
                    this.NotifyPropertyChanged("NiederlassungNummer");
                }
            }
        }

        [Datev.Framework.Dataelements.DataelementAttribute(459, "ObriRel")]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(DeId = "459", Description = "Datenelement 459", ShortHandExpression = "BEZ30", Style = (Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum)(0))]
        [System.ComponentModel.TypeConverterAttribute(typeof(global::Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string NiederlassungBezeichnung {
            get {
                return this.niederlassungBezeichnungField;
            }
            set {
                if ((value != this.NiederlassungBezeichnung)) {
                    this.niederlassungBezeichnungField = value;
                    this.NotifyPropertyChanged("NiederlassungBezeichnung");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool KanzleiunternehmenIDSpecified {
            get {
                return KanzleiunternehmenID != System.Guid.Empty;
            }
            set {
            }
        }

        [Datev.Framework.Dataelements.DataelementAttribute(2358, "ObriRel")]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(DeId = "2358", Description = "Datenelement 2358", ShortHandExpression = "GUID", Style = (Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum)(0))]
        public System.Guid KanzleiunternehmenID {
            get {
                return this.kanzleiunternehmenIDField;
            }
            set {
                if ((value != this.KanzleiunternehmenID)) {
                    this.kanzleiunternehmenIDField = value;
                    this.NotifyPropertyChanged("KanzleiunternehmenID");
                }
                this.KanzleiunternehmenIDSpecified = true;
            }
        }

        [Datev.Framework.Dataelements.DataelementAttribute(243, "ObriRel")]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(DeId = "243", Description = "Datenelement 243", ShortHandExpression = "IDNR", Style = (Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum)(1))]
        [System.ComponentModel.TypeConverterAttribute(typeof(global::Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        public uint KanzleiunternehmenNummer {
            get {
                return this.kanzleiunternehmenNummerField;
            }
            set {
                if ((value != this.KanzleiunternehmenNummer)) {
                    this.kanzleiunternehmenNummerField = value;
                    this.NotifyPropertyChanged("KanzleiunternehmenNummer");
                }
            }
        }

        [Datev.Framework.Dataelements.DataelementAttribute(459, "ObriRel")]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(DeId = "459", Description = "Datenelement 459", ShortHandExpression = "BEZ30", Style = (Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum)(0))]
        [System.ComponentModel.TypeConverterAttribute(typeof(global::Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        public string KanzleiunternehmenBezeichnung {
            get {
                return this.kanzleiunternehmenBezeichnungField;
            }
            set {
                if ((value != this.KanzleiunternehmenBezeichnung)) {
                    this.kanzleiunternehmenBezeichnungField = value;
                    this.NotifyPropertyChanged("KanzleiunternehmenBezeichnung");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool IDSpecified {
            get {
                return ID != System.Guid.Empty;
            }
            set {
            }
        }

        [Datev.Framework.Dataelements.DataelementAttribute(2358, "ObriRel")]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(DeId = "2358", Description = "Datenelement 2358", ShortHandExpression = "GUID", Style = (Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum)(1))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public virtual IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public virtual System.Collections.IList GetCollection(string key) {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }

        public virtual void AddCollection(string key, System.Collections.IList collection) {
            if (!this.collectionDictionary.ContainsKey(key)) {
                this.collectionDictionary.Add(key, collection);
            }
        }

        public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }

        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
    }
}
