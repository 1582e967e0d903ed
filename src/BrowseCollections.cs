namespace ObriRel {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ObriRel.BrowseMandantCollection")]
    public class BrowseMandantCollection : System.ComponentModel.BindingList<BrowseMandant>, Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject {
        
        private  System.Collections.Generic.Dictionary<string,System.Collections.IList>  collectionDictionary = new  System.Collections.Generic.Dictionary<string,System.Collections.IList> ();
        
        private Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        public System.Type ElementType {
            get {
                return typeof(BrowseMandant);
            }
        }
        
        public BrowseMandant this[int idx] {
            get {
                return this.Items[idx];
            }
            set {
                base[idx] = value;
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
                this._parent?.AddCollection(ElementType.ToString(),  this);
            }
        }
        
        public virtual  System.Collections.IList  GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key,  System.Collections.IList  collection) {
            if (!collectionDictionary.ContainsKey(key)) {
                collectionDictionary.Add(key,  collection);
            }
        }
        
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddMethodInfo(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddMethodStyleEnum.FindByPrimaryKey, PrimaryKey="Nummer")]
        public BrowseMandant GetByNummer(ulong Nummer) {
            for (int n = 0; (n < this.Count); n = (n + 1)) {
                if ((Nummer == this[n].Nummer)) {
                    return this[n];
                }
            }
            return null;
        }
        
        public BrowseMandant GetByID(System.Guid ID) {
            for (int n = 0; (n < this.Count); n = (n + 1)) {
                if ((ID == this[n].ID)) {
                    return this[n];
                }
            }
            return null;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ObriRel.BrowseKontaktCollection")]
    public class BrowseKontaktCollection : System.ComponentModel.BindingList<BrowseKontakt>, Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject {
        
        private  System.Collections.Generic.Dictionary<string,System.Collections.IList>  collectionDictionary = new  System.Collections.Generic.Dictionary<string,System.Collections.IList> ();
        
        private Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        public System.Type ElementType {
            get {
                return typeof(BrowseKontakt);
            }
        }
        
        public BrowseKontakt this[int idx] {
            get {
                return this.Items[idx];
            }
            set {
                base[idx] = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
                this._parent?.AddCollection(ElementType.ToString(),  this);
            }
        }
        
        public virtual  System.Collections.IList  GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key,  System.Collections.IList  collection) {
            if (!collectionDictionary.ContainsKey(key)) {
                collectionDictionary.Add(key,  collection);
            }
        }
        
        public BrowseKontakt GetByID(System.Guid ID) {
            for (int n = 0; (n < this.Count); n = (n + 1)) {
                if ((ID == this[n].ID)) {
                    return this[n];
                }
            }
            return null;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ObriRel.BrowseKontaktDetailCollection")]
    public class BrowseKontaktDetailCollection : System.ComponentModel.BindingList<BrowseKontaktDetail>, Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject {
        
        private  System.Collections.Generic.Dictionary<string,System.Collections.IList>  collectionDictionary = new  System.Collections.Generic.Dictionary<string,System.Collections.IList> ();
        
        private Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        public System.Type ElementType {
            get {
                return typeof(BrowseKontaktDetail);
            }
        }
        
        public BrowseKontaktDetail this[int idx] {
            get {
                return this.Items[idx];
            }
            set {
                base[idx] = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
                this._parent?.AddCollection(ElementType.ToString(),  this);
            }
        }
        
        public virtual  System.Collections.IList  GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key,  System.Collections.IList  collection) {
            if (!collectionDictionary.ContainsKey(key)) {
                collectionDictionary.Add(key,  collection);
            }
        }
        
        public BrowseKontaktDetail GetByID(System.Guid ID) {
            for (int n = 0; (n < this.Count); n = (n + 1)) {
                if ((ID == this[n].ID)) {
                    return this[n];
                }
            }
            return null;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ObriRel.BrowseMandantDetailCollection")]
    public class BrowseMandantDetailCollection : System.ComponentModel.BindingList<BrowseMandantDetail>, Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject {
        
        private  System.Collections.Generic.Dictionary<string,System.Collections.IList>  collectionDictionary = new  System.Collections.Generic.Dictionary<string,System.Collections.IList> ();
        
        private Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        public System.Type ElementType {
            get {
                return typeof(BrowseMandantDetail);
            }
        }
        
        public BrowseMandantDetail this[int idx] {
            get {
                return this.Items[idx];
            }
            set {
                base[idx] = value;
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
                this._parent?.AddCollection(ElementType.ToString(),  this);
            }
        }
        
        public virtual  System.Collections.IList  GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key,  System.Collections.IList  collection) {
            if (!collectionDictionary.ContainsKey(key)) {
                collectionDictionary.Add(key,  collection);
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ObriRel.BrowseUnternehmensformCollection")]
    public class BrowseUnternehmensformCollection : System.ComponentModel.BindingList<BrowseUnternehmensform>, Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject {
        
        private  System.Collections.Generic.Dictionary<string,System.Collections.IList>  collectionDictionary = new  System.Collections.Generic.Dictionary<string,System.Collections.IList> ();
        
        private Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        public System.Type ElementType {
            get {
                return typeof(BrowseUnternehmensform);
            }
        }
        
        public BrowseUnternehmensform this[int idx] {
            get {
                return this.Items[idx];
            }
            set {
                base[idx] = value;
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
                this._parent?.AddCollection(ElementType.ToString(),  this);
            }
        }
        
        public virtual  System.Collections.IList  GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key,  System.Collections.IList  collection) {
            if (!collectionDictionary.ContainsKey(key)) {
                collectionDictionary.Add(key,  collection);
            }
        }
        
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddMethodInfo(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddMethodStyleEnum.FindByPrimaryKey, PrimaryKey="ID")]
        public BrowseUnternehmensform GetByID(string ID) {
            for (int n = 0; (n < this.Count); n = (n + 1)) {
                if ((ID == this[n].ID)) {
                    return this[n];
                }
            }
            return null;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ObriRel.BrowseBeziehungCollection")]
    public class BrowseBeziehungCollection : System.ComponentModel.BindingList<BrowseBeziehung>, Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject {
        
        private  System.Collections.Generic.Dictionary<string,System.Collections.IList>  collectionDictionary = new  System.Collections.Generic.Dictionary<string,System.Collections.IList> ();
        
        private Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        public System.Type ElementType {
            get {
                return typeof(BrowseBeziehung);
            }
        }
        
        public BrowseBeziehung this[int idx] {
            get {
                return this.Items[idx];
            }
            set {
                base[idx] = value;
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
                this._parent?.AddCollection(ElementType.ToString(),  this);
            }
        }
        
        public virtual  System.Collections.IList  GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key,  System.Collections.IList  collection) {
            if (!collectionDictionary.ContainsKey(key)) {
                collectionDictionary.Add(key,  collection);
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ObriRel.SchnellInformationenKontaktCollection")]
    public class SchnellInformationenKontaktCollection : System.ComponentModel.BindingList<SchnellInformationenKontakt>, Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject {
        
        private  System.Collections.Generic.Dictionary<string,System.Collections.IList>  collectionDictionary = new  System.Collections.Generic.Dictionary<string,System.Collections.IList> ();
        
        private Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        public System.Type ElementType {
            get {
                return typeof(SchnellInformationenKontakt);
            }
        }
        
        public SchnellInformationenKontakt this[int idx] {
            get {
                return this.Items[idx];
            }
            set {
                base[idx] = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
                this._parent?.AddCollection(ElementType.ToString(),  this);
            }
        }
        
        public virtual  System.Collections.IList  GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key,  System.Collections.IList  collection) {
            if (!collectionDictionary.ContainsKey(key)) {
                collectionDictionary.Add(key,  collection);
            }
        }
        
        [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddMethodInfo(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddMethodStyleEnum.FindByPrimaryKey, PrimaryKey="ID")]
        public SchnellInformationenKontakt GetByID(System.Guid ID) {
            for (int n = 0; (n < this.Count); n = (n + 1)) {
                if ((ID == this[n].ID)) {
                    return this[n];
                }
            }
            return null;
        }
    }
}
