// Stand-in for the product's server (not part of the product): the DetectService methods that
// the generic Get…ByConditions / Get…ByID / Save… of Server.Invoke do not cover.
namespace EnterpriseServer.Services
{
    public partial class DetectService
    {
        private readonly Server server;

        public DetectService(Server server)
        {
            this.server = server;
        }
    }
}
