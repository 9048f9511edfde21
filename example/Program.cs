/*
 * Builds an xmlns and schemaLocation attribute pair from three arguments, then prints the culture
 * name and a currency sample.
 */
#:project ../src/MiteRia.csproj
using System.Globalization;
using MiteRia.Utils;

// Needs at least three arguments; fewer throws IndexOutOfRangeException.
var ns = new namespaces(args[0], args[1], args[2]);
Console.WriteLine($"xmlns:{ns.Prefijo}=\"{ns.UrlNS}\" xsi:schemaLocation=\"{ns.UrlNS} {ns.SchemaLocation}\"");

new namespaces();
Console.WriteLine($"{CultureInfo.CurrentCulture.Name} {1234.5m.ToString("C")}");
