// Stand-in for outside code: the framework's data element attribute and value converter. The real
// library is not served by any registry, so this file holds only the members the project calls.
using System;
using System.ComponentModel;
using System.Globalization;

namespace Datev.Framework.Dataelements
{
    /// <summary>Names the data element (number and owner) that a property holds.</summary>
    public class DataelementAttribute : Attribute
    {
        public DataelementAttribute(int number, string owner)
        {
            Number = number;
            Owner = owner;
        }

        public int Number { get; private set; }

        public string Owner { get; private set; }
    }

    /// <summary>
    /// Turns a property's value into text and back by handing on to the converter of the property's
    /// own type, which TypeDescriptor passes to this constructor.
    /// </summary>
    public class DataelementValueTypeConverter : TypeConverter
    {
        private readonly TypeConverter valueConverter;

        public DataelementValueTypeConverter(Type valueType)
        {
            valueConverter = TypeDescriptor.GetConverter(valueType);
        }

        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            return valueConverter.CanConvertFrom(context, sourceType);
        }

        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
        {
            return valueConverter.CanConvertTo(context, destinationType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            return valueConverter.ConvertFrom(context, culture, value);
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            return valueConverter.ConvertTo(context, culture, value, destinationType);
        }
    }
}

namespace Datev.Framework.Interface
{
    // Imported by the data object files; no type of it is used.
}
