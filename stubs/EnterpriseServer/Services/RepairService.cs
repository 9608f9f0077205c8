// Stand-in for the product's server (not part of the product): the RepairService methods that the
// generic Get…ByConditions / Get…ByID / Save… of Server.Invoke do not cover.
namespace EnterpriseServer.Services
{
    public partial class RepairService
    {
        private readonly Server server;

        public RepairService(Server server)
        {
            this.server = server;
        }
    }
}
