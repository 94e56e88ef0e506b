/*
 * Holds a relative service path; the one path here exports on-hand product stock.
 */
namespace TelreVo.Constants
{
    public class DynamicsServicesPoints
    {
        public DynamicsServicesPoints()
        {


        }

        public static string ExportProductStock = "/api/services/BSPublicServices/BSOnHandProductAvailabilityService/export";

    }
}
