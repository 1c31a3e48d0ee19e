/*
 * Prints the description that TypeDescriptor finds on Group.ItemSpace through its localized
 * attribute.
 */
#:project src/MultiplatformAssemblies/DevExpress.Xpf.LayoutControl.v17.2
#:property PublishAot=false
using System;
using System.ComponentModel;
using DevExpress.Xpf.LayoutControl;

// If the property is not found, null is passed and an empty line is printed.
Console.WriteLine(TypeDescriptor.GetProperties(typeof(Group))["ItemSpace"]?.Description);

class Group {
    [DevExpressXpfLayoutControlLocalizedDescription("LayoutControlItemSpace")]
    public double ItemSpace { get; set; }
}
