namespace ObriRel {
  using System.Xml.Serialization;
  

  [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
  [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Datev.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.datev.de/SDD/Browse/v01_2", TypeName="ObriRel.BrowseKanzleiniederlassungZugeordneterMandant", AnonymousType=true)]
  [System.SerializableAttribute()]
  public class BrowseKanzleiniederlassungZugeordneterMandant : Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged {
    
    private ulong nummerField;
    
    private string nameField;
    
    private System.Nullable<byte> typField;
    
    private bool typFieldSpecified;
    
    private System.Guid idField;
    
    private byte statusField;
    
    private byte mandantIstKanzleiField;
    
    private byte istEOMandantField;
    
    private System.DateTime aenderungsTimestampField;

    private Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent = null;

    public BrowseKanzleiniederlassungZugeordneterMandant() {
      this.statusField = ((byte)(1));
      this.istEOMandantField = ((byte)(1));
    }
    
    [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Restriction, ShortHandExpression="MNRSDD", DeId="2784", Description="Datenelement 2784")]
    [Datev.Framework.Dataelements.Dataelement(2784, "ObriRel")]
    [System.ComponentModel.TypeConverter(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
    public ulong Nummer {
      get {
        return this.nummerField;
      }
      set {
				if (value != this.Nummer) {
					this.nummerField = value;
					this.NotifyPropertyChanged("Nummer");
				}
      }
    }
    
    [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.String, ShortHandExpression="NAME_MANDANT", DeId="2706", Description="Datenelement 2706")]
    [Datev.Framework.Dataelements.Dataelement(2706, "ObriRel")]
    [System.ComponentModel.TypeConverter(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Name {
      get {
        return this.nameField;
      }
      set {
				if (value != this.Name) {
					this.nameField = value;
					this.NotifyPropertyChanged("Name");
				}
      }
    }
    
    [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.String, ShortHandExpression="MDTTYP_Z", DeId="2411", Description="Datenelement 2411")]
    [Datev.Framework.Dataelements.Dataelement(2411, "ObriRel")]
    [System.ComponentModel.TypeConverter(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<byte> Typ {
      get {
        return this.typField;
      }
      set {
				if (value != this.Typ || !value.HasValue != !this.Typ.HasValue) {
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
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.Browsable(false)]
    public bool IDSpecified {
      get {
        return this.ID != System.Guid.Empty;
      }
			set {
			}
    }

    [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Restriction, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
    [Datev.Framework.Dataelements.Dataelement(2358, "ObriRel")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.Guid ID {
      get {
        return this.idField;
      }
      set {
				if (value != this.ID) {
					this.idField = value;
					this.NotifyPropertyChanged("ID");
				}
        this.IDSpecified = true;
      }
    }
    
    [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Restriction, ShortHandExpression="MDTSTAT", DeId="2024", Description="Datenelement 2024")]
    [Datev.Framework.Dataelements.Dataelement(2024, "ObriRel")]
    [System.ComponentModel.TypeConverter(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public byte Status {
      get {
				return this.statusField;
      }
			set {
				if (value != this.Status) {
					this.statusField = value;
					this.NotifyPropertyChanged("Status");
				}
			}
    }
    
    [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Restriction, ShortHandExpression="BOOL", DeId="2328", Description="Datenelement 2328")]
    [Datev.Framework.Dataelements.Dataelement(2328, "ObriRel")]
    [System.ComponentModel.TypeConverter(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public byte MandantIstKanzlei {
      get {
        return this.mandantIstKanzleiField;
      }
      set {
				if (value != this.MandantIstKanzlei) {
					this.mandantIstKanzleiField = value;
					this.NotifyPropertyChanged("MandantIstKanzlei");
				}
      }
    }
    
    [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Restriction, ShortHandExpression="BOOL", DeId="2328", Description="Datenelement 2328")]
    [Datev.Framework.Dataelements.Dataelement(2328, "ObriRel")]
    [System.ComponentModel.TypeConverter(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public byte IstEOMandant {
      get {
				return this.istEOMandantField;
      }
			set {
				if (value != this.IstEOMandant) {
					this.istEOMandantField = value;
					this.NotifyPropertyChanged("IstEOMandant");
				}
			}
    }
    
    [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Restriction, ShortHandExpression="TIME_S", DeId="692", Description="Datenelement 692")]
    [Datev.Framework.Dataelements.Dataelement(692, "ObriRel")]
    [System.ComponentModel.TypeConverter(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime AenderungsTimestamp {
      get {
        return this.aenderungsTimestampField;
      }
      set {
				if (value != this.AenderungsTimestamp) {
					this.aenderungsTimestampField = value;
					this.NotifyPropertyChanged("AenderungsTimestamp");
				}
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.Browsable(false)]
    public virtual Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
      get {
				return this._parent;
      }
      set {
        this._parent = value;
      }
    }
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();

		public virtual System.Collections.IList GetCollection(string key) {
			return SddHelper.GetCollection(this, this.collectionDictionary, key);
		}
		
		public virtual void AddCollection(string key, System.Collections.IList collection) {
			if (!this.collectionDictionary.ContainsKey(key))
				this.collectionDictionary.Add(key, collection);
		}

		public virtual void NotifyPropertyChanged(string info) {
			if(this.PropertyChanged != null)
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
		}
  }
}
