/*
 * Checks that the localized description attribute on ItemSpace, read through TypeDescriptor,
 * yields the expected resource text.
 */
using System.ComponentModel;
using DevExpress.Xpf.LayoutControl;
using Xunit;

public class DescriptionTests {
    [DevExpressXpfLayoutControlLocalizedDescription("LayoutControlItemSpace")]
    public double ItemSpace { get; set; }

    [Fact]
    public void DescriptionIsReadFromResource() {
        // The test class carries its own ItemSpace property, and the cast expects the localized
        // attribute to be a DescriptionAttribute.
        var attribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)["ItemSpace"].Attributes[typeof(DescriptionAttribute)];
        Assert.Equal("The distance between items.", attribute.Description);
        Assert.Equal("The distance between items.", attribute.Description);
    }
}
