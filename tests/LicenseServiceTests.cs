/*
 * Unit tests checking that createLicense completion arguments reach a handler with the same error,
 * cancellation flag and state objects, and that a datedSearchType value round-trips through XML in
 * its declared namespace.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using clm_win32.services.flexnet.LicenseService;
using Xunit;

public class LicenseServiceTests {
    [Fact]
    public void CompletionHandlerReceivesErrorCancellationAndState() {
        var error = new InvalidOperationException("refused");
        var state = new object();
        createLicenseCompletedEventArgs received = null;
        createLicenseCompletedEventHandler handler = (sender, e) => received = e;

        handler(this, new createLicenseCompletedEventArgs(error, true, state));

        Assert.Same(error, received.Error);
        Assert.True(received.Cancelled);
        Assert.Same(state, received.UserState);
    }

    [Fact]
    public void SearchOperatorRoundTripsThroughXmlInItsSchemaNamespace() {
        // An object root with datedSearchType as an extra type makes the output carry an xsi:type,
        // which lets Deserialize return the enum.
        var serializer = new XmlSerializer(typeof(object), new[] { typeof(datedSearchType) });
        var writer = new StringWriter();
        serializer.Serialize(writer, datedSearchType.AFTER);
        string xml = writer.ToString();

        var ns = (XmlTypeAttribute)Attribute.GetCustomAttribute(typeof(datedSearchType), typeof(XmlTypeAttribute));
        Assert.Contains("\"" + ns.Namespace + "\"", xml);
        Assert.Equal(datedSearchType.AFTER, serializer.Deserialize(new StringReader(xml)));
        // Unknown member text fails to read, and XmlSerializer reports that as
        // InvalidOperationException.
        Assert.Throws<InvalidOperationException>(() => serializer.Deserialize(new StringReader(xml.Replace(">AFTER<", ">DURING<"))));
    }
}
