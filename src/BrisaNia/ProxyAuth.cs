using System.Net;

namespace BrisaNia
{
    /// <summary>
    /// Proxy del sistema con le credenziali di rete dell'utente.
    /// </summary>
    public class ProxyAuth
    {
        public IWebProxy GetProxy()
        {
            IWebProxy proxy = WebRequest.GetSystemWebProxy();
            // Sends the logged-on user's credentials so proxies that require authentication accept
            // the calls.
            proxy.Credentials = CredentialCache.DefaultNetworkCredentials;
            return proxy;
        }
    }
}
