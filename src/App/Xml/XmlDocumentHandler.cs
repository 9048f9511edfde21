/*
 * Declares a sealed class holding DOM and LINQ-to-XML documents, a namespace manager, options,
 * text and a rounding mode.
 */
using System;
using System.Xml;
using System.Xml.Linq;

namespace App.Xml {
    internal sealed class XmlDocumentHandler {
        XmlDocument xmlDocument; XDocument xDocument;
        XmlNamespaceManager namespaceManager; DocumentOptions options;
        string content = ""; MidpointRounding roundingMode = MidpointRounding.AwayFromZero;
        public XmlDocumentHandler() {
        }

        /// <summary>
        /// Follows the running platform's newline, "\r\n" on Windows and "\n" on Unix-like systems.
        /// </summary>
        internal static readonly string LineSeparator = Environment.NewLine;
    }
}
