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
  /// Kundendaten
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.datev.de/SDD/Browse/v01_2", TypeName="ObriRel.BrowseKundeDetail")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
  public class BrowseKundeDetail : Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged {
    
    private Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();
    
    private byte typField;
    
    private bool typFieldSpecified;
    
    private string nummerField;
    
    private BrowseKontaktBasis kontaktField;
    
    private Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;
    
    /// <summary>
    /// 1 = Kunde
    ///2 = Debitor
    ///3 = Kunde + Debitor
    /// </summary>
    [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=0, ShortHandExpression="KUNDETYP", DeId="2771", Description="Datenelement 2771")]
    [Datev.Framework.Dataelements.DataelementAttribute(2771, "ObriRel")]
    [System.ComponentModel.TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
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
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TypSpecified {
      get {
        return this.typFieldSpecified;
      }
      set {
        this.typFieldSpecified = value;
      }
    }
    
    /// <summary>
    /// Kundennummer des Kunden
    /// </summary>
    [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=0, ShortHandExpression="KUNDENNR", DeId="1675", Description="Datenelement 1675")]
    [Datev.Framework.Dataelements.DataelementAttribute(1675, "ObriRel")]
    [System.ComponentModel.TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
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
    
    // CODEGEN: Class 'BrowseKontaktBasis' referenced in the DataModel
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

    public virtual IList GetCollection(string key) {
      return SddHelper.GetCollection(this, collectionDictionary, key);
    }
    
    public virtual void AddCollection(string key, IList collection) {
      if ((collectionDictionary.ContainsKey(key) == false)) {
        collectionDictionary.Add(key, collection);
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
  }
}
