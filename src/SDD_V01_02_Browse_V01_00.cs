#pragma warning disable 1591

namespace ObriRel {
    using System.Xml.Serialization;
    using Datev.Sdd.BusinessCore.Interfaces;
    using Datev.Sdd.BusinessCore.Interfaces.DataObjects;
    using Datev.Sdd.BusinessCore.Interfaces.TypeDescription;
    using Datev.Framework.Dataelements;
    using System.Collections.Generic;
    using System.Collections;
    using System.Runtime;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.datev.de/SDD/Browse/v01_2", TypeName="ObriRel.BrowseBeziehungKurzinformationMandantIndividuell")]
[System.ComponentModel.TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
public class BrowseBeziehungKurzinformationMandantIndividuell : IDataObject, INotifyPropertyChanged {
    private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
    
    private System.Guid idField;
    
    private IDataObject _parent;

    private System.ComponentModel.PropertyChangedEventHandler PropertyChanged_Event;

    //Soll die Eigenschaft ID als Attribut serialisiert werden
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.Browsable(false)]
    public bool IDSpecified {
        get {
            return this.ID != System.Guid.Empty;
        }
        set {
        }
    }

    [SddFieldInfoAttribute(Description="Datenelement 2358", DeId="2358", ShortHandExpression="GUID", Style=SddFieldStyleEnum.EInline)]
    [DataelementAttribute(2358, "ObriRel")]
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

    [XmlIgnoreAttribute()]
    [Browsable(false)]
    public virtual IDataObject Parent
    {
        get
        {
            return _parent;
        }
        set
        {
            _parent = value;
        }
    }


    public virtual System.Collections.IList GetCollection(string key)
    {        
        return SddHelper.GetCollection(this, this.collectionDictionary, key);        
    }

    public virtual void AddCollection(string key, System.Collections.IList collection)
    {
        if (!this.collectionDictionary.ContainsKey(key))
            this.collectionDictionary.Add(key, collection);
    }

    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
    {
        add
        {
            System.ComponentModel.PropertyChangedEventHandler current = PropertyChanged_Event;
            System.ComponentModel.PropertyChangedEventHandler previous;
            do
            {
                previous = current;
                System.ComponentModel.PropertyChangedEventHandler combined = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(previous, value);
                current = System.Threading.Interlocked.CompareExchange(ref PropertyChanged_Event, combined, previous);
            }
            while (!object.ReferenceEquals(current, previous));
        }
        remove
        {
            System.ComponentModel.PropertyChangedEventHandler current = PropertyChanged_Event;
            System.ComponentModel.PropertyChangedEventHandler previous;
            do
            {
                previous = current;
                System.ComponentModel.PropertyChangedEventHandler reduced = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(previous, value);
                current = System.Threading.Interlocked.CompareExchange(ref PropertyChanged_Event, reduced, previous);
            }
            while (!object.ReferenceEquals(current, previous));
        }
    }

    public virtual void NotifyPropertyChanged(string info)
    {
        var eventHandler = PropertyChanged_Event;
        if (eventHandler != null)
        {
            eventHandler(this, new System.ComponentModel.PropertyChangedEventArgs(info));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.datev.de/SDD/Browse/v01_2", TypeName="ObriRel.BrowseBeziehungKurzinformationMandantKontoinhaberfuerRechnungsschreibung")]
[System.ComponentModel.TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
public class BrowseBeziehungKurzinformationMandantKontoinhaberfuerRechnungsschreibung : IDataObject, INotifyPropertyChanged {
    private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
    
    private System.Guid idField;
    
    private IDataObject _parent;

    private System.ComponentModel.PropertyChangedEventHandler PropertyChanged_Event;

    //Soll die Eigenschaft ID als Attribut serialisiert werden
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.Browsable(false)]
    public bool IDSpecified {
        get {
            return this.ID != System.Guid.Empty;
        }
        set {
        }
    }

    [SddFieldInfoAttribute(Description="Datenelement 2358", DeId="2358", ShortHandExpression="GUID", Style=SddFieldStyleEnum.EInline)]
    [DataelementAttribute(2358, "ObriRel")]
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

    [XmlIgnoreAttribute()]
    [Browsable(false)]
    public virtual IDataObject Parent
    {
        get
        {
            return _parent;
        }
        set
        {
            _parent = value;
        }
    }


    public virtual System.Collections.IList GetCollection(string key)
    {        
        return SddHelper.GetCollection(this, this.collectionDictionary, key);        
    }

    public virtual void AddCollection(string key, System.Collections.IList collection)
    {
        if (!this.collectionDictionary.ContainsKey(key))
            this.collectionDictionary.Add(key, collection);
    }

    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
    {
        add
        {
            System.ComponentModel.PropertyChangedEventHandler current = PropertyChanged_Event;
            System.ComponentModel.PropertyChangedEventHandler previous;
            do
            {
                previous = current;
                System.ComponentModel.PropertyChangedEventHandler combined = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(previous, value);
                current = System.Threading.Interlocked.CompareExchange(ref PropertyChanged_Event, combined, previous);
            }
            while (!object.ReferenceEquals(current, previous));
        }
        remove
        {
            System.ComponentModel.PropertyChangedEventHandler current = PropertyChanged_Event;
            System.ComponentModel.PropertyChangedEventHandler previous;
            do
            {
                previous = current;
                System.ComponentModel.PropertyChangedEventHandler reduced = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(previous, value);
                current = System.Threading.Interlocked.CompareExchange(ref PropertyChanged_Event, reduced, previous);
            }
            while (!object.ReferenceEquals(current, previous));
        }
    }

    public virtual void NotifyPropertyChanged(string info)
    {
        var eventHandler = PropertyChanged_Event;
        if (eventHandler != null)
        {
            eventHandler(this, new System.ComponentModel.PropertyChangedEventArgs(info));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.datev.de/SDD/Browse/v01_2", TypeName="ObriRel.BrowseBeziehungKurzinformationMandantKorrespondenzempfaenger")]
[System.ComponentModel.TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
public class BrowseBeziehungKurzinformationMandantKorrespondenzempfaenger : IDataObject, INotifyPropertyChanged {
    private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
    
    private System.Guid idField;
    
    private IDataObject _parent;

    private System.ComponentModel.PropertyChangedEventHandler PropertyChanged_Event;

    //Soll die Eigenschaft ID als Attribut serialisiert werden
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.Browsable(false)]
    public bool IDSpecified {
        get {
            return this.ID != System.Guid.Empty;
        }
        set {
        }
    }

    [SddFieldInfoAttribute(Description="Datenelement 2358", DeId="2358", ShortHandExpression="GUID", Style=SddFieldStyleEnum.EInline)]
    [DataelementAttribute(2358, "ObriRel")]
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

    [XmlIgnoreAttribute()]
    [Browsable(false)]
    public virtual IDataObject Parent
    {
        get
        {
            return _parent;
        }
        set
        {
            _parent = value;
        }
    }


    public virtual System.Collections.IList GetCollection(string key)
    {        
        return SddHelper.GetCollection(this, this.collectionDictionary, key);        
    }

    public virtual void AddCollection(string key, System.Collections.IList collection)
    {
        if (!this.collectionDictionary.ContainsKey(key))
            this.collectionDictionary.Add(key, collection);
    }

    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
    {
        add
        {
            System.ComponentModel.PropertyChangedEventHandler current = PropertyChanged_Event;
            System.ComponentModel.PropertyChangedEventHandler previous;
            do
            {
                previous = current;
                System.ComponentModel.PropertyChangedEventHandler combined = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(previous, value);
                current = System.Threading.Interlocked.CompareExchange(ref PropertyChanged_Event, combined, previous);
            }
            while (!object.ReferenceEquals(current, previous));
        }
        remove
        {
            System.ComponentModel.PropertyChangedEventHandler current = PropertyChanged_Event;
            System.ComponentModel.PropertyChangedEventHandler previous;
            do
            {
                previous = current;
                System.ComponentModel.PropertyChangedEventHandler reduced = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(previous, value);
                current = System.Threading.Interlocked.CompareExchange(ref PropertyChanged_Event, reduced, previous);
            }
            while (!object.ReferenceEquals(current, previous));
        }
    }

    public virtual void NotifyPropertyChanged(string info)
    {
        var eventHandler = PropertyChanged_Event;
        if (eventHandler != null)
        {
            eventHandler(this, new System.ComponentModel.PropertyChangedEventArgs(info));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.datev.de/SDD/Browse/v01_2", TypeName="ObriRel.BrowseBeziehungKurzinformationMandantNatuerlichePerson")]
[System.ComponentModel.TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
public class BrowseBeziehungKurzinformationMandantNatuerlichePerson : IDataObject, INotifyPropertyChanged {
    private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
    
    private System.Guid idField;
    
    private IDataObject _parent;

    private System.ComponentModel.PropertyChangedEventHandler PropertyChanged_Event;

    //Soll die Eigenschaft ID als Attribut serialisiert werden
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.Browsable(false)]
    public bool IDSpecified {
        get {
            return this.ID != System.Guid.Empty;
        }
        set {
        }
    }

    [SddFieldInfoAttribute(Description="Datenelement 2358", DeId="2358", ShortHandExpression="GUID", Style=SddFieldStyleEnum.EInline)]
    [DataelementAttribute(2358, "ObriRel")]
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

    [XmlIgnoreAttribute()]
    [Browsable(false)]
    public virtual IDataObject Parent
    {
        get
        {
            return _parent;
        }
        set
        {
            _parent = value;
        }
    }


    public virtual System.Collections.IList GetCollection(string key)
    {        
        return SddHelper.GetCollection(this, this.collectionDictionary, key);        
    }

    public virtual void AddCollection(string key, System.Collections.IList collection)
    {
        if (!this.collectionDictionary.ContainsKey(key))
            this.collectionDictionary.Add(key, collection);
    }

    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
    {
        add
        {
            System.ComponentModel.PropertyChangedEventHandler current = PropertyChanged_Event;
            System.ComponentModel.PropertyChangedEventHandler previous;
            do
            {
                previous = current;
                System.ComponentModel.PropertyChangedEventHandler combined = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(previous, value);
                current = System.Threading.Interlocked.CompareExchange(ref PropertyChanged_Event, combined, previous);
            }
            while (!object.ReferenceEquals(current, previous));
        }
        remove
        {
            System.ComponentModel.PropertyChangedEventHandler current = PropertyChanged_Event;
            System.ComponentModel.PropertyChangedEventHandler previous;
            do
            {
                previous = current;
                System.ComponentModel.PropertyChangedEventHandler reduced = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(previous, value);
                current = System.Threading.Interlocked.CompareExchange(ref PropertyChanged_Event, reduced, previous);
            }
            while (!object.ReferenceEquals(current, previous));
        }
    }

    public virtual void NotifyPropertyChanged(string info)
    {
        var eventHandler = PropertyChanged_Event;
        if (eventHandler != null)
        {
            eventHandler(this, new System.ComponentModel.PropertyChangedEventArgs(info));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.datev.de/SDD/Browse/v01_2", TypeName="ObriRel.BrowseBeziehungKurzinformationMandantRechnungsempfaenger")]
[System.ComponentModel.TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
public class BrowseBeziehungKurzinformationMandantRechnungsempfaenger : IDataObject, INotifyPropertyChanged {
    private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
    
    private System.Guid idField;
    
    private IDataObject _parent;

    private System.ComponentModel.PropertyChangedEventHandler PropertyChanged_Event;

    //Soll die Eigenschaft ID als Attribut serialisiert werden
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.Browsable(false)]
    public bool IDSpecified {
        get {
            return this.ID != System.Guid.Empty;
        }
        set {
        }
    }

    [SddFieldInfoAttribute(Description="Datenelement 2358", DeId="2358", ShortHandExpression="GUID", Style=SddFieldStyleEnum.EInline)]
    [DataelementAttribute(2358, "ObriRel")]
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

    [XmlIgnoreAttribute()]
    [Browsable(false)]
    public virtual IDataObject Parent
    {
        get
        {
            return _parent;
        }
        set
        {
            _parent = value;
        }
    }


    public virtual System.Collections.IList GetCollection(string key)
    {        
        return SddHelper.GetCollection(this, this.collectionDictionary, key);        
    }

    public virtual void AddCollection(string key, System.Collections.IList collection)
    {
        if (!this.collectionDictionary.ContainsKey(key))
            this.collectionDictionary.Add(key, collection);
    }

    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
    {
        add
        {
            System.ComponentModel.PropertyChangedEventHandler current = PropertyChanged_Event;
            System.ComponentModel.PropertyChangedEventHandler previous;
            do
            {
                previous = current;
                System.ComponentModel.PropertyChangedEventHandler combined = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(previous, value);
                current = System.Threading.Interlocked.CompareExchange(ref PropertyChanged_Event, combined, previous);
            }
            while (!object.ReferenceEquals(current, previous));
        }
        remove
        {
            System.ComponentModel.PropertyChangedEventHandler current = PropertyChanged_Event;
            System.ComponentModel.PropertyChangedEventHandler previous;
            do
            {
                previous = current;
                System.ComponentModel.PropertyChangedEventHandler reduced = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(previous, value);
                current = System.Threading.Interlocked.CompareExchange(ref PropertyChanged_Event, reduced, previous);
            }
            while (!object.ReferenceEquals(current, previous));
        }
    }

    public virtual void NotifyPropertyChanged(string info)
    {
        var eventHandler = PropertyChanged_Event;
        if (eventHandler != null)
        {
            eventHandler(this, new System.ComponentModel.PropertyChangedEventArgs(info));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.datev.de/SDD/Browse/v01_2", TypeName="ObriRel.BrowseBeziehungKurzinformationMandantUnternehmen")]
[System.ComponentModel.TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
public class BrowseBeziehungKurzinformationMandantUnternehmen : IDataObject, INotifyPropertyChanged {
    private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
    
    private System.Guid idField;
    
    private IDataObject _parent;

    private System.ComponentModel.PropertyChangedEventHandler PropertyChanged_Event;

    //Soll die Eigenschaft ID als Attribut serialisiert werden
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.Browsable(false)]
    public bool IDSpecified {
        get {
            return this.ID != System.Guid.Empty;
        }
        set {
        }
    }

    [SddFieldInfoAttribute(Description="Datenelement 2358", DeId="2358", ShortHandExpression="GUID", Style=SddFieldStyleEnum.EInline)]
    [DataelementAttribute(2358, "ObriRel")]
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

    [XmlIgnoreAttribute()]
    [Browsable(false)]
    public virtual IDataObject Parent
    {
        get
        {
            return _parent;
        }
        set
        {
            _parent = value;
        }
    }


    public virtual System.Collections.IList GetCollection(string key)
    {        
        return SddHelper.GetCollection(this, this.collectionDictionary, key);        
    }

    public virtual void AddCollection(string key, System.Collections.IList collection)
    {
        if (!this.collectionDictionary.ContainsKey(key))
            this.collectionDictionary.Add(key, collection);
    }

    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
    {
        add
        {
            System.ComponentModel.PropertyChangedEventHandler current = PropertyChanged_Event;
            System.ComponentModel.PropertyChangedEventHandler previous;
            do
            {
                previous = current;
                System.ComponentModel.PropertyChangedEventHandler combined = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(previous, value);
                current = System.Threading.Interlocked.CompareExchange(ref PropertyChanged_Event, combined, previous);
            }
            while (!object.ReferenceEquals(current, previous));
        }
        remove
        {
            System.ComponentModel.PropertyChangedEventHandler current = PropertyChanged_Event;
            System.ComponentModel.PropertyChangedEventHandler previous;
            do
            {
                previous = current;
                System.ComponentModel.PropertyChangedEventHandler reduced = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(previous, value);
                current = System.Threading.Interlocked.CompareExchange(ref PropertyChanged_Event, reduced, previous);
            }
            while (!object.ReferenceEquals(current, previous));
        }
    }

    public virtual void NotifyPropertyChanged(string info)
    {
        var eventHandler = PropertyChanged_Event;
        if (eventHandler != null)
        {
            eventHandler(this, new System.ComponentModel.PropertyChangedEventArgs(info));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.datev.de/SDD/Browse/v01_2", TypeName="ObriRel.BrowseBeziehungKurzinformationMitwirkungsBevollmaechtigter")]
[System.ComponentModel.TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
public class BrowseBeziehungKurzinformationMitwirkungsBevollmaechtigter : IDataObject, INotifyPropertyChanged {
    private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
    
    private System.Guid idField;
    
    private System.Guid vollmachtErteilenderIDField;
    
    private IDataObject _parent;

    private System.ComponentModel.PropertyChangedEventHandler PropertyChanged_Event;

    //Soll die Eigenschaft ID als Attribut serialisiert werden
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.Browsable(false)]
    public bool IDSpecified {
        get {
            return this.ID != System.Guid.Empty;
        }
        set {
        }
    }

    [SddFieldInfoAttribute(Description="Datenelement 2358", DeId="2358", ShortHandExpression="GUID", Style=SddFieldStyleEnum.EInline)]
    [DataelementAttribute(2358, "ObriRel")]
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

    //Soll die Eigenschaft VollmachtErteilenderID als Attribut serialisiert werden
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.Browsable(false)]
    public bool VollmachtErteilenderIDSpecified {
        get {
            return this.VollmachtErteilenderID != System.Guid.Empty;
        }
        set {
        }
    }

    [SddFieldInfoAttribute(Description="Datenelement 2358", DeId="2358", ShortHandExpression="GUID", Style=SddFieldStyleEnum.EInline)]
    [DataelementAttribute(2358, "ObriRel")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.Guid VollmachtErteilenderID {
        get {
            return this.vollmachtErteilenderIDField;
        }
        set {
            if ((value != this.VollmachtErteilenderID)) {
                this.vollmachtErteilenderIDField = value;
                this.NotifyPropertyChanged("VollmachtErteilenderID");
            }
            this.VollmachtErteilenderIDSpecified = true;
        }
    }

    [XmlIgnoreAttribute()]
    [Browsable(false)]
    public virtual IDataObject Parent
    {
        get
        {
            return _parent;
        }
        set
        {
            _parent = value;
        }
    }


    public virtual System.Collections.IList GetCollection(string key)
    {        
        return SddHelper.GetCollection(this, this.collectionDictionary, key);        
    }

    public virtual void AddCollection(string key, System.Collections.IList collection)
    {
        if (!this.collectionDictionary.ContainsKey(key))
            this.collectionDictionary.Add(key, collection);
    }

    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
    {
        add
        {
            System.ComponentModel.PropertyChangedEventHandler current = PropertyChanged_Event;
            System.ComponentModel.PropertyChangedEventHandler previous;
            do
            {
                previous = current;
                System.ComponentModel.PropertyChangedEventHandler combined = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(previous, value);
                current = System.Threading.Interlocked.CompareExchange(ref PropertyChanged_Event, combined, previous);
            }
            while (!object.ReferenceEquals(current, previous));
        }
        remove
        {
            System.ComponentModel.PropertyChangedEventHandler current = PropertyChanged_Event;
            System.ComponentModel.PropertyChangedEventHandler previous;
            do
            {
                previous = current;
                System.ComponentModel.PropertyChangedEventHandler reduced = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(previous, value);
                current = System.Threading.Interlocked.CompareExchange(ref PropertyChanged_Event, reduced, previous);
            }
            while (!object.ReferenceEquals(current, previous));
        }
    }

    public virtual void NotifyPropertyChanged(string info)
    {
        var eventHandler = PropertyChanged_Event;
        if (eventHandler != null)
        {
            eventHandler(this, new System.ComponentModel.PropertyChangedEventArgs(info));
        }
    }
}
}

#pragma warning restore 1591
