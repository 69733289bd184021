using System;
using System.Text;

namespace GARLARA
{
    /// <summary>
    /// Sifrovanie dat pre NZIS (SDS obalka) a desifrovanie dat urcenych zdravotnickemu pracovnikovi.
    /// </summary>
    public static class CryptoHelper
    {
        public static byte[] CipherData(object data)
        {
            return CCWrapper.CryptoController.EncryptForNzis(Encoding.UTF8.GetBytes(XmlHelper.PrepareSDSEnvelope(data)));
        }

        /// <summary>
        /// Ak su desifrovane data v obalke s elementom Data, deserializuje sa jeho obsah.
        /// </summary>
        public static T DecipherData<T>(byte[] data)
        {
            string xml = Encoding.UTF8.GetString(CCWrapper.CryptoController.DecryptDataForProfessional(data));
            return XmlHelper.DajObjektZXml<T>(XmlHelper.DajDataElement(xml) ?? xml);
        }

        public static T DecipherData<T>(string base64Data)
        {
            return DecipherData<T>(Convert.FromBase64String(base64Data));
        }
    }
}
