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
  /// Lieferantendaten
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.datev.de/SDD/Browse/v01_2", TypeName="ObriRel.BrowseGeschaeftspartnerLieferant")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
  public class BrowseGeschaeftspartnerLieferant : Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged {
    
    private Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();
    
    private string nummerField;
    
    private byte typField;
    
    private bool typFieldSpecified;
    
    private string fremdKundennummerField;
    
    private System.Nullable<uint> kreditorKontonummerField;
    
    private string notizField;
    
    // CODEGEN: Class 'BrowseKontaktExtended' referenced in the DataModel
    private BrowseKontaktExtended kontaktField;
    
    private System.Guid idField;
    
    private System.Guid firmenIDField;
    
    private byte statusField;
    
    private System.DateTime aenderungsTimestampField;
    
    private Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;
    
    // CODEGEN: Generating property 'Nummer'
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
    
    /// <summary>
    /// 1 = Lieferant
    ///2 = Kreditor
    ///3 = Lieferant + Kreditor
    /// </summary>
    [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=0, ShortHandExpression="LIEFERANTTYP", DeId="2772", Description="Datenelement 2772")]
    [Datev.Framework.Dataelements.DataelementAttribute(2772, "ObriRel")]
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
    /// Die Fremdkundennummer besteht aus 1 - 16 Zeichen. Zulässig ist
    ///die folgende Zeichenmenge: [a-z][A-Z][0-9]ÄÖÜadgsäöüß[Space]
    /// </summary>
    [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=SddFieldStyleEnum.Optional, ShortHandExpression="KUNDENNR", DeId="1675", Description="Datenelement 1675")]
    [Datev.Framework.Dataelements.DataelementAttribute(1675, "ObriRel")]
    [System.ComponentModel.TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string FremdKundennummer {
      get {
        return this.fremdKundennummerField;
      }
      set {
        if ((value != this.FremdKundennummer)) {
          this.fremdKundennummerField = value;
          this.NotifyPropertyChanged("FremdKundennummer");
        }
      }
    }
    
    /// <summary>
    /// Auf welche Anwendung wird verbucht ?
    /// n = DEbitor im RW oder BV ist anzusprechen
    ///x = Kreditor im RW ist anzusprechen
    ///
    /// </summary>
    [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=SddFieldStyleEnum.Optional, ShortHandExpression="KONTONR", DeId="262", Description="Datenelement 262")]
    [Datev.Framework.Dataelements.DataelementAttribute(262, "ObriRel")]
    [System.ComponentModel.TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<uint> KreditorKontonummer {
      get {
        return this.kreditorKontonummerField;
      }
      set {
        if ((value.GetValueOrDefault() != this.KreditorKontonummer.GetValueOrDefault() || 
                    value.HasValue != this.KreditorKontonummer.HasValue)) {
          this.kreditorKontonummerField = value;
          this.NotifyPropertyChanged("KreditorKontonummer");
        }
      }
    }
    
    /// <summary>
    /// Kundennotiz (255 Zeichen maximal) 
    /// z.B. "Zuletzt telefonisch am 5.1.2001 kontaktiert."
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=SddFieldStyleEnum.Optional, ShortHandExpression="BEM255", DeId="1022", Description="Datenelement 1022")]
    [Datev.Framework.Dataelements.DataelementAttribute(1022, "ObriRel")]
    [System.ComponentModel.TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
    public string Notiz {
      get {
        return this.notizField;
      }
      set {
        if ((value != this.Notiz)) {
          this.notizField = value;
          this.NotifyPropertyChanged("Notiz");
        }
      }
    }
    
    public BrowseKontaktExtended Kontakt {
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
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [Browsable(false)]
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
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=SddFieldStyleEnum.Optional, ShortHandExpression="MDTSTAT", DeId="2024", Description="Datenelement 2024")]
    [Datev.Framework.Dataelements.DataelementAttribute(2024, "ObriRel")]
    [System.ComponentModel.TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
    public byte Status {
      get {
        return this.statusField;
      }
      set {
        if ((value != this.Status)) {
          this.statusField = value;
          this.NotifyPropertyChanged("Status");
        }
      }
    }
    
    /// <summary>
    /// Zeitstempel der letzten Änderung des Datensatzes
    /// im Format JJJJMMTThhmmss
    /// Bei der Eingabe kann der Zeitstempel noch um Millisekunden
    /// ergänzt werden.
    ///Beispiel mit Millisekunden: z.B. 20030916T103805,963.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=SddFieldStyleEnum.Optional, ShortHandExpression="TIME_S", DeId="692", Description="Datenelement 692")]
    [Datev.Framework.Dataelements.DataelementAttribute(692, "ObriRel")]
    [System.ComponentModel.TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
    public System.DateTime AenderungsTimestamp {
      get {
        return this.aenderungsTimestampField;
      }
      set {
        if ((value != this.AenderungsTimestamp)) {
          this.aenderungsTimestampField = value;
          this.NotifyPropertyChanged("AenderungsTimestamp");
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
