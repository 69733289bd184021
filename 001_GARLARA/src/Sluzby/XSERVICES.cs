using GARLARA.Entity;
using GARLARA.Entity.XSERVICES;

namespace GARLARA.Sluzby
{
    public class XSERVICES : COMeHealthCall
    {
        public DajCovidCertifikatResponse DajCovidCertifikat(DajCovidCertifikatRequest request)
        {
            var output = CallEHealthService<DajCovidCertifikatResponse, DajCovidCertifikatRequest>(Nastav.PACIENT, request, "DajCovidCertifikat");
            // Dokument is decoded only on success and when the answer carries one; a malformed
            // base64 string throws FormatException from this method.
            if (output.OK && output.Dokument != null)
            {
                output.DokumentPdf = CCWrapper.CryptoController.DecryptDataForProfessional(System.Convert.FromBase64String(output.Dokument));
            }
            return output;
        }

        public VyhladajCovidCertifikatyResponse VyhladajCovidCertifikaty(VyhladajCovidCertifikatyRequest request)
        => CallEHealthService<VyhladajCovidCertifikatyResponse, VyhladajCovidCertifikatyRequest>(Nastav.PACIENT, request, "VyhladajCovidCertifikaty");
    }


}
