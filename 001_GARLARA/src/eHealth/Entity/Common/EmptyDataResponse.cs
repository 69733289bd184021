/*
 * Derives from GARLARA.Entity.COMEnvelopeResponse and adds no members or constructor logic.
 */
namespace eHealth.Entity.Common
{
    public class EmptyDataResponse : GARLARA.Entity.COMEnvelopeResponse
    {
        public EmptyDataResponse()
        {

        }
    }
}
