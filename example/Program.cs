/*
 * Invokes a createLicense completion handler directly with a sample state, then writes each
 * command-line argument, parsed as a simpleSearchType member name, to the console as XML.
 */
using System;
using System.Xml.Serialization;
using clm_win32.services.flexnet.LicenseService;

createLicenseCompletedEventHandler completed = (sender, e) =>
    Console.WriteLine($"createLicense completed: state={e.UserState}, cancelled={e.Cancelled}, error={e.Error?.Message ?? "none"}");
completed(null, new createLicenseCompletedEventArgs(null, false, "order-42"));

var serializer = new XmlSerializer(typeof(simpleSearchType));
foreach (string name in args) {
    // Enum.Parse is case-sensitive here, so an unmatched name throws ArgumentException.
    serializer.Serialize(Console.Out, Enum.Parse<simpleSearchType>(name));
    Console.WriteLine();
}
