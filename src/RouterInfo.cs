/*
 * Reads the router's external IP through the UPnP NAT COM interface: the constructor creates the
 * COM object, and GetExternalIP reads the address from its static port mappings.
 */
using System;
using NATUPNPLib;

namespace VIP
{
    public class RouterInfo
    {
        private UPnPNAT cRouter;

        public RouterInfo()
        {
            this.cRouter = (UPnPNAT)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("AE1E00AA-3FD5-403C-8A27-2BBDC30CD0E1")));
        }

        public string GetExternalIP()
        {
            IStaticPortMappingCollection mappings = this.cRouter.StaticPortMappingCollection;
            if (mappings != null)
            {
                string result = null;
                // Only the first mapping is read; an empty collection returns null, not the
                // fallback text.
                foreach (IStaticPortMapping staticPortMapping in mappings)
                {
                    result = staticPortMapping.ExternalIPAddress;
                    break;
                }
                return result;
            }
            return "<Unable to resolve external IP>";
        }
    }
}
