using Datev.Sdd.BusinessCore.Interfaces.DataObjects;

namespace ObriRel {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://xml.datev.de/SDD/Browse/v01_2", TypeName = "ObriRel.BrowseBeziehungsart")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Datev.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    public class BrowseBeziehungsart : IDataObject, System.ComponentModel.INotifyPropertyChanged {
        private System.Nullable<byte> typField;

        private bool typFieldSpecified;

        private string kuerzelField;

        private string bezeichnungHatSeiteField;

        private string bezeichnungIstSeiteField;

        private string bezeichnungNeutralField;

        private string beschreibungField;

        private string bezeichnungNeuanlageField;

        private byte istIndividuellField;

        private string idField;

        private System.DateTime aenderungsTimestampField;

        private IDataObject _parent;

        [Datev.Framework.Dataelements.DataelementAttribute(2774, "ObriRel")]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(DeId = "2774", Description = "Datenelement 2774", ShortHandExpression = "BEZIEHTYP", Style = (Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum)(0))]
        [System.ComponentModel.TypeConverterAttribute(typeof(global::Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<byte> Typ {
            get {
                return this.typField;
            }
            set {
                if ((this.typField.GetValueOrDefault() != value.GetValueOrDefault()
                            || (this.typField.HasValue != value.HasValue))) {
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

        [Datev.Framework.Dataelements.DataelementAttribute(462, "ObriRel")]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(DeId = "462", Description = "Datenelement 462", ShortHandExpression = "KBEZ10", Style = (Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum)(0))]
        [System.ComponentModel.TypeConverterAttribute(typeof(global::Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Kuerzel {
            get {
                return this.kuerzelField;
            }
            set {
                if ((value != this.Kuerzel)) {
                    this.kuerzelField = value;
                    this.NotifyPropertyChanged("Kuerzel");
                }
            }
        }

        [Datev.Framework.Dataelements.DataelementAttribute(2756, "ObriRel")]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(DeId = "2756", Description = "Datenelement 2756", ShortHandExpression = "BEZIEHROL", Style = (Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum)(0))]
        [System.ComponentModel.TypeConverterAttribute(typeof(global::Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string BezeichnungHatSeite {
            get {
                return this.bezeichnungHatSeiteField;
            }
            set {
                if ((value != this.BezeichnungHatSeite)) {
                    this.bezeichnungHatSeiteField = value;
                    this.NotifyPropertyChanged("BezeichnungHatSeite");
                }
            }
        }

        [Datev.Framework.Dataelements.DataelementAttribute(2756, "ObriRel")]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(DeId = "2756", Description = "Datenelement 2756", ShortHandExpression = "BEZIEHROL", Style = (Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum)(0))]
        [System.ComponentModel.TypeConverterAttribute(typeof(global::Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string BezeichnungIstSeite {
            get {
                return this.bezeichnungIstSeiteField;
            }
            set {
                if ((value != this.BezeichnungIstSeite)) {
                    this.bezeichnungIstSeiteField = value;
                    this.NotifyPropertyChanged("BezeichnungIstSeite");
                }
            }
        }

        [Datev.Framework.Dataelements.DataelementAttribute(2755, "ObriRel")]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(DeId = "2755", Description = "Datenelement 2755", ShortHandExpression = "BEZIEH", Style = (Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum)(0))]
        [System.ComponentModel.TypeConverterAttribute(typeof(global::Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string BezeichnungNeutral {
            get {
                return this.bezeichnungNeutralField;
            }
            set {
                if ((value != this.BezeichnungNeutral)) {
                    this.bezeichnungNeutralField = value;
                    this.NotifyPropertyChanged("BezeichnungNeutral");
                }
            }
        }

        [Datev.Framework.Dataelements.DataelementAttribute(1022, "ObriRel")]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(DeId = "1022", Description = "Datenelement 1022", ShortHandExpression = "BEM255", Style = (Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum)(0))]
        [System.ComponentModel.TypeConverterAttribute(typeof(global::Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Beschreibung {
            get {
                return this.beschreibungField;
            }
            set {
                if ((value != this.Beschreibung)) {
                    this.beschreibungField = value;
                    this.NotifyPropertyChanged("Beschreibung");
                }
            }
        }

        [Datev.Framework.Dataelements.DataelementAttribute(2756, "ObriRel")]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(DeId = "2756", Description = "Datenelement 2756", ShortHandExpression = "BEZIEHROL", Style = (Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum)(0))]
        [System.ComponentModel.TypeConverterAttribute(typeof(global::Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string BezeichnungNeuanlage {
            get {
                return this.bezeichnungNeuanlageField;
            }
            set {
                if ((value != this.BezeichnungNeuanlage)) {
                    this.bezeichnungNeuanlageField = value;
                    this.NotifyPropertyChanged("BezeichnungNeuanlage");
                }
            }
        }

        [Datev.Framework.Dataelements.DataelementAttribute(2328, "ObriRel")]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(DeId = "2328", Description = "Datenelement 2328", ShortHandExpression = "BOOL", Style = (Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum)(0))]
        [System.ComponentModel.TypeConverterAttribute(typeof(global::Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        public byte IstIndividuell {
            get {
                return this.istIndividuellField;
            }
            set {
                if ((value != this.IstIndividuell)) {
                    this.istIndividuellField = value;
                    this.NotifyPropertyChanged("IstIndividuell");
                }
            }
        }

        [Datev.Framework.Dataelements.DataelementAttribute(2757, "ObriRel")]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(DeId = "2757", Description = "Datenelement 2757", ShortHandExpression = "BEZIEHART", Style = (Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum)(1))]
        [System.ComponentModel.TypeConverterAttribute(typeof(global::Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ID {
            get {
                return this.idField;
            }
            set {
                if ((value != this.ID)) {
                    this.idField = value;
                    this.NotifyPropertyChanged("ID");
                }
            }
        }

        [Datev.Framework.Dataelements.DataelementAttribute(692, "ObriRel")]
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(DeId = "692", Description = "Datenelement 692", ShortHandExpression = "TIME_S", Style = (Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum)(1))]
        [System.ComponentModel.TypeConverterAttribute(typeof(global::Datev.Framework.Dataelements.DataelementValueTypeConverter))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        public BrowseBeziehungsart() {
            this.istIndividuellField = ((byte)(0));
        }
    }
}
