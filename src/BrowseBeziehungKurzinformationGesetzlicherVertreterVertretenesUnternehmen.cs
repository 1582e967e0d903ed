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
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.datev.de/SDD/Browse/v01_2", TypeName="ObriRel.BrowseBeziehungKurzinformationGesetzlicherVertreterVertretenesUnternehmen")]
	public class BrowseBeziehungKurzinformationGesetzlicherVertreterVertretenesUnternehmen : IDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		private System.Guid idField;

		private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();

		private IDataObject _parent;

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
