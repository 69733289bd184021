using System;
using System.Configuration;
using System.IdentityModel.Tokens;
using Welteria.Client;

namespace GARLARA
{
    /// <summary>
    /// Jeden crypto controller pre cely proces a token zdravotnickeho pracovnika pre cielovu
    /// sluzbu (TargetServiceIdentifier), ktory sa znova ziska az po jeho expiracii.
    /// </summary>
    public static class CCWrapper
    {
        private static SecurityToken token;

        public static EhealthCryptoController CryptoController { get; } = new EhealthCryptoController();

        public static SecurityToken GetToken()
        {
            lock (Nastav.locker)
            {
                if (token == null || token.ValidTo <= DateTime.UtcNow)
                    token = CryptoController.GetSamlTokenForProfessional(ConfigurationManager.AppSettings["TargetServiceIdentifier"]);
                return token;
            }
        }
    }
}
