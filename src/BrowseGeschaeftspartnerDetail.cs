namespace ObriRel {
  using System;
  using System.ComponentModel;
  using System.CodeDom.Compiler;
  using System.Xml.Serialization;
  using System.Collections;
  using System.Xml.Schema;
  using Datev.Framework.Dataelements;
  using Datev.Sdd.BusinessCore.Interfaces.DataObjects;
  using Datev.Sdd.BusinessCore.Interfaces.TypeDescription;
  using System.Collections.Generic;
  
  /// <summary>
  /// Geschäftspartner
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.datev.de/SDD/Browse/v01_2", TypeName="ObriRel.BrowseGeschaeftspartnerDetail")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
  public class BrowseGeschaeftspartnerDetail : Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged {
    
    private Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();
    
    private string beziehungsArtIdField;
    
    private string beziehungsArtField;
    
    private object itemField;
    
    private System.Guid idField;
    
    private System.Guid firmenIDField;
    
    private Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;
    
    [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=0, ShortHandExpression="BEZIEHART", DeId="2757", Description="Datenelement 2757")]
    [Datev.Framework.Dataelements.DataelementAttribute(2757, "ObriRel")]
    [System.ComponentModel.TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
    public string BeziehungsArtId {
      get {
        return this.beziehungsArtIdField;
      }
      set {
        if ((value != this.BeziehungsArtId)) {
          this.beziehungsArtIdField = value;
          this.NotifyPropertyChanged("BeziehungsArtId");
        }
      }
    }
    
    [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=0, ShortHandExpression="BEZIEH", DeId="2755", Description="Datenelement 2755")]
    [Datev.Framework.Dataelements.DataelementAttribute(2755, "ObriRel")]
    [System.ComponentModel.TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
    public string BeziehungsArt {
      get {
        return this.beziehungsArtField;
      }
      set {
        if ((value != this.BeziehungsArt)) {
          this.beziehungsArtField = value;
          this.NotifyPropertyChanged("BeziehungsArt");
        }
      }
    }
    
    // CODEGEN: Class 'BrowseKundeDetail' referenced in the DataModel
    
    // CODEGEN: Class 'BrowseLieferantDetail' referenced in the DataModel
    [System.Xml.Serialization.XmlElementAttribute("Kunde", typeof(BrowseKundeDetail))]
    [System.Xml.Serialization.XmlElementAttribute("Lieferant", typeof(BrowseLieferantDetail))]
    public object Item {
      get {
        return this.itemField;
      }
      set {
        if ((value != this.Item)) {
          this.itemField = value;
          if (((value != null) && (typeof(BrowseKundeDetail) == value.GetType()))) {
            ((BrowseKundeDetail)(value)).Parent = this;
          }
          if (((value != null) && (typeof(BrowseLieferantDetail) == value.GetType()))) {
            ((BrowseLieferantDetail)(value)).Parent = this;
          }
          this.NotifyPropertyChanged("Item");
        }
      }
    }
    
    [Browsable(false)]
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IDSpecified {
      get {
        return (this.ID != System.Guid.Empty);
      }
      set {
      }
    }
    
    /// <summary>
    /// ID des Kontaktes/Kunden beim Banking (temporäre, eindeutige GUID)
    /// z.B. "da2882a6-117a-4da8-8ccf-a30cc89fc65a".
    /// Bitte beachten, dass diese ID 1,5 Jahre gültig ist !
    /// Erfolgt kein Zugriff auf diese ID innerhalb von 1,5 Jahren,
    /// dann wird die ID von SDD.Banking ungültig gemacht.
    /// </summary>
    [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=SddFieldStyleEnum.Optional, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
    [Datev.Framework.Dataelements.DataelementAttribute(2358, "ObriRel")]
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
    
    [Browsable(false)]
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FirmenIDSpecified {
      get {
        return (this.FirmenID != System.Guid.Empty);
      }
      set {
      }
    }
    
    /// <summary>
    /// Firmenumgebung des Bankings
    /// z.B. "f2aa14e9-688d-49b5-9964-85653b2de9f3"
    /// </summary>
    [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=SddFieldStyleEnum.Optional, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
    [Datev.Framework.Dataelements.DataelementAttribute(2358, "ObriRel")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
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
    
    // CODEGEN: Generating property 'Parent'. Comment: Add DataSchema as the Attribute to the property.
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [Browsable(false)]
    public virtual Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
      get {
        return this._parent;
      }
      set {
        this._parent = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public BrowseKundeDetail Kunde {
      get {
        if (((this.Item != null) 
                    && (typeof(BrowseKundeDetail) == this.Item.GetType()))) {
          return ((BrowseKundeDetail)(this.Item));
        }
        else {
          return null;
        }
      }
      set {
        this.Item = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public BrowseLieferantDetail Lieferant {
      get {
        if (((this.Item != null) 
                    && (typeof(BrowseLieferantDetail) == this.Item.GetType()))) {
          return ((BrowseLieferantDetail)(this.Item));
        }
        else {
          return null;
        }
      }
      set {
        this.Item = value;
      }
    }
    
    #region implements INotifyPropertyChanged interface
    
    public event PropertyChangedEventHandler PropertyChanged;
    
    public virtual void NotifyPropertyChanged(string info) {
      if ((PropertyChanged != null)) {
        PropertyChanged(this, new PropertyChangedEventArgs(info));
      }
    }
    
    #endregion

    public virtual IList GetCollection(string key) {
      return SddHelper.GetCollection(this, collectionDictionary, key);
    }
    
    public virtual void AddCollection(string key, IList collection) {
      if ((collectionDictionary.ContainsKey(key) == false)) {
        collectionDictionary.Add(key, collection);
      }
    }
  }
}
