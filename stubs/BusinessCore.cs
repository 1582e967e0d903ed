// Stand-in for outside code: the business-core interfaces that the data objects import. The real
// library is not served by any registry, so this file holds only the members the project calls.
using System;
using System.Collections;
using System.ComponentModel;

namespace Datev.Sdd.BusinessCore.Interfaces.DataObjects
{
    /// <summary>A node of the data object tree: its parent and the collections registered on it.</summary>
    public interface IDataObject
    {
        IDataObject Parent { get; set; }

        IList GetCollection(string key);

        void AddCollection(string key, IList collection);
    }

    public enum SddFieldStyleEnum
    {
        Attribute,
        AttributeStyle,
        ContentElement,
        Default,
        EInline,
        Element,
        ElementAndAttribute,
        GUID,
        Input,
        None,
        Normal,
        Notrequired,
        Optional,
        Output,
        Recursive,
        Required,
        RestrictedSizeString,
        Restriction,
        SddBestEffort,
        SddStrict,
        ShortHand,
        ShortHandAndDe,
        Simple,
        String
    }

    /// <summary>Describes a data field: its data element, short-hand expression and style.</summary>
    public class SddFieldInfoAttribute : Attribute
    {
        public string Description { get; set; }

        public string DeId { get; set; }

        public string ShortHandExpression { get; set; }

        public SddFieldStyleEnum Style { get; set; }
    }

    public enum SddMethodStyleEnum
    {
        FindByPrimaryKey
    }

    /// <summary>Marks a look-up method and the key it looks up by.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class SddMethodInfoAttribute : Attribute
    {
        public SddMethodStyleEnum Style { get; set; }

        public string PrimaryKey { get; set; }
    }
}

namespace Datev.Sdd.BusinessCore.Interfaces.TypeDescription
{
    /// <summary>
    /// Describes each data object by its real public properties, handing on to the framework's own
    /// reflection-based provider.
    /// </summary>
    public class SddHyperTypeDescriptionProvider : TypeDescriptionProvider
    {
        public SddHyperTypeDescriptionProvider()
            : base(TypeDescriptor.GetProvider(typeof(object)))
        {
        }
    }
}
