namespace ObriRel
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.IO;
  using System.Reflection;
  using System.Xml;
  using System.Xml.Serialization;

  using Datev.Sdd.BusinessCore.Interfaces.DataObjects;

  [XmlType(TypeName = "ObriRel.SddHelper")]
  public class SddHelper
  {
    // Thread Local Storage
    [ThreadStatic]
    private static bool rootAlreadyNavigated;
    [ThreadStatic]
    private static Dictionary<string, XmlSerializer> serializerCache;

    public static IList GetCollection(IDataObject source, Dictionary<string, IList> collectionDictionary, string key)
    {
      IList list = null;

      // collection is known by source (target), return collection and break out
      if (collectionDictionary.ContainsKey(key))
      {
        list = collectionDictionary[key];
      }

      // current target does not have collection, proceed in target hierarchy
      if (list == null && source.Parent != null && source != source.Parent)
      {
        // The root is consulted through its parent only while no root-wide search is running; this
        // flag stops the recursive search started below from calling back into the root without
        // end.
        if (source.Parent.Parent != null || source.Parent.Parent == null && !rootAlreadyNavigated)
        {
          list = source.Parent.GetCollection(key);
        }
      }

      // invoke GetCollection of root and any child objects to get access to a potential collection
      if (source.Parent == null && !rootAlreadyNavigated &&
          source.GetType().GetInterface("System.Collections.IList") == null && list == null)
      {
        // The flag is thread-static, so it guards recursion per thread only. It must be set before
        // invoking the children's GetCollection and cleared afterwards; an exception thrown by a
        // child leaves it set for later calls on this thread.
        rootAlreadyNavigated = true;
        PropertyInfo[] properties = source.GetType().GetProperties();
        foreach (PropertyInfo pi in properties)
        {
          MethodInfo methodInfo = pi.PropertyType.GetMethod("GetCollection");
          if (methodInfo != null)
          {
            object value = pi.GetValue(source, null);
            // List-valued properties are skipped, so only single child objects are asked for the
            // collection, and the first non-null result wins.
            if (value != null && !(value is IList))
            {
              object[] args = {key};
              list = (IList) methodInfo.Invoke(value, args);
              if (list != null)
              {
                break;
              }
            }
          }
        }

        rootAlreadyNavigated = false;
      }

      return list;
    }

    public static void Copy(object source, object target)
    {
      if (source != null && target != null)
      {
        PropertyInfo[] properties = source.GetType().GetProperties();
        foreach (PropertyInfo pi in properties)
        {
          // XmlIgnore properties are excluded so that Copy transfers the same state that Clone
          // would transfer through XML.
          if (pi.CanWrite == false || pi.GetCustomAttributes(typeof(XmlIgnoreAttribute), false).Length > 0)
          {
            continue;
          }

          // copy contents of child list by clearing target list first and then adding objects
          // list content ist assumed to be no transfer objects that need unique identification
          if (pi.PropertyType.GetInterface("IList") != null)
          {
            object listValue = pi.GetValue(source, null);
            if (listValue != null)
            {
              IList LSource = listValue as IList;
              IList LTarget = pi.GetValue(target, null) as IList;

              if (LSource != null && LTarget != null)
              {
                // The target list object is kept and refilled rather than replaced, so references
                // held elsewhere stay valid. The items are shared by reference and not copied.
                LTarget.Clear();
                foreach (object ob in LSource)
                {
                  LTarget.Add(ob);
                }
              }
            }
          }
          else if (pi.PropertyType.GetInterface("IDataObject") != null)
          {
            object value = pi.GetValue(source, null);
            if (value != null)
            {
              // Nested data objects are copied into the target's existing child. A null child on
              // the target side is silently skipped, because Copy does nothing when either side is
              // null.
              Copy(value, pi.GetValue(target, null));
            }
            else if (pi.GetCustomAttributes(typeof(XmlIgnoreAttribute), false).Length == 0)
            {
              pi.SetValue(target, null, null);
            }
          }
          else
          {
            object value = pi.GetValue(source, null);
            if (value != null && value.GetType().GetInterface("IDataObject") != null)
            {
              Copy(value, pi.GetValue(target, null));
            }
            else
            {
              pi.SetValue(target, value, null);
            }
          }
        }
      }
    }


    /// <summary>
    /// Deep copy by XML round trip: only public, serializable, non-ignored members survive.
    /// Serializers are cached per type name and per thread, since building an XmlSerializer is
    /// costly.
    /// </summary>
    public static Object Clone(object cloneObject)
    {
      if (serializerCache == null)
      {
        serializerCache = new Dictionary<string, XmlSerializer>();
      }

      MemoryStream ms = new MemoryStream();

      string key = cloneObject.GetType().ToString();
      XmlSerializer serializer = null;
      if (!serializerCache.TryGetValue(key, out serializer))
      {
        serializer = new XmlSerializer(cloneObject.GetType());
        serializerCache[key] = serializer;
      }

      serializer.Serialize(ms, cloneObject);
      ms.Seek(0, SeekOrigin.Begin);

      XmlTextReader xtr = new XmlTextReader(ms);
      Object copy = serializer.Deserialize(xtr);
      xtr.Close();
      return copy;
    }

    public static XmlElement SerializeObject(object value, string alternativeName, string targetNamespace)
    {
      if (serializerCache == null)
      {
        serializerCache = new Dictionary<string, XmlSerializer>();
      }

      MemoryStream ms = new MemoryStream();
      string key = value.GetType().ToString();
      XmlSerializer serializer = null;
      if (!serializerCache.TryGetValue(key, out serializer))
      {
        serializer = new XmlSerializer(value.GetType());
        serializerCache[key] = serializer;
      }

      serializer.Serialize(ms, value);
      ms.Seek(0, SeekOrigin.Begin);

      XmlDocument xdoc = new XmlDocument();
      xdoc.Load(ms);

      // The serialized root is renamed: its attributes and first-level children move under a new
      // element with the given name and namespace. The element belongs to the temporary document,
      // and a caller must import it before appending it elsewhere.
      XmlElement element = xdoc.CreateElement(alternativeName, targetNamespace);

      // attributes
      foreach (XmlAttribute attr in xdoc.DocumentElement.Attributes)
      {
        element.Attributes.Append((XmlAttribute) attr.Clone());
      }

      // copy all first level child nodes to new root element
      foreach (XmlNode node in xdoc.DocumentElement.ChildNodes)
      {
        element.AppendChild(node.Clone());
      }

      return element;
    }

    // ParentChain(ref string, targetObject)
    public static void ParentChain(ref string chain, object value)
    {
      // determine parent
      IDataObject targetParent = ((IDataObject) value).Parent;
      IDataObject objParent = ((IDataObject) value).Parent;

      if (targetParent != null)
      {
        if (targetParent.GetType().BaseType.GetInterface("IList") != null)
        {
          targetParent = targetParent.Parent;
        }

        // determine property names for object on parents level
        PropertyInfo[] properties = targetParent.GetType().GetProperties();

        foreach (PropertyInfo pi in properties)
        {
          if (pi.GetCustomAttributes(typeof(XmlIgnoreAttribute), false).Length > 0)
          {
            continue;
          }

          if (pi.PropertyType.BaseType != null)
          {
            // PropertyInfo is an object
            if (pi.PropertyType.BaseType.GetInterface("IList") == null && pi.PropertyType == value.GetType())
            {
              object ob = pi.GetValue(targetParent, null);

              if (ob == value)
              {
                chain = (chain.Length > 0) ? pi.Name + '.' + chain : pi.Name;
                break;
              }
            }

            // PropertyInfo is a list with objects inside
            else if (pi.PropertyType.BaseType.GetInterface("IList") != null && pi.PropertyType == objParent.GetType())
            {
              // get element name from index of value type
              object[] attributes = pi.GetCustomAttributes(typeof(XmlArrayItemAttribute), false);

              foreach (object obj in attributes)
              {
                XmlArrayItemAttribute xaAttribute = obj as XmlArrayItemAttribute;
                if (xaAttribute.Type != null && xaAttribute.Type != value.GetType())
                {
                  continue;
                }

                string chainteil = xaAttribute.ElementName;

                // #ElementName[Guid] für Forderungsart, Zahlungsmittel, Zeitbegrenztes Attribut, Kundenattribute
                if (value is IDataObject && ((IDataObject) value).Parent.GetType() == pi.PropertyType)
                {
                  PropertyInfo pInfo = value.GetType().GetProperty("ID");
                  if (pInfo == null)
                  {
                    pInfo = value.GetType().GetProperty("KommunikationID");
                  }

                  if (pInfo != null)
                  {
                    object oGuid = pInfo.GetValue(value, null);
                    chainteil = string.Format("{0}[{1}]", chainteil, oGuid);
                  }
                }

                chain = (chain.Length > 0) ? chainteil + '.' + chain : chainteil;
              }

              // name of property list
              chain = (chain.Length > 0) ? pi.Name + '.' + chain : pi.Name;
              break;
            }
          }
          else if (pi.GetCustomAttributes(typeof(XmlElementAttribute), false).Length > 0)
          {
            // interface to property has XmlElement attribute and is of type IDataObject
            foreach (object obj in pi.GetCustomAttributes(typeof(XmlElementAttribute), false))
            {
              XmlElementAttribute xeAttribute = obj as XmlElementAttribute;
              if (xeAttribute.Type == value.GetType())
              {
                // compare and distinguish between multiple properties of same type (e.g. Ort etc.)
                object propertyValue = pi.GetValue(targetParent, null);

                if (propertyValue == value)
                {
                  chain = (chain.Length > 0) ? xeAttribute.ElementName + '.' + chain : xeAttribute.ElementName;
                  break;
                }
              }
            }
          }
        }

        // call ParentChain recursive with new value and new targetparent
        ParentChain(ref chain, targetParent);
      }
    }

    // retrieve object (recursive) from it's parents
    private static Object GetObject(Object dataObject, string[] chainedobjects, int index)
    {
      if (dataObject != null)
      {
        string obj = chainedobjects[index];
        object foundObj = null;

        // ( * ) between object and object in list (e.g. Rechnungsausgang.Erloese[*].Ausgangszeitraum.Zeitraumtyp)
        if (obj.Contains("[*]"))
        {
          if (dataObject.GetType().BaseType.GetInterface("IList") == null)
          {
            return null;
          }

          if (chainedobjects.Length - 1 > index)
          {
            index++;
            IList ilist = (IList) dataObject;
            // With a wildcard, the first list item whose remaining path resolves is returned, and
            // later matches are ignored.
            foreach (object ob in ilist)
            {
              foundObj = GetObject(ob, chainedobjects, index);
              if (foundObj != null)
              {
                return foundObj;
              }
            }
          }
        }

        // childobject is part of a list and identified by Guid (e.g. KundenattributListe[ID_OF_KUNDENATTRIBUT])
        else if (obj.Contains("["))
        {
          // retrieve Guid
          Guid guid = new Guid(obj.Substring(obj.IndexOf('[') + 1, 36));

          object[] param = new object[] {guid};

          // find specific object inside list by Guid
          MethodInfo methodInfo = dataObject.GetType().GetMethod("GetByID");
          if (methodInfo == null)
          {
            methodInfo = dataObject.GetType().GetMethod("GetByKommunikationID");
          }

          // If the list type has neither lookup method, methodInfo stays null and Invoke throws.
          foundObj = methodInfo.Invoke(dataObject, param);
        }

        // simple object in object
        else
        {
          PropertyInfo propInfo = dataObject.GetType().GetProperty(obj);
          foundObj = propInfo.GetValue(dataObject, null);
        }

        // still inside a DataObject => search for specific childobject
        if (foundObj is IDataObject)
        {
          if (chainedobjects.Length - 1 > index)
          {
            index++;
            return GetObject(foundObj, chainedobjects, index);
          }

          if (chainedobjects.Length - 1 == index)
          {
            // we arrived at specific point in the chain
            return foundObj;
          }
        }
      }

      return null;
    }

    /// <summary>
    /// Inverse of ParentChain. It returns null when any step is null, when a "[*]" step hits a
    /// non-list, or when the last step resolves to something that is not an IDataObject.
    /// </summary>
    public static object UnravelChain(string chain, object dataObject)
    {
      string[] splitarray = chain.Split('.');
      return GetObject(dataObject, splitarray, 0);
    }

    /// <summary>
    /// Retrieval of properties from a specific list of objects
    /// </summary>
    /// <param name="collection">collection with objects with properties to retrieve</param>
    /// <param name="requestedDate">date that must be between valid from and valid to date</param>
    /// <param name="propertyNameVon">name for the validfrom date property that is used for comparison</param>
    /// <param name="propertyNameBis">name for the validto date property that is used for comparison</param>
    /// <param name="propertyNameWert">name for the property that's value is returned if the right object has been found</param>
    /// <returns>object whose property is the right one for then given date</returns>
    public static object GetValue(IList collection, DateTime? requestedDate,
      string propertyNameVon, string propertyNameBis, string propertyNameWert)
    {
      foreach (object value in collection)
      {
        PropertyInfo pVon = value.GetType().GetProperty(propertyNameVon);
        PropertyInfo pBis = value.GetType().GetProperty(propertyNameBis);

        if (pVon != null && pBis != null)
        {
          DateTime? vonDate = pVon.GetValue(value, null) as DateTime?;
          DateTime? bisDate = pBis.GetValue(value, null) as DateTime?;

          // With a null requested date, a bound that has a value never matches, because a lifted
          // comparison with null is false. A missing bound counts as open.
          if (vonDate.HasValue && !(vonDate <= requestedDate))
          {
            continue;
          }

          if (bisDate.HasValue && !(requestedDate <= bisDate))
          {
            continue;
          }

          PropertyInfo p = value.GetType().GetProperty(propertyNameWert);
          if (p != null)
          {
            return p.GetValue(value, null);
          }

          // The first entry whose dates match ends the search even when it lacks the value
          // property, so null is returned in that case.
          break;
        }
      }

      return null;
    }

    /// <summary>
    /// Retrieval of properties from a specific list of objects for a given time period
    /// </summary>
    /// <param name="collection">collection with objects with properties to retrieve</param>
    /// <param name="beginPeriod">begin of period that must be between valid from and valid to date</param>
    /// <param name="endPeriod">end of period that must be between valid from and valid to date</param>
    /// <param name="propertyNameVon">name for the validfrom date property that is used for comparison</param>
    /// <param name="propertyNameBis">name for the validto date property that is used for comparison</param>
    /// <param name="propertyNameWert">name for the property that's value is returned if the right object has been found</param>
    /// <returns>objects whose properties is the right one for then given time period</returns>
    public static IList<object> GetValues(IList collection, DateTime? beginPeriod, DateTime? endPeriod,
      string propertyNameVon, string propertyNameBis, string propertyNameWert)
    {
      IList<object> list = new List<object>();
      foreach (object value in collection)
      {
        PropertyInfo pVon = value.GetType().GetProperty(propertyNameVon);
        PropertyInfo pBis = value.GetType().GetProperty(propertyNameBis);

        if (pVon != null && pBis != null)
        {
          DateTime? vonDate = pVon.GetValue(value, null) as DateTime?;
          DateTime? bisDate = pBis.GetValue(value, null) as DateTime?;

          if (CheckPeriod(beginPeriod, endPeriod, vonDate, bisDate))
          {
            PropertyInfo p = value.GetType().GetProperty(propertyNameWert);
            if (p != null)
            {
              list.Add(p.GetValue(value, null));
            }
          }
        }
      }

      return list;
    }

    /// <summary>
    /// Checks the consistency in a (collection) of objects
    /// i.e. no gaps in date range (begin to end) shall exist
    /// </summary>
    /// <param name="collection"></param>
    /// <param name="propertyNameVon"></param>
    /// <param name="propertyNameBis"></param>
    /// <returns>true, consistency check is ok</returns>
    public static bool Consistent(IList collection, string propertyNameVon, string propertyNameBis)
    {
      bool isOk = true;
      DateTime? predDateBis = new DateTime?(DateTime.MinValue);

      DateTime?[] vonDate = null;
      DateTime?[] bisDate = null;

      List<DateTime?> vonDates = new List<DateTime?>();
      List<DateTime?> bisDates = new List<DateTime?>();

      int index;
      for (index = 0; index < collection.Count; index++)
      {
        // Every element must expose both date properties, otherwise GetValue is called on a null
        // PropertyInfo and throws.
        PropertyInfo pVon = collection[index].GetType().GetProperty(propertyNameVon);
        PropertyInfo pBis = collection[index].GetType().GetProperty(propertyNameBis);

        DateTime? vonValue = pVon.GetValue(collection[index], null) as DateTime?;
        vonDates.Add(vonValue);
        DateTime? bisValue = pBis.GetValue(collection[index], null) as DateTime?;
        bisDates.Add(bisValue);
      }

      Dictionary<DateTime?, DateTime?> collToSort = new Dictionary<DateTime?, DateTime?>();
      vonDate = vonDates.ToArray();
      bisDate = bisDates.ToArray();

      // prepare for sorting: Datetime.Min is good, DateTime.Max doesn't work
      // Nullable^DateTime doesn't work als comparer for Dictionary
      for (index = 0; index < vonDate.Length; index++)
      {
        if (vonDate[index].HasValue == false)
        {
          vonDate[index] = new DateTime?(DateTime.MinValue);
        }

        // Two entries with the same start date, including two open starts both mapped to MinValue,
        // make the collection inconsistent at once, because the dictionary can hold only one end
        // per start.
        if (collToSort.ContainsKey(vonDate[index]) == false)
        {
          collToSort.Add(vonDate[index], bisDate[index]);
        }
        else
        {
          // duplicate entry found => not consistent
          isOk = false;
          return isOk;
        }
      }

      // Sorting runs on the original list, where null starts stay null and sort first; the lookup
      // below maps them to MinValue again so they match the dictionary keys.
      vonDates.Sort();
      vonDate = vonDates.ToArray();

      // Indexing element zero throws on an empty collection; callers must pass at least one entry.
      if (vonDate[0].HasValue == false)
      {
        vonDate[0] = new DateTime?(DateTime.MinValue);
      }

      // sorting so value is not null
      for (index = 0; index < vonDate.Length; index++)
      {
        DateTime? bis;
        collToSort.TryGetValue(vonDate[index], out bis);
        bisDate[index] = bis;
      }

      // The sorted list still holds the original nulls, so a missing start sorts first; mapping it
      // back to null here lets the first-entry check pass for an open start, since null compares
      // false against any end date.
      if (vonDate[0] == DateTime.MinValue)
      {
        vonDate[0] = null; // reset for first check to be ok
      }

      // check first (from always has to be smaller than to)
      if (vonDate[0] > bisDate[0])
      {
        isOk = false;
        return isOk;
      }

      predDateBis = bisDate[0];
      for (index = 1; index < vonDate.Length; index++)
      {
        // An open end on any entry but the last means the following range can never connect, so
        // the check fails.
        if (predDateBis.HasValue == false)
        {
          isOk = false;
          break;
        }

        // check from always be smaller than to
        if (vonDate[index] > bisDate[index])
        {
          isOk = false;
          break;
        }

        // bisDate must be a day earlier than fromDate, otherwise gap was found
        if (predDateBis.Value.AddDays(1) != vonDate[index])
        {
          isOk = false;
          break;
        }

        // set predicitrate to bisDate
        predDateBis = bisDate[index];
      }

      return isOk;
    }


    /// <summary>
    /// Checks period overlaps against many special cases
    /// case  1
    ///  Period                              |-------------------------|
    ///  object |----------------|    


    /// case  3
    ///  Period  |-------------------------|
    ///  object              |--n--|


    /// case  2
    ///  Period                     |-------------------------|
    ///  object                 |----------------|     <= exceed
    ///                                 |------| <= exceed, both exceed

    /// case 4
    ///  Period         |-------------------------|
    ///           |---------------|     <= exceed
    ///                       |-------| <= exceed, both exceed

    /// case 5
    ///  Period         |-------------------------|
    ///  object |-------|

    /// case 6
    ///  Period  |-------------------------|
    ///                                 |------| 


    /// case 56
    ///  Period  |-------------------------|
    ///              |------|

    /// case 55
    ///  Period      |-------------------------|
    ///  object      |------------------|

    /// case 66
    ///  Period  |-------------------------|
    ///   object     |------------------|

    /// beginPeriod = space to left = max
    /// endPeriod = space to right = min
    /// datumVon = space to left = max
    /// datumBis = space right = min
    /// </summary>
    /// <param name="beginPeriod"></param>
    /// <param name="endPeriod"></param>
    /// <param name="datumVon"></param>
    /// <param name="datumBis"></param>
    /// <returns></returns>
    public static bool CheckPeriod(DateTime? beginPeriod, DateTime? endPeriod, DateTime? datumVon, DateTime? datumBis)
    {
      bool case1 = false;
      bool case2 = false;
      bool case3 = false;
      bool case4 = false;
      bool case5 = false;
      bool case6 = false;

      // Null bounds count as open. Example: a period from 01.01 to 31.12 and an object from 01.03
      // with an open end gives case1, case5 and so a match. The result is true whenever the object
      // range overlaps the period, touching end points included.
      if (datumVon != null && (beginPeriod == null || beginPeriod < datumVon))
      {
        case1 = true; // date is guaranteed to be bigger
      }

      if (datumBis != null && (endPeriod == null || endPeriod > datumBis))
      {
        case6 = true; // date is guaranteed to be smaller
      }

      if (datumBis != null && beginPeriod != null && beginPeriod > datumBis)
      {
        case3 = true; // date is guaranteed to be smaller
      }

      if (datumVon != null && endPeriod != null && endPeriod < datumVon)
      {
        case4 = true; // date is guaranteed to be bigger
      }

      if (case1 == false && case3 == false)
      {
        case2 = true; // beginPeriod does not exceed at all to the right
      }

      if (case4 == false && case6 == false)
      {
        case5 = true; // endPeriod does not exceed at all to the left
      }

      // overlaps completely
      if (case1 && case6)
        return true;

      // overlaps completely
      if (case2 && case5)
        return true;

      // smaller window inside bigger window
      if (case2 && case6)
        return true;

      // smaller window inside bigger window
      if (case1 && case5)
        return true;

      return false;
    }
  }
}
