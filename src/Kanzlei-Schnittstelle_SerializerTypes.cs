namespace ObriRel
{
	using System.Xml.Serialization;
	using Datev.Framework.Interface;
	using Datev.Sdd.BusinessCore.Interfaces.DataObjects;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="ObriRel.BrowseAnschriftBasisCollection")]
	public partial class BrowseAnschriftBasisCollection : System.ComponentModel.BindingList<BrowseAnschriftBasis>, IDataObject {
		
		private Dictionary<string,IList> collectionDictionary = new Dictionary<string,IList>();
		
		private IDataObject _parent;
		
		public System.Type ElementType
		{
			get
			{
				return typeof(BrowseAnschriftBasis);
			}
		}
		
		public  BrowseAnschriftBasis this[int idx] {
			get {
				return this.Items[idx];
			}
			set {
				base[idx] = value;
                if (value!=null)
                {
					value.Parent = this;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Browsable(false)]
		public virtual IDataObject Parent
		{
			get {
				return _parent;
			}
			set {
				_parent = value;
				_parent?.AddCollection(ElementType.ToString(), this);
			}
		}
		
		public virtual IList GetCollection(string key)
		{
  		    return SddHelper.GetCollection(this, collectionDictionary, key); 
        }
		
		public virtual void AddCollection(string key, System.Collections.IList collection)
		{
			if (!(collectionDictionary.ContainsKey(key)))
			{
				collectionDictionary.Add(key, collection);
			}
		}
		
		public  BrowseAnschriftBasis GetAnschriftVerwendungszweck(byte AnschriftVerwendungszweck)
		{
			for (int n = 0; (n < this.Count); n = (n + 1))
			{
				if ((this[n].Verwendungszwecke != null)) {
					for (int o = 0; (o < this[n].Verwendungszwecke.Count); o = (o + 1))
					{
						if ((AnschriftVerwendungszweck == this[n].Verwendungszwecke[o].Art))
						{
							return this[n];
						}
					}
				}
			}
			return null;
		}
		
		public  BrowseAnschriftBasis GetRechnungsanschrift()
		{
			for (int n = 0; (n < this.Count); n = (n + 1))
			{
				if ((this[n].Verwendungszwecke != null)) {
					for (int o = 0; (o < this[n].Verwendungszwecke.Count); o = (o + 1))
					{
						if ((System.Byte.Parse("1") == this[n].Verwendungszwecke[o].Art))
						{
							return this[n];
						}
					}
				}
			}
			return null;
		}
		
		public  BrowseAnschriftBasis GetHauptstrassenadresse()
		{
			for (int n = 0; (n < this.Count); n = (n + 1))
			{
				if ((this[n].Verwendungszwecke != null)) {
					for (int o = 0; (o < this[n].Verwendungszwecke.Count); o = (o + 1))
					{
						if ((System.Byte.Parse("2") == this[n].Verwendungszwecke[o].Art))
						{
							return this[n];
						}
					}
				}
			}
			return null;
		}
		
		public  BrowseAnschriftBasis GetHauptpostfachadresse()
		{
			for (int n = 0; (n < this.Count); n = (n + 1))
			{
				if ((this[n].Verwendungszwecke != null)) {
					for (int o = 0; (o < this[n].Verwendungszwecke.Count); o = (o + 1))
					{
						if ((System.Byte.Parse("3") == this[n].Verwendungszwecke[o].Art))
						{
							return this[n];
						}
					}
				}
			}
			return null;
		}
		
		public  BrowseAnschriftBasis GetKorrespondenzadresse()
		{
			for (int n = 0; (n < this.Count); n = (n + 1))
			{
				if ((this[n].Verwendungszwecke != null)) {
					for (int o = 0; (o < this[n].Verwendungszwecke.Count); o = (o + 1))
					{
						if ((System.Byte.Parse("5") == this[n].Verwendungszwecke[o].Art))
						{
							return this[n];
						}
					}
				}
			}
			return null;
		}
		
		public  BrowseAnschriftBasis GetAnschriftderGeschäftsleitung()
		{
			for (int n = 0; (n < this.Count); n = (n + 1))
			{
				if ((this[n].Verwendungszwecke != null)) {
					for (int o = 0; (o < this[n].Verwendungszwecke.Count); o = (o + 1))
					{
						if ((System.Byte.Parse("4") == this[n].Verwendungszwecke[o].Art))
						{
							return this[n];
						}
					}
				}
			}
			return null;
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="ObriRel.BrowseKommunikationsverbindungBasisCollection")]
	public partial class BrowseKommunikationsverbindungBasisCollection : System.ComponentModel.BindingList<BrowseKommunikationsverbindungBasis>, IDataObject {
		
		private Dictionary<string,IList> collectionDictionary = new Dictionary<string,IList>();
		
		private IDataObject _parent;
		
		public System.Type ElementType
		{
			get {
				return typeof(BrowseKommunikationsverbindungBasis);
			}
		}
		
		public  BrowseKommunikationsverbindungBasis this[int idx] {
			get {
				return this.Items[idx];
			}
			set {
				base[idx] = value;
                if (value!=null)
                {
					value.Parent = this;
				}
			}
		}
		
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public virtual IDataObject Parent
		{
			get {
				return _parent;
			}
			set {
				_parent = value;
				_parent?.AddCollection(ElementType.ToString(), this);
			}
		}
		
		public virtual IList GetCollection(string key)
		{
  		    return SddHelper.GetCollection(this, collectionDictionary, key); 
        }
		
		public virtual void AddCollection(string key, System.Collections.IList collection)
		{
			if (!(collectionDictionary.ContainsKey(key)))
			{
				collectionDictionary.Add(key, collection);
			}
		}

		public  BrowseKommunikationsverbindungBasis GetKommunikationsverbindungVerwendungszweck(System.UInt16 KommunikationsverbindungVerwendungszweck)
		{
			for (int n = 0; (n < this.Count); n = (n + 1))
			{
				if ((this[n].Verwendungszwecke != null)) {
					for (int o = 0; (o < this[n].Verwendungszwecke.Count); o = (o + 1))
					{
						if ((KommunikationsverbindungVerwendungszweck == this[n].Verwendungszwecke[o].Art))
						{
							return this[n];
						}
					}
				}
			}
			return null;
		}
		
		public  BrowseKommunikationsverbindungBasis GetTelefon()
		{
			for (int n = 0; (n < this.Count); n = (n + 1))
			{
				if ((this[n].Verwendungszwecke != null)) {
					for (int o = 0; (o < this[n].Verwendungszwecke.Count); o = (o + 1))
					{
						if ((System.UInt16.Parse("1") == this[n].Verwendungszwecke[o].Art))
						{
							return this[n];
						}
					}
				}
			}
			return null;
		}
		
		public  BrowseKommunikationsverbindungBasis GetEMail()
		{
			for (int n = 0; (n < this.Count); n = (n + 1))
			{
				if ((this[n].Verwendungszwecke != null)) {
					for (int o = 0; (o < this[n].Verwendungszwecke.Count); o = (o + 1))
					{
						if ((System.UInt16.Parse("2") == this[n].Verwendungszwecke[o].Art))
						{
							return this[n];
						}
					}
				}
			}
			return null;
		}
		
		public  BrowseKommunikationsverbindungBasis GetInternet()
		{
			for (int n = 0; (n < this.Count); n = (n + 1))
			{
				if ((this[n].Verwendungszwecke != null)) {
					for (int o = 0; (o < this[n].Verwendungszwecke.Count); o = (o + 1))
					{
						if ((System.UInt16.Parse("3") == this[n].Verwendungszwecke[o].Art))
						{
							return this[n];
						}
					}
				}
			}
			return null;
		}
		
		public  BrowseKommunikationsverbindungBasis GetMobiltelefon()
		{
			for (int n = 0; (n < this.Count); n = (n + 1))
			{
				if ((this[n].Verwendungszwecke != null)) {
					for (int o = 0; (o < this[n].Verwendungszwecke.Count); o = (o + 1))
					{
						if ((System.UInt16.Parse("4") == this[n].Verwendungszwecke[o].Art))
						{
							return this[n];
						}
					}
				}
			}
			return null;
		}
		
		public  BrowseKommunikationsverbindungBasis GetFax()
		{
			for (int n = 0; (n < this.Count); n = (n + 1))
			{
				if ((this[n].Verwendungszwecke != null)) {
					for (int o = 0; (o < this[n].Verwendungszwecke.Count); o = (o + 1))
					{
						if ((System.UInt16.Parse("5") == this[n].Verwendungszwecke[o].Art))
						{
							return this[n];
						}
					}
				}
			}
			return null;
		}
		
		public  BrowseKommunikationsverbindungBasis GetGeschäftsleitungstelefon()
		{
			for (int n = 0; (n < this.Count); n = (n + 1))
			{
				if ((this[n].Verwendungszwecke != null)) {
					for (int o = 0; (o < this[n].Verwendungszwecke.Count); o = (o + 1))
					{
						if ((System.UInt16.Parse("6") == this[n].Verwendungszwecke[o].Art))
						{
							return this[n];
						}
					}
				}
			}
			return null;
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="ObriRel.BrowseAnschriftVerwendungszweckBasisCollection")]
	public partial class BrowseAnschriftVerwendungszweckBasisCollection : System.ComponentModel.BindingList<BrowseAnschriftVerwendungszweckBasis>, IDataObject {
		
		private Dictionary<string,IList> collectionDictionary = new Dictionary<string,IList>();
		
		private IDataObject _parent;
		
		public System.Type ElementType
		{
			get {
				return typeof(BrowseAnschriftVerwendungszweckBasis);
			}
		}
		
		public  BrowseAnschriftVerwendungszweckBasis this[int idx] {
			get {
				return this.Items[idx];
			}
			set {
				base[idx] = value;
                if (value!=null)
                {
					value.Parent = this;
				}
			}
		}
		
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public virtual IDataObject Parent
		{
			get {
				return _parent;
			}
			set {
				_parent = value;
				_parent?.AddCollection(ElementType.ToString(), this);
			}
		}
		
		public virtual IList GetCollection(string key)
		{
  		    return SddHelper.GetCollection(this, collectionDictionary, key); 
        }
		
		public virtual void AddCollection(string key, System.Collections.IList collection)
		{
			if (!(collectionDictionary.ContainsKey(key)))
			{
				collectionDictionary.Add(key, collection);
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="ObriRel.BrowseKommunikationsVerwendungszweckBasisCollection")]
	public partial class BrowseKommunikationsVerwendungszweckBasisCollection : System.ComponentModel.BindingList<BrowseKommunikationsVerwendungszweckBasis>, IDataObject {
		
		private Dictionary<string,IList> collectionDictionary = new Dictionary<string,IList>();
		
		private IDataObject _parent;
		
		public System.Type ElementType
		{
			get {
				return typeof(BrowseKommunikationsVerwendungszweckBasis);
			}
		}
		
		public  BrowseKommunikationsVerwendungszweckBasis this[int idx] {
			get {
				return this.Items[idx];
			}
			set {
				base[idx] = value;
                if (value!=null)
                {
					value.Parent = this;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Browsable(false)]
		public virtual IDataObject Parent
		{
			get {
				return _parent;
			}
			set {
				_parent = value;
				_parent?.AddCollection(ElementType.ToString(), this);
			}
		}
		
		public virtual IList GetCollection(string key)
		{
  		    return SddHelper.GetCollection(this, collectionDictionary, key); 
        }
		
		public virtual void AddCollection(string key, System.Collections.IList collection)
		{
			if (!(collectionDictionary.ContainsKey(key)))
			{
				collectionDictionary.Add(key, collection);
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="ObriRel.BrowseFinanzamtsbeziehungBasisCollection")]
	public partial class BrowseFinanzamtsbeziehungBasisCollection : System.ComponentModel.BindingList<BrowseFinanzamtsbeziehungBasis>, IDataObject {
		
		private Dictionary<string,IList> collectionDictionary = new Dictionary<string,IList>();
		
		private IDataObject _parent;
		
		public System.Type ElementType
		{
			get {
				return typeof(BrowseFinanzamtsbeziehungBasis);
			}
		}
		
		public  BrowseFinanzamtsbeziehungBasis this[int idx] {
			get {
				return this.Items[idx];
			}
			set {
				base[idx] = value;
                if (value!=null)
                {
					value.Parent = this;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Browsable(false)]
		public virtual IDataObject Parent
		{
			get {
				return _parent;
			}
			set {
				_parent = value;
				_parent?.AddCollection(ElementType.ToString(), this);
			}
		}
		
		public virtual IList GetCollection(string key)
		{
  		    return SddHelper.GetCollection(this, collectionDictionary, key); 
        }
		
		public virtual void AddCollection(string key, System.Collections.IList collection)
		{
			if (!(collectionDictionary.ContainsKey(key)))
			{
				collectionDictionary.Add(key, collection);
			}
		}
		
		public  BrowseFinanzamtsbeziehungBasis GetFinanzamtsbeziehungVerwendungszweck(System.Byte FinanzamtsbeziehungVerwendungszweck)
		{
			for (int n = 0; (n < this.Count); n = (n + 1))
			{
				if ((this[n].Verwendungszwecke != null)) {
					for (int o = 0; (o < this[n].Verwendungszwecke.Count); o = (o + 1))
					{
						if ((FinanzamtsbeziehungVerwendungszweck == this[n].Verwendungszwecke[o].Art))
						{
							return this[n];
						}
					}
				}
			}
			return null;
		}
		
		public  BrowseFinanzamtsbeziehungBasis GetHauptFinanzamtsbeziehung()
		{
			for (int n = 0; (n < this.Count); n = (n + 1))
			{
				if ((this[n].Verwendungszwecke != null)) {
					for (int o = 0; (o < this[n].Verwendungszwecke.Count); o = (o + 1))
					{
						if ((System.Byte.Parse("1") == this[n].Verwendungszwecke[o].Art))
						{
							return this[n];
						}
					}
				}
			}
			return null;
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="ObriRel.BrowseBankverbindungBasisCollection")]
	public partial class BrowseBankverbindungBasisCollection : System.ComponentModel.BindingList<BrowseBankverbindungBasis>, IDataObject {
		
		private Dictionary<string,IList> collectionDictionary = new Dictionary<string,IList>();
		
		private IDataObject _parent;
		
		public System.Type ElementType
		{
			get {
				return typeof(BrowseBankverbindungBasis);
			}
		}
		
		public  BrowseBankverbindungBasis this[int idx] {
			get {
				return this.Items[idx];
			}
			set {
				base[idx] = value;
                if (value!=null)
                {
					value.Parent = this;
				}
			}
		}
		
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public virtual IDataObject Parent
		{
			get {
				return _parent;
			}
			set {
				_parent = value;
				_parent?.AddCollection(ElementType.ToString(), this);
			}
		}
		
		public virtual IList GetCollection(string key)
		{
  		    return SddHelper.GetCollection(this, collectionDictionary, key); 
        }
		
		public virtual void AddCollection(string key, System.Collections.IList collection)
		{
			if (!(collectionDictionary.ContainsKey(key)))
			{
				collectionDictionary.Add(key, collection);
			}
		}
		
		public  BrowseBankverbindungBasis GetBankverbindungVerwendungszweck(System.Byte BankverbindungVerwendungszweck)
		{
			for (int n = 0; (n < this.Count); n = (n + 1))
			{
				if ((this[n].Verwendungszwecke != null)) {
					for (int o = 0; (o < this[n].Verwendungszwecke.Count); o = (o + 1))
					{
						if ((BankverbindungVerwendungszweck == this[n].Verwendungszwecke[o].Art))
						{
							return this[n];
						}
					}
				}
			}
			return null;
		}
		
		public  BrowseBankverbindungBasis GetHauptbankverbindung()
		{
			for (int n = 0; (n < this.Count); n = (n + 1))
			{
				if ((this[n].Verwendungszwecke != null)) {
					for (int o = 0; (o < this[n].Verwendungszwecke.Count); o = (o + 1))
					{
						if ((System.Byte.Parse("1") == this[n].Verwendungszwecke[o].Art))
						{
							return this[n];
						}
					}
				}
			}
			return null;
		}
		
		public  BrowseBankverbindungBasis GetBankRechnungsschreibung()
		{
			for (int n = 0; (n < this.Count); n = (n + 1))
			{
				if ((this[n].Verwendungszwecke != null)) {
					for (int o = 0; (o < this[n].Verwendungszwecke.Count); o = (o + 1))
					{
						if ((System.Byte.Parse("2") == this[n].Verwendungszwecke[o].Art))
						{
							return this[n];
						}
					}
				}
			}
			return null;
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="ObriRel.BrowseBeziehungBasisCollection")]
	public partial class BrowseBeziehungBasisCollection : System.ComponentModel.BindingList<BrowseBeziehungBasis>, IDataObject {
		
		private Dictionary<string,IList> collectionDictionary = new Dictionary<string,IList>();
		
		private IDataObject _parent;
		
		public System.Type ElementType
		{
			get {
				return typeof(BrowseBeziehungBasis);
			}
		}
		
		public  BrowseBeziehungBasis this[int idx] {
			get {
				return this.Items[idx];
			}
			set {
				base[idx] = value;
                if (value!=null)
                {
					value.Parent = this;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Browsable(false)]
		public virtual IDataObject Parent
		{
			get {
				return _parent;
			}
			set {
				_parent = value;
				_parent?.AddCollection(ElementType.ToString(), this);
			}
		}
		
		public virtual IList GetCollection(string key)
		{
  		    return SddHelper.GetCollection(this, collectionDictionary, key); 
        }
		
		public virtual void AddCollection(string key, System.Collections.IList collection)
		{
			if (!(collectionDictionary.ContainsKey(key)))
			{
				collectionDictionary.Add(key, collection);
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="ObriRel.BrowseFinanzamtsbeziehungVerwendungszweckBasisCollection")]
	public partial class BrowseFinanzamtsbeziehungVerwendungszweckBasisCollection : System.ComponentModel.BindingList<BrowseFinanzamtsbeziehungVerwendungszweckBasis>, IDataObject {
		
		private Dictionary<string,IList> collectionDictionary = new Dictionary<string,IList>();
		
		private IDataObject _parent;
		
		public System.Type ElementType
		{
			get {
				return typeof(BrowseFinanzamtsbeziehungVerwendungszweckBasis);
			}
		}
		
		public  BrowseFinanzamtsbeziehungVerwendungszweckBasis this[int idx] {
			get {
				return this.Items[idx];
			}
			set {
				base[idx] = value;
                if (value!=null)
                {
					value.Parent = this;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Browsable(false)]
		public virtual IDataObject Parent
		{
			get {
				return _parent;
			}
			set {
				_parent = value;
				_parent?.AddCollection(ElementType.ToString(), this);
			}
		}
		
		public virtual IList GetCollection(string key)
		{
  		    return SddHelper.GetCollection(this, collectionDictionary, key); 
        }
		
		public virtual void AddCollection(string key, System.Collections.IList collection)
		{
			if (!(collectionDictionary.ContainsKey(key)))
			{
				collectionDictionary.Add(key, collection);
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="ObriRel.BrowseBankverbindungVerwendungszweckBasisCollection")]
	public partial class BrowseBankverbindungVerwendungszweckBasisCollection : System.ComponentModel.BindingList<BrowseBankverbindungVerwendungszweckBasis>, IDataObject {
		
		private Dictionary<string,IList> collectionDictionary = new Dictionary<string,IList>();
		
		private IDataObject _parent;
		
		public System.Type ElementType
		{
			get {
				return typeof(BrowseBankverbindungVerwendungszweckBasis);
			}
		}
		
		public  BrowseBankverbindungVerwendungszweckBasis this[int idx] {
			get {
				return this.Items[idx];
			}
			set {
				base[idx] = value;
                if (value!=null)
                {
					value.Parent = this;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Browsable(false)]
		public virtual IDataObject Parent
		{
			get {
				return _parent;
			}
			set {
				_parent = value;
				_parent?.AddCollection(ElementType.ToString(), this);
			}
		}
		
		public virtual IList GetCollection(string key)
		{
  		    return SddHelper.GetCollection(this, collectionDictionary, key); 
        }
		
		public virtual void AddCollection(string key, System.Collections.IList collection)
		{
			if (!(collectionDictionary.ContainsKey(key)))
			{
				collectionDictionary.Add(key, collection);
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="ObriRel.KontaktDetailAnschriftCollection")]
	public partial class KontaktDetailAnschriftCollection : System.ComponentModel.BindingList<KontaktDetailAnschrift>, IDataObject {
		
		private Dictionary<string,IList> collectionDictionary = new Dictionary<string,IList>();
		
		private IDataObject _parent;
		
		public System.Type ElementType
		{
			get {
				return typeof(KontaktDetailAnschrift);
			}
		}
		
		public  KontaktDetailAnschrift this[int idx] {
			get {
				return this.Items[idx];
			}
			set {
				base[idx] = value;
                if (value!=null)
                {
					value.Parent = this;
				}
			}
		}
		
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public virtual IDataObject Parent
		{
			get {
				return _parent;
			}
			set {
				_parent = value;
				_parent?.AddCollection(ElementType.ToString(), this);
			}
		}
		
		public virtual IList GetCollection(string key)
		{
  		    return SddHelper.GetCollection(this, collectionDictionary, key); 
        }
		
		public virtual void AddCollection(string key, System.Collections.IList collection)
		{
			if (!(collectionDictionary.ContainsKey(key)))
			{
				collectionDictionary.Add(key, collection);
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="ObriRel.KontaktDetailKommunikationCollection")]
	public partial class KontaktDetailKommunikationCollection : System.ComponentModel.BindingList<KontaktDetailKommunikation>, IDataObject {
		
		private Dictionary<string,IList> collectionDictionary = new Dictionary<string,IList>();
		
		private IDataObject _parent;
		
		public System.Type ElementType
		{
			get {
				return typeof(KontaktDetailKommunikation);
			}
		}
		
		public  KontaktDetailKommunikation this[int idx] {
			get {
				return this.Items[idx];
			}
			set {
				base[idx] = value;
                if (value!=null)
                {
					value.Parent = this;
				}
			}
		}
		
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public virtual IDataObject Parent
		{
			get {
				return _parent;
			}
			set {
				_parent = value;
				_parent?.AddCollection(ElementType.ToString(), this);
			}
		}
		
		public virtual IList GetCollection(string key)
		{
  		    return SddHelper.GetCollection(this, collectionDictionary, key); 
        }
		
		public virtual void AddCollection(string key, System.Collections.IList collection)
		{
			if (!(collectionDictionary.ContainsKey(key)))
			{
				collectionDictionary.Add(key, collection);
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="ObriRel.BrowseKontaktAenderungsTimestampCollection")]
	public partial class BrowseKontaktAenderungsTimestampCollection : System.ComponentModel.BindingList<BrowseKontaktAenderungsTimestamp>, IDataObject {
		
		private Dictionary<string,IList> collectionDictionary = new Dictionary<string,IList>();
		
		private IDataObject _parent;
		
		public System.Type ElementType
		{
			get {
				return typeof(BrowseKontaktAenderungsTimestamp);
			}
		}
		
		public  BrowseKontaktAenderungsTimestamp this[int idx] {
			get {
				return this.Items[idx];
			}
			set {
				base[idx] = value;
                if (value!=null)
                {
					value.Parent = this;
				}
			}
		}
		
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public virtual IDataObject Parent
		{
			get {
				return _parent;
			}
			set {
				_parent = value;
				_parent?.AddCollection(ElementType.ToString(), this);
			}
		}
		
		public virtual IList GetCollection(string key)
		{
  		    return SddHelper.GetCollection(this, collectionDictionary, key); 
        }
		
		public virtual void AddCollection(string key, System.Collections.IList collection)
		{
			if (!(collectionDictionary.ContainsKey(key)))
			{
				collectionDictionary.Add(key, collection);
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="ObriRel.BrowseGeschaeftspartnerAenderungsTimestampCollection")]
	public partial class BrowseGeschaeftspartnerAenderungsTimestampCollection : System.ComponentModel.BindingList<BrowseGeschaeftspartnerAenderungsTimestamp>, IDataObject {
		
		private Dictionary<string,IList> collectionDictionary = new Dictionary<string,IList>();
		
		private IDataObject _parent;
		
		public System.Type ElementType
		{
			get {
				return typeof(BrowseGeschaeftspartnerAenderungsTimestamp);
			}
		}
		
		public  BrowseGeschaeftspartnerAenderungsTimestamp this[int idx] {
			get {
				return this.Items[idx];
			}
			set {
				base[idx] = value;
                if (value!=null)
                {
					value.Parent = this;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Browsable(false)]
		public virtual IDataObject Parent
		{
			get {
				return _parent;
			}
			set {
				_parent = value;
				_parent?.AddCollection(ElementType.ToString(), this);
			}
		}
		
		public virtual IList GetCollection(string key)
		{
  		    return SddHelper.GetCollection(this, collectionDictionary, key); 
        }
		
		public virtual void AddCollection(string key, System.Collections.IList collection)
		{
			if (!(collectionDictionary.ContainsKey(key)))
			{
				collectionDictionary.Add(key, collection);
			}
		}
	}
}
