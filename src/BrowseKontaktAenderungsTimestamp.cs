namespace ObriRel {
  using System.Xml.Serialization;
  

  [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
  [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Datev.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.datev.de/SDD/Browse/v01_2", TypeName="ObriRel.BrowseKontaktAenderungsTimestamp")]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(BrowseGeschaeftspartnerAenderungsTimestamp))]
  [System.SerializableAttribute()]
  public class BrowseKontaktAenderungsTimestamp : Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged {
    
    private System.DateTime kontaktAenderungsTimestampField;
    
    private System.DateTime anschriftAenderungsTimestampField;
    
    private System.DateTime kommunikationsverbindungenAenderungsTimestampField;
    
    private System.DateTime bankverbindungenAenderungsTimestampField;
    
    private System.DateTime aggregatedAenderungsTimestampField;
    
    private bool aggregatedAenderungsTimestampFieldSpecified;
    
    private System.Guid kontaktIDField;

    private Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent = null;

    [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Restriction, ShortHandExpression="TIME_S", DeId="692", Description="Datenelement 692")]
    [Datev.Framework.Dataelements.Dataelement(692, "ObriRel")]
    [System.ComponentModel.TypeConverter(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
    public System.DateTime KontaktAenderungsTimestamp {
      get {
        return this.kontaktAenderungsTimestampField;
      }
      set {
				if (value != this.KontaktAenderungsTimestamp) {
					this.kontaktAenderungsTimestampField = value;
					this.NotifyPropertyChanged("KontaktAenderungsTimestamp");
				}
      }
    }
    
    [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Restriction, ShortHandExpression="TIME_S", DeId="692", Description="Datenelement 692")]
    [Datev.Framework.Dataelements.Dataelement(692, "ObriRel")]
    [System.ComponentModel.TypeConverter(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
    public System.DateTime AnschriftAenderungsTimestamp {
      get {
        return this.anschriftAenderungsTimestampField;
      }
      set {
				if (value != this.AnschriftAenderungsTimestamp) {
					this.anschriftAenderungsTimestampField = value;
					this.NotifyPropertyChanged("AnschriftAenderungsTimestamp");
				}
      }
    }
    
    [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Restriction, ShortHandExpression="TIME_S", DeId="692", Description="Datenelement 692")]
    [Datev.Framework.Dataelements.Dataelement(692, "ObriRel")]
    [System.ComponentModel.TypeConverter(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
    public System.DateTime KommunikationsverbindungenAenderungsTimestamp {
      get {
        return this.kommunikationsverbindungenAenderungsTimestampField;
      }
      set {
				if (value != this.KommunikationsverbindungenAenderungsTimestamp) {
					this.kommunikationsverbindungenAenderungsTimestampField = value;
					this.NotifyPropertyChanged("KommunikationsverbindungenAenderungsTimestamp");
				}
      }
    }
    
    [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Restriction, ShortHandExpression="TIME_S", DeId="692", Description="Datenelement 692")]
    [Datev.Framework.Dataelements.Dataelement(692, "ObriRel")]
    [System.ComponentModel.TypeConverter(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
    public System.DateTime BankverbindungenAenderungsTimestamp {
      get {
        return this.bankverbindungenAenderungsTimestampField;
      }
      set {
				if (value != this.BankverbindungenAenderungsTimestamp) {
					this.bankverbindungenAenderungsTimestampField = value;
					this.NotifyPropertyChanged("BankverbindungenAenderungsTimestamp");
				}
      }
    }
    
    [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.String, ShortHandExpression="TIME_S", DeId="692", Description="Datenelement 692")]
    [Datev.Framework.Dataelements.Dataelement(692, "ObriRel")]
    [System.ComponentModel.TypeConverter(typeof(Datev.Framework.Dataelements.DataelementValueTypeConverter))]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime AggregatedAenderungsTimestamp {
      get {
        return this.aggregatedAenderungsTimestampField;
      }
      set {
				if (value != this.AggregatedAenderungsTimestamp) {
					this.aggregatedAenderungsTimestampField = value;
					this.NotifyPropertyChanged("AggregatedAenderungsTimestamp");
				}
				if (value == System.DateTime.MinValue || value == System.DateTime.MaxValue)
					this.AggregatedAenderungsTimestampSpecified = false;
				else
					this.AggregatedAenderungsTimestampSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AggregatedAenderungsTimestampSpecified {
      get {
        return this.aggregatedAenderungsTimestampFieldSpecified;
      }
      set {
        this.aggregatedAenderungsTimestampFieldSpecified = value;
      }
    }
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.Browsable(false)]
    public bool KontaktIDSpecified {
      get {
        return this.KontaktID != System.Guid.Empty;
      }
			set {
			}
    }

    [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Restriction, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
    [Datev.Framework.Dataelements.Dataelement(2358, "ObriRel")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.Guid KontaktID {
      get {
        return this.kontaktIDField;
      }
      set {
				if (value != this.KontaktID) {
					this.kontaktIDField = value;
					this.NotifyPropertyChanged("KontaktID");
				}
        this.KontaktIDSpecified = true;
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
