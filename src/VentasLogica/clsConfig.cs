/*
 * Rewrites the EMP_CODIGO element of Config.xml in the program folder.
 */
using System;
using System.IO;
using System.Xml;

namespace VentasLogica
{
    public class clsConfig
    {
        // Config.xml lies beside MelreVio.exe.
        string strArchivo = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config.xml");

        public bool funActualizarCodigo(string strCodigo)
        {
            XmlDocument mxmlConfig = new XmlDocument();
            try
            {
                mxmlConfig.Load(strArchivo);
            }
            catch (Exception ex) when (ex is IOException || ex is XmlException)
            {
                return false;
            }
            // The // path takes the first EMP_CODIGO anywhere in the document; without one, the
            // file is left as it was.
            XmlNode mnodCodigo = mxmlConfig.SelectSingleNode("//EMP_CODIGO");
            if (mnodCodigo == null)
            {
                return false;
            }
            mnodCodigo.InnerText = strCodigo;
            mxmlConfig.Save(strArchivo);
            return true;
        }
    }
}
