using System;
using System.Configuration;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;

namespace JalreVo.ServiceModel
{
    /// <summary>
    /// A service host that takes its endpoints from the program's App.config and proves the
    /// service with the certificate that App.config names, for message security.
    /// </summary>
    public class CertificateServiceHost : ServiceHost
    {
        public CertificateServiceHost(Type serviceType)
            : base(serviceType)
        {
        }

        protected override void OnOpening()
        {
            base.OnOpening();
            Credentials.ServiceCertificate.SetCertificate(StoreLocation.LocalMachine, StoreName.My,
                X509FindType.FindBySubjectName, ConfigurationManager.AppSettings["ServiceCertificateSubjectName"]);
        }
    }
}
