// Stand-in for the product's server (not part of the product): the PassengerStationService methods
// that the generic Get…ByConditions / Get…ByID / Save… of Server.Invoke do not cover.
using System;
using System.Data;
using Common.PassengerStationService.PassengerStation;

namespace EnterpriseServer.Services
{
    public partial class PassengerStationService
    {
        private readonly Server server;

        public PassengerStationService(Server server)
        {
            this.server = server;
        }

        /// <summary>
        /// A certificate is kept by its check report; one that comes without its ID gets the one it
        /// already has, or a new one.
        /// </summary>
        public string SaveVehicleSafetyCases(客车安全例检合格单DataTable dt)
        {
            foreach (客车安全例检合格单Row row in dt)
            {
                if (row.RowState == DataRowState.Deleted || !row.Is客车安全例检合格单IDNull())
                    continue;
                object id = server.Db.Scalar("SELECT 客车安全例检合格单ID FROM 客车安全例检合格单 WHERE 客车安全例检报告单ID = @客车安全例检报告单ID",
                    "@客车安全例检报告单ID", row.客车安全例检报告单ID);
                row.客车安全例检合格单ID = id == null || id is DBNull ? server.Db.NextID(dt.TableName, "客车安全例检合格单ID") : Convert.ToInt32(id);
            }
            return server.Db.Save(dt);
        }
    }
}
