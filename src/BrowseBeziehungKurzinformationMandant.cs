namespace ObriRel
{
	using System.Xml.Serialization;
	using System;
	using System.Collections;
	using Datev.Sdd.BusinessCore.Interfaces;
	using System.ComponentModel;
	using Datev.Sdd.BusinessCore.Interfaces.DataObjects;
	using System.Collections.Generic;
	using Datev.Framework.Dataelements;
	using Datev.Sdd.BusinessCore.Interfaces.TypeDescription;
	using System.CodeDom.Compiler;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.ComponentModel.TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.datev.de/SDD/Browse/v01_2", TypeName="ObriRel.BrowseBeziehungKurzinformationMandant")]
	public class BrowseBeziehungKurzinformationMandant : IDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		private object itemField;
		
		private System.Guid idField;

		private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();

		private IDataObject _parent;

		[System.Xml.Serialization.XmlElementAttribute("Individuell", typeof(BrowseBeziehungKurzinformationMandantIndividuell))]
		[System.Xml.Serialization.XmlElementAttribute("KontoinhaberfuerRechnungsschreibung", typeof(BrowseBeziehungKurzinformationMandantKontoinhaberfuerRechnungsschreibung))]
		[System.Xml.Serialization.XmlElementAttribute("Korrespondenzempfaenger", typeof(BrowseBeziehungKurzinformationMandantKorrespondenzempfaenger))]
		[System.Xml.Serialization.XmlElementAttribute("NatuerlichePerson", typeof(BrowseBeziehungKurzinformationMandantNatuerlichePerson))]
		[System.Xml.Serialization.XmlElementAttribute("Rechnungsempfaenger", typeof(BrowseBeziehungKurzinformationMandantRechnungsempfaenger))]
		[System.Xml.Serialization.XmlElementAttribute("Unternehmen", typeof(BrowseBeziehungKurzinformationMandantUnternehmen))]
		public object Item {
			get {
				return this.itemField;
			}
			set {
                if (value != Item)
                {
                    this.itemField = value;
                    if (value != null)
                    {
                        if (typeof(BrowseBeziehungKurzinformationMandantIndividuell) == value.GetType())
                        {
                            ((BrowseBeziehungKurzinformationMandantIndividuell)value).Parent = this;
                        }
                        else if (typeof(BrowseBeziehungKurzinformationMandantKontoinhaberfuerRechnungsschreibung) == value.GetType())
                        {
                            ((BrowseBeziehungKurzinformationMandantKontoinhaberfuerRechnungsschreibung)value).Parent = this;
                        }
                        else if (typeof(BrowseBeziehungKurzinformationMandantKorrespondenzempfaenger) == value.GetType())
                        {
                            ((BrowseBeziehungKurzinformationMandantKorrespondenzempfaenger)value).Parent = this;
                        }
                        else if (typeof(BrowseBeziehungKurzinformationMandantNatuerlichePerson) == value.GetType())
                        {
                            ((BrowseBeziehungKurzinformationMandantNatuerlichePerson)value).Parent = this;
                        }
                        else if (typeof(BrowseBeziehungKurzinformationMandantRechnungsempfaenger) == value.GetType())
                        {
                            ((BrowseBeziehungKurzinformationMandantRechnungsempfaenger)value).Parent = this;
                        }
                        else if (typeof(BrowseBeziehungKurzinformationMandantUnternehmen) == value.GetType())
                        {
                            ((BrowseBeziehungKurzinformationMandantUnternehmen)value).Parent = this;
                        }
                    }
                    NotifyPropertyChanged("Item");
                }
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.Browsable(false)]
		public bool IDSpecified
		{
			get
			{
				return this.ID != System.Guid.Empty;
			}
			set
			{
			}
		}
		
		[Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style = Datev.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.GUID, ShortHandExpression = @"GUID", DeId = @"2358", Description = @"Datenelement 2358")]
		[Dataelement(2358, "ObriRel")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.Guid ID {
			get {
				return this.idField;
			}
			set {
                if (value != ID)
                {
                    this.idField = value;
                    NotifyPropertyChanged("ID");
                }
				this.IDSpecified = true;
			}
		}

		#region IDataObject Members

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.Browsable(false)]
		public virtual IDataObject Parent {
			get {
				return _parent;
			}
			set {
				this._parent = value;
			}
		}

		#endregion

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public BrowseBeziehungKurzinformationMandantIndividuell Individuell {
			get {
				if ((this.Item != null) && (typeof(BrowseBeziehungKurzinformationMandantIndividuell) == this.Item.GetType()))
				{
					return ((BrowseBeziehungKurzinformationMandantIndividuell)(this.Item));
				}
				else
				{
					return null;
				}
			}
			set {
                this.Item = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public BrowseBeziehungKurzinformationMandantKontoinhaberfuerRechnungsschreibung KontoinhaberfuerRechnungsschreibung {
			get {
				if ((this.Item != null) && (typeof(BrowseBeziehungKurzinformationMandantKontoinhaberfuerRechnungsschreibung) == this.Item.GetType()))
				{
					return ((BrowseBeziehungKurzinformationMandantKontoinhaberfuerRechnungsschreibung)(this.Item));
				}
				else
				{
					return null;
				}
			}
			set {
                this.Item = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public BrowseBeziehungKurzinformationMandantKorrespondenzempfaenger Korrespondenzempfaenger {
			get {
				if ((this.Item != null) && (typeof(BrowseBeziehungKurzinformationMandantKorrespondenzempfaenger) == this.Item.GetType()))
				{
					return ((BrowseBeziehungKurzinformationMandantKorrespondenzempfaenger)(this.Item));
				}
				else
				{
					return null;
				}
			}
			set {
                this.Item = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public BrowseBeziehungKurzinformationMandantNatuerlichePerson NatuerlichePerson {
			get {
				if ((this.Item != null) && (typeof(BrowseBeziehungKurzinformationMandantNatuerlichePerson) == this.Item.GetType()))
				{
					return ((BrowseBeziehungKurzinformationMandantNatuerlichePerson)(this.Item));
				}
				else
				{
					return null;
				}
			}
			set {
                this.Item = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public BrowseBeziehungKurzinformationMandantRechnungsempfaenger Rechnungsempfaenger {
			get {
				if ((this.Item != null) && (typeof(BrowseBeziehungKurzinformationMandantRechnungsempfaenger) == this.Item.GetType()))
				{
					return ((BrowseBeziehungKurzinformationMandantRechnungsempfaenger)(this.Item));
				}
				else
				{
					return null;
				}
			}
			set {
                this.Item = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public BrowseBeziehungKurzinformationMandantUnternehmen Unternehmen {
			get {
				if ((this.Item != null) && (typeof(BrowseBeziehungKurzinformationMandantUnternehmen) == this.Item.GetType()))
				{
					return ((BrowseBeziehungKurzinformationMandantUnternehmen)(this.Item));
				}
				else
				{
					return null;
				}
			}
			set {
                this.Item = value;
			}
		}

		public virtual IList GetCollection(string key)
		{
			return SddHelper.GetCollection(this, collectionDictionary, key);
		}

		public virtual void AddCollection(string key, IList collection)
		{
			if (!collectionDictionary.ContainsKey(key))
			{
				collectionDictionary.Add(key, collection);
			}
		}

		#region INotifyPropertyChanged Members

		public event PropertyChangedEventHandler PropertyChanged;

		public virtual void NotifyPropertyChanged(String info)
		{
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(info));
			}
		}

		#endregion
	}

}
