/*
 * Holds one XML namespace entry as three plain strings: a prefix, a namespace URL and a schema
 * location, stored without any checks. The parameterless constructor leaves all three null until
 * they are set.
 */
#region
using System;
using System.Net.Mail;
#endregion

#region XmlSerial
using System.Xml.Serialization;
using System.Threading;
using System.Globalization;

#endregion XmlSerial

namespace MiteRia.Utils
{
    public sealed class namespaces
    {
        #region Miembros

        private string _prefijo;
        private string _urlns;
        private string _schemaloc;

        #endregion Miembros

        #region Constructor

        public namespaces()
        {
            // This changes the culture of the whole calling thread, so later number and date
            // formatting on that thread uses es-MX, not just code that touches this object.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("es-MX", false);
        }

        public namespaces(string prefijo, string urlNS, string schemaLoc)
        {
            Prefijo = prefijo;
            UrlNS = urlNS;
            _schemaloc = schemaLoc;
        }

        #endregion Constructor

        #region Propiedades

        public String SchemaLocation
        {
            get { return _schemaloc; }
            set { _schemaloc = value; }
        }

        public String UrlNS
        {
            get { return _urlns; }
            set { _urlns = value; }
        }

        public String Prefijo
        {
            get { return _prefijo; }
            set { _prefijo = value; }
        }

        #endregion Propiedades
    }
}
