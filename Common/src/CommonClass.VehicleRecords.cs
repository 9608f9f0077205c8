/*
 * Adds a row to any table keyed by a column named after the table plus "ID" that also has 车辆ID,
 * and fills in defaults, a server ID and the vehicle.
 */
using System.Data;

namespace Common
{
    public static partial class CommonClass
    {
        /// <summary>
        /// 为一辆车新增一条记录（车辆技术参数、变更、行驶里程等以“表名ID”为键、带车辆ID的表）：
        /// ID由服务端分配，各列赋初值。
        /// </summary>
        public static DataRow Add车辆记录Row(DataTable dt记录, int i车辆ID)
        {
            DataRow row = NewRowWithDefaults<DataRow>(dt记录);
            // For table 车辆变更 the key column is 车辆变更ID.
            row[dt记录.TableName + "ID"] = _BnsSysAdmin.GetNextID(dt记录.TableName);
            row["车辆ID"] = i车辆ID;
            dt记录.Rows.Add(row);
            return row;
        }
    }
}
