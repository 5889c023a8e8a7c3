using System;
using System.Text;

using Android.Content;

using Alritix.PriceInsight.Mobile.Core;
using Alritix.PriceInsight.Mobile.Core.Service;

namespace Alritix.PriceInsight.Mobile.Android.Code.Data
{
    /// <summary>
    /// Creates a Manager to perform calls to CAS service
    /// </summary>
    public static class ServiceManager
    {
        /// <summary>
        /// Sets ServiceManager to anticipated Service and Environment in
        /// Resources under the Environment publishing setting
        /// </summary>
        /// <param name="context">activity</param>
        /// <returns>CAS service in the current publishing environment</returns>
        public static DataServiceManager GetDataServiceManager(Context context)
        {
            // Each environment pairs a service URL with its certificate subject, so the two ids
            // must change together.
            var dataServiceManager = new DataServiceManager();

            // set blob config for inventory
            dataServiceManager.BlobURL = context.Resources.GetString(Resource.String.BlobStorageURI);

            // If Environment matches none of the cases, both ids stay 0, and GetString(0) throws
            // Resources.NotFoundException.
            int serviceUrlId = 0;
            int certSubjectId = 0;
            
            // The match is exact and case-sensitive.
            switch (context.Resources.GetString(Resource.String.Environment))
            {
                case "dev":
                    serviceUrlId = Resource.String.CasDevServiceUrl;
                    certSubjectId = Resource.String.CertSubjectDev;
                    break;
                case "qa":
                    serviceUrlId = Resource.String.CasQaServiceUrl;
                    certSubjectId = Resource.String.CertSubjectQa;
                    break;
                case "uat":
                    serviceUrlId = Resource.String.CasUatServiceUrl;
                    certSubjectId = Resource.String.CertSubjectUat;
                    break;
                case "prod":
                    serviceUrlId = Resource.String.CasServiceUrl;
                    certSubjectId = Resource.String.CertSubject;
                    break;
            }

            dataServiceManager.CertificateSubject = context.Resources.GetString(certSubjectId);
            // PRICEINSIGHT_SERVICE_URL, where set, points the app at another service.
            dataServiceManager.ServiceURL = Environment.GetEnvironmentVariable("PRICEINSIGHT_SERVICE_URL") ?? context.Resources.GetString(serviceUrlId);

            return dataServiceManager;
        }    
    }
}
