/*
 * Trailer editor that reuses FrmEditVehicle and routes showing and reading the vehicle row through
 * an ucEditTrailer sized 915 by 550, casting the base editor back to that type.
 */
namespace FENREREN
{
    /// <summary>
    /// 新增、编辑或查看一辆挂车：ucEditTrailer显示和检查数据，其余与FrmEditVehicle相同。
    /// </summary>
    public class FrmEditTrailer : FrmEditVehicle
    {
        public FrmEditTrailer() : base(new ucEditTrailer { Size = new System.Drawing.Size(915, 550) }, "挂车信息")
        {
        }

        protected override void ShowEditorData()
        {
            ((ucEditTrailer)ucEditor).ShowData(dr车辆);
        }

        protected override string GetEditorData()
        {
            return ((ucEditTrailer)ucEditor).GetData(dr车辆);
        }
    }
}
