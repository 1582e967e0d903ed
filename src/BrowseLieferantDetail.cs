using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Datev.Sdd.BusinessCore.Interfaces.DataObjects;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using Datev.Sdd.BusinessCore.Interfaces.TypeDescription;
using Datev.Framework.Dataelements;
namespace ObriRel
{
    [GeneratedCode("XsdGenerator", "1.1.0.1")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace="http://xml.datev.de/SDD/Browse/v01_2", TypeName="ObriRel.BrowseLieferantDetail")]
    public class BrowseLieferantDetail : IDataObject, INotifyPropertyChanged {
        
        private byte typField;
        
        private bool typFieldSpecified;
        
        private string nummerField;
        
        private BrowseKontaktBasis kontaktField;
        
        private IDataObject _parent;
        
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();

        [SddFieldInfo(Style=SddFieldStyleEnum.ShortHandAndDe, ShortHandExpression="LIEFERANTTYP", DeId="2772", Description="Datenelement 2772")]
        [Dataelement(2772, "ObriRel")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public byte Typ {
            get {
                return this.typField;
            }
            set {
                if ((value != this.Typ)) {
                    this.typField = value;
                    this.NotifyPropertyChanged("Typ");
                }
                this.TypSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool TypSpecified {
            get {
                return this.typFieldSpecified;
            }
            set {
                this.typFieldSpecified = value;
            }
        }
        
        [SddFieldInfo(Style=SddFieldStyleEnum.ShortHandAndDe, ShortHandExpression="KUNDENNR", DeId="1675", Description="Datenelement 1675")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [Dataelement(1675, "ObriRel")]
        public string Nummer {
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
        
        public BrowseKontaktBasis Kontakt {
            get {
                return this.kontaktField;
            }
            set {
                this.kontaktField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }

        [XmlIgnore()]
        [Browsable(false)]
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
