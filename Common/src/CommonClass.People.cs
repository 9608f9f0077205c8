/*
 * Adds a 押运员 row filled with column defaults. No ID is assigned, so the caller must set 人员ID.
 */
using Common.EnterpriseService.Enterprise;

namespace Common
{
    public static partial class CommonClass
    {
        /// <summary>
        /// 新增一行押运员信息；押运员信息以人员ID为键，由调用者设置。
        /// </summary>
        public static 押运员Row Add押运员Row(押运员DataTable dt押运员)
        {
            押运员Row row = NewRowWithDefaults<押运员Row>(dt押运员);
            dt押运员.Add押运员Row(row);
            return row;
        }
    }
}
