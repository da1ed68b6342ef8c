/*
 * Gives the WPF designer an attribute table that hides the SfBarcode control from the toolbox,
 * building a new table on every read of the property.
 */
using System;

namespace Syncfusion.SfBarcode.WPF.Expression.Design
{
    class Metadata : Microsoft.Windows.Design.Metadata.IProvideAttributeTable
    {
        #region IProvideAttributeTable Members
        public Microsoft.Windows.Design.Metadata.AttributeTable AttributeTable
        {
            get
            {
                Microsoft.Windows.Design.Metadata.AttributeTableBuilder builder = new Microsoft.Windows.Design.Metadata.AttributeTableBuilder();
                // This is the table's only entry, so no other type is affected by this table.
                builder.AddCustomAttributes(typeof(Syncfusion.UI.Xaml.Controls.Barcode.SfBarcode), new Attribute[] { Microsoft.Windows.Design.ToolboxBrowsableAttribute.No });
                return builder.CreateTable();
            }
        }
        #endregion

    }

}
