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
    [Serializable]
    [XmlType(Namespace="http://xml.datev.de/SDD/Browse/v01_2", TypeName="ObriRel.BrowseGeschaeftspartnerAenderungsTimestamp")]
    public class BrowseGeschaeftspartnerAenderungsTimestamp : BrowseKontaktAenderungsTimestamp, INotifyPropertyChanged {
        
        private System.Guid firmenIDField;
        
        private System.Guid geschaeftspartnerIDField;
        
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();

        [BrowsableAttribute(false)]
        [XmlIgnore()]
        public bool FirmenIDSpecified {
            get {
                return (this.FirmenID != default(System.Guid));
            }
            set {
            }
        }
        
        [Dataelement(2358, "ObriRel")]
        [SddFieldInfo(Style=SddFieldStyleEnum.ShortHandAndDe, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        [XmlAttribute()]
        public System.Guid FirmenID {
            get {
                return this.firmenIDField;
            }
            set {
                if ((value != this.FirmenID)) {
                    this.firmenIDField = value;
                    this.NotifyPropertyChanged("FirmenID");
                }
                this.FirmenIDSpecified = true;
            }
        }

        [BrowsableAttribute(false)]
        [XmlIgnore()]
        public bool GeschaeftspartnerIDSpecified {
            get {
                return (this.GeschaeftspartnerID != default(System.Guid));
            }
            set {
            }
        }
        
        [Dataelement(2358, "ObriRel")]
        [SddFieldInfo(Style=SddFieldStyleEnum.ShortHandAndDe, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        [XmlAttribute()]
        public System.Guid GeschaeftspartnerID {
            get {
                return this.geschaeftspartnerIDField;
            }
            set {
                if ((value != this.GeschaeftspartnerID)) {
                    this.geschaeftspartnerIDField = value;
                    this.NotifyPropertyChanged("GeschaeftspartnerID");
                }
                this.GeschaeftspartnerIDSpecified = true;
            }
        }

        [Browsable(false)]
        [XmlIgnore()]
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
