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
  
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.datev.de/SDD/Browse/v01_2", TypeName="ObriRel.SchnellInformationenKontakt")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
  public class SchnellInformationenKontakt : BrowseKontaktInformation, System.ComponentModel.INotifyPropertyChanged {
    
    private Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();
    
    // CODEGEN: Generating property 'Parent'. Comment: Add DataSchema as the Attribute to the property.
    [XmlIgnore()]
    [System.ComponentModel.Browsable(false)]
    public override Datev.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
      get {
        return base.Parent;
      }
      set {
        base.Parent = value;
      }
    }
    
    public override System.Collections.IList GetCollection(string key) {
      return SddHelper.GetCollection(this, collectionDictionary, key);
    }
    
    public override void AddCollection(string key, System.Collections.IList collection) {
      if (!(collectionDictionary.ContainsKey(key))) {
        collectionDictionary.Add(key, collection);
      }
    }
    
    public override void NotifyPropertyChanged(string info) {
      base.NotifyPropertyChanged(info);
    }
  }
}
