// Plain stand-in for the XAML designer's API (Microsoft.Windows.Design) and for the SfBarcode control.
using System;
using System.Collections.Generic;

namespace Microsoft.Windows.Design
{
    public class ToolboxBrowsableAttribute : Attribute
    {
        public static readonly ToolboxBrowsableAttribute No = new();
    }
}

namespace Microsoft.Windows.Design.Metadata
{
    public interface IProvideAttributeTable
    {
        AttributeTable AttributeTable { get; }
    }
    public class AttributeTable : Dictionary<Type, Attribute[]>
    {
    }
    public class AttributeTableBuilder
    {
        AttributeTable table = new();
        public void AddCustomAttributes(Type type, Attribute[] attributes)
        {
            // Repeat calls for one type overwrite its attributes in this stub, while the real
            // builder adds to them.
            table[type] = attributes;
        }
        public AttributeTable CreateTable()
        {
            return table;
        }
    }
}

namespace Syncfusion.UI.Xaml.Controls.Barcode
{
    public class SfBarcode
    {
    }
}
