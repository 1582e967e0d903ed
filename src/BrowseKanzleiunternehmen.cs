namespace ObriRel {
  using System.Xml.Serialization;
  

  [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
  [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Datev.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.datev.de/SDD/Browse/v01_2", TypeName="ObriRel.BrowseKanzleiunternehmen")]
  [System.SerializableAttribute()]
  public class BrowseKanzleiunternehmen : Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged {
    
    private uint nummerField;
    
    private string bezeichnungField;
    
    private BrowseKanzleiniederlassungCollection niederlassungenField;
    
    private BrowseKanzleisachgebietCollection sachgebieteField;
    
    private System.Guid idField;
    
    private byte statusField;
    
    private System.DateTime aenderungsTimestampField;
    
    private bool aenderungsTimestampFieldSpecified;
    
    private System.Guid mandantIDderKanzleiField;

    private Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent = null;

    public BrowseKanzleiunternehmen() {
      this.statusField = ((byte)(1));
    }
    
    [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Restriction, ShortHandExpression="IDNR", DeId="243", Description="Datenelement 243")]
    [Datev.Framework.Dataelements.Dataelement(243, "ObriRel")]
    [System.ComponentModel.TypeConverter(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
    public uint Nummer {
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
    
    [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.String, ShortHandExpression="BEZ30", DeId="459", Description="Datenelement 459")]
    [Datev.Framework.Dataelements.Dataelement(459, "ObriRel")]
    [System.ComponentModel.TypeConverter(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
    public string Bezeichnung {
      get {
        return this.bezeichnungField;
      }
      set {
				if (value != this.Bezeichnung) {
					this.bezeichnungField = value;
					this.NotifyPropertyChanged("Bezeichnung");
				}
      }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Niederlassung", IsNullable=false)]
    public BrowseKanzleiniederlassungCollection Niederlassungen {
      get {
        return this.niederlassungenField;
      }
      set {
        this.niederlassungenField = value;
				if (value != null)
					this.niederlassungenField.Parent = this;
      }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Sachgebiet", IsNullable=false)]
    public BrowseKanzleisachgebietCollection Sachgebiete {
      get {
        return this.sachgebieteField;
      }
      set {
        this.sachgebieteField = value;
				if (value != null)
					this.sachgebieteField.Parent = this;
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
    
    [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.String, ShortHandExpression="TIME_S", DeId="692", Description="Datenelement 692")]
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
				if (value == System.DateTime.MinValue || value == System.DateTime.MaxValue)
					this.AenderungsTimestampSpecified = false;
				else
					this.AenderungsTimestampSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AenderungsTimestampSpecified {
      get {
        return this.aenderungsTimestampFieldSpecified;
      }
      set {
        this.aenderungsTimestampFieldSpecified = value;
      }
    }
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.Browsable(false)]
    public bool MandantIDderKanzleiSpecified {
      get {
        return this.MandantIDderKanzlei != System.Guid.Empty;
      }
			set {
			}
    }

    [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.String, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
    [Datev.Framework.Dataelements.Dataelement(2358, "ObriRel")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.Guid MandantIDderKanzlei {
      get {
        return this.mandantIDderKanzleiField;
      }
      set {
				if (value != this.MandantIDderKanzlei) {
					this.mandantIDderKanzleiField = value;
					this.NotifyPropertyChanged("MandantIDderKanzlei");
				}
        this.MandantIDderKanzleiSpecified = true;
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
