using System;
using System.IO;
using System.Xml;

namespace BRINEBEX
{
    /// <summary>
    /// Archivo XML de configuración local (anchos y visibilidad de columnas de las rejillas).
    /// Guarda valores por sección y entrada:
    /// &lt;configuracion&gt;&lt;section name="..."&gt;&lt;entry name="..."&gt;valor&lt;/entry&gt;&lt;/section&gt;&lt;/configuracion&gt;
    /// Cada SetValue escribe el archivo en el momento.
    /// </summary>
    internal class ConfigXml
    {
        private const string RAIZ = "configuracion";

        private string sArchivo;
        private bool bCrear;

        /// <summary>
        /// sArchivo: ruta del archivo. bCrear: si es true y el archivo no existe, se crea vacío;
        /// si es false, un archivo que no existe sólo se lee (valores por defecto) y SetValue
        /// lanza FileNotFoundException.
        /// </summary>
        public ConfigXml(string sArchivo, bool bCrear)
        {
            this.sArchivo = sArchivo;
            this.bCrear = bCrear;
            if (bCrear && !File.Exists(sArchivo))
                Guardar(NuevoDocumento());
        }

        public int GetValue(string sSeccion, string sEntrada, int iDefecto)
        {
            string sValor = LeerValor(sSeccion, sEntrada);
            int iValor;
            if (sValor != null && int.TryParse(sValor, out iValor))
                return iValor;
            return iDefecto;
        }

        public bool GetValue(string sSeccion, string sEntrada, bool bDefecto)
        {
            string sValor = LeerValor(sSeccion, sEntrada);
            bool bValor;
            if (sValor != null && bool.TryParse(sValor, out bValor))
                return bValor;
            return bDefecto;
        }

        /// <summary>
        /// Guarda el valor (su texto) en la sección y entrada y escribe el archivo.
        /// </summary>
        public void SetValue(string sSeccion, string sEntrada, object oValor)
        {
            if (!File.Exists(sArchivo) && !bCrear)
                throw new FileNotFoundException("No existe el archivo de configuración", sArchivo);

            XmlDocument doc = Cargar();
            XmlElement seccion = BuscarHijo(doc.DocumentElement, "section", sSeccion);
            if (seccion == null)
            {
                seccion = doc.CreateElement("section");
                seccion.SetAttribute("name", sSeccion);
                doc.DocumentElement.AppendChild(seccion);
            }
            XmlElement entrada = BuscarHijo(seccion, "entry", sEntrada);
            if (entrada == null)
            {
                entrada = doc.CreateElement("entry");
                entrada.SetAttribute("name", sEntrada);
                seccion.AppendChild(entrada);
            }
            entrada.InnerText = Convert.ToString(oValor, System.Globalization.CultureInfo.InvariantCulture);
            Guardar(doc);
        }

        private string LeerValor(string sSeccion, string sEntrada)
        {
            if (!File.Exists(sArchivo))
                return null;
            XmlElement seccion = BuscarHijo(Cargar().DocumentElement, "section", sSeccion);
            if (seccion == null)
                return null;
            XmlElement entrada = BuscarHijo(seccion, "entry", sEntrada);
            if (entrada == null)
                return null;
            return entrada.InnerText;
        }

        private static XmlElement BuscarHijo(XmlElement padre, string sElemento, string sNombre)
        {
            foreach (XmlNode nodo in padre.ChildNodes)
            {
                XmlElement e = nodo as XmlElement;
                if (e != null && e.Name == sElemento && e.GetAttribute("name") == sNombre)
                    return e;
            }
            return null;
        }

        private XmlDocument Cargar()
        {
            if (!File.Exists(sArchivo))
                return NuevoDocumento();
            XmlDocument doc = new XmlDocument();
            doc.Load(sArchivo);
            return doc;
        }

        private static XmlDocument NuevoDocumento()
        {
            XmlDocument doc = new XmlDocument();
            doc.AppendChild(doc.CreateXmlDeclaration("1.0", "utf-8", null));
            doc.AppendChild(doc.CreateElement(RAIZ));
            return doc;
        }

        private void Guardar(XmlDocument doc)
        {
            doc.Save(sArchivo);
        }
    }
}
