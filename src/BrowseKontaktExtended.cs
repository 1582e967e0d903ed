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
    [XmlInclude(typeof(SchnellInformationenKontakt))]
    [Serializable]
    [XmlType(Namespace="http://xml.datev.de/SDD/Browse/v01_2", TypeName="ObriRel.BrowseKontaktExtended")]
    public class BrowseKontaktExtended : BrowseKontaktBasis, INotifyPropertyChanged {
        
        private string uStIdNrField;
        
        private BrowseAnschriftBasisCollection anschriftenField;
        
        private BrowseKommunikationsverbindungBasisCollection kommunikationsverbindungenField;
        
        private BrowsePersonBasis personField;
        
        private BrowseUnternehmenBasis unternehmenField;
        
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();

        [XmlElement("USt-IdNr")]
        public string UStIdNr {
            get {
                return this.uStIdNrField;
            }
            set {
                if ((value != this.UStIdNr)) {
                    this.uStIdNrField = value;
                    this.NotifyPropertyChanged("UStIdNr");
                }
            }
        }
        
        [XmlArrayItem("Anschrift", IsNullable=false)]
        public BrowseAnschriftBasisCollection Anschriften {
            get {
                return this.anschriftenField;
            }
            set {
                this.anschriftenField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        [XmlArrayItem("Kommunikationsverbindung", IsNullable=false)]
        public BrowseKommunikationsverbindungBasisCollection Kommunikationsverbindungen {
            get {
                return this.kommunikationsverbindungenField;
            }
            set {
                this.kommunikationsverbindungenField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        public BrowsePersonBasis Person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        public BrowseUnternehmenBasis Unternehmen {
            get {
                return this.unternehmenField;
            }
            set {
                this.unternehmenField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }

        [XmlIgnore()]
        [Browsable(false)]
        public override IDataObject Parent {
            get {
                return base.Parent;
            }
            set {
                base.Parent = value;
            }
        }
        
        public override IList GetCollection(string key) {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        public override void AddCollection(string key, IList collection) {
            if ((this.collectionDictionary.ContainsKey(key) == false)) {
                this.collectionDictionary.Add(key, collection);
            }
        }
        
        public override void NotifyPropertyChanged(string info) {
            base.NotifyPropertyChanged(info);
        }
    }
}
