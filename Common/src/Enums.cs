/*
 * Four enumerations with no explicit values, so their members number from zero in order; in the
 * first, 新增 is 0, 编辑 is 1 and 查看 is 2.
 */
namespace Common
{
    /// <summary>普通业务的处理环节：编辑窗口按它决定可否修改。</summary>
    public enum 普通业务处理环节
    {
        新增,
        编辑,
        查看,
    }

    /// <summary>运输公司人员编辑窗口的业务。</summary>
    public enum 运输公司人员业务
    {
        用户新增,
        用户编辑,
        查看,
    }

    /// <summary>运输公司车辆编辑窗口的业务。</summary>
    public enum 运输公司车辆业务
    {
        车辆新增,
        车辆编辑,
        查看,
    }

    /// <summary>选择车辆时可选的范围。</summary>
    public enum 运输公司车辆查询范围
    {
        运输公司自有车辆,
        全部指定条件车辆,
    }
}
