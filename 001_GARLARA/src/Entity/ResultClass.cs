namespace GARLARA.Entity
{
    /// <summary>
    /// Code is a string, not a number, so compare it as text; the defaults "0" and "OK" mean
    /// success until overwritten.
    /// </summary>
    public class ResultClass
    {
        /// <summary>
        /// <para>0, ak je vsetko v poriadku</para>
        /// <para>-1 ak krizova situacia neplati</para>
        /// <para>30 vynimka pri spracovani servisu na strane eZdravia</para>
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string Code { get;set;}="0";
        /// <summary>
        /// Sprava
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string Message { get;set;}="OK";
    }
}
