// Does a XAML designer's part: loads the design assembly and prints each type as hidden or shown.
#:project ../src/Syncfusion.SfBarcode.WPF.Expression.Design.csproj
#:property PublishAot=false
using System.Reflection;
using Microsoft.Windows.Design;
using Microsoft.Windows.Design.Metadata;

IProvideAttributeTable provider = (IProvideAttributeTable)Assembly.Load("Syncfusion.SfBarcode.WPF.Expression.Design").CreateInstance("Syncfusion.SfBarcode.WPF.Expression.Design.Metadata")!;
foreach (KeyValuePair<Type, Attribute[]> entry in provider.AttributeTable)
{
    Console.WriteLine(entry.Key.Name + (entry.Value.Contains(ToolboxBrowsableAttribute.No) ? ": hidden" : ": shown"));
}
