using System.Collections;
using System.Collections.Generic;
using Datev.Framework.Interface;
using Datev.Sdd.BusinessCore.Interfaces;
using Datev.Sdd.BusinessCore.Interfaces.DataObjects;

namespace ObriRel
{
	public class SddHelper
	{
		public static IList GetCollection( IDataObject dataObj, Dictionary<string, IList> collectionDictionary, string elementTypeName )
		{
			// A local entry for the key always wins, so the parent chain is consulted only when
			// this object has none.
			if( dataObj.Parent != null && collectionDictionary.ContainsKey( elementTypeName ) == false )
			{
				// No local collections available. Get collection from parent.
				return dataObj.Parent.GetCollection( elementTypeName );
			}
			else
			{
				if( collectionDictionary.ContainsKey( elementTypeName ) == false )
				{
					// At the root with no matching entry, callers get null.
					return null;
				}

				return ( IList ) collectionDictionary[ elementTypeName ];
			}
		}
	}
}
