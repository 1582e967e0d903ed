namespace ObriRel {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.datev.de/SDD/Browse/v01_2", TypeName="ObriRel.BrowseAenderungsTimestamps")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Datev.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    public class BrowseAenderungsTimestamps : Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private  System.Collections.Generic.Dictionary<string,System.Collections.IList>  collectionDictionary = new  System.Collections.Generic.Dictionary<string,System.Collections.IList> ();
        
        private BrowseKontaktAenderungsTimestampCollection aenderungsTimestampKontaktField;
        
        private BrowseGeschaeftspartnerAenderungsTimestampCollection aenderungsTimestampGeschaeftspartnerField;
        
        private Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        /// <remarks/>
        public BrowseAenderungsTimestamps() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AenderungsTimestampKontakt")]
        public BrowseKontaktAenderungsTimestampCollection AenderungsTimestampKontakt {
            get {
                return this.aenderungsTimestampKontaktField;
            }
            set {
                this.aenderungsTimestampKontaktField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AenderungsTimestampGeschaeftspartner")]
        public BrowseGeschaeftspartnerAenderungsTimestampCollection AenderungsTimestampGeschaeftspartner {
            get {
                return this.aenderungsTimestampGeschaeftspartnerField;
            }
            set {
                this.aenderungsTimestampGeschaeftspartnerField = value;
                if ((value != null)) {
                    value.Parent = this;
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
