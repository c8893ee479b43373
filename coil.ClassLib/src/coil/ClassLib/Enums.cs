/*
 * Five enums of kinds and statuses; values number from 0 in declaration order, so every 制单 is 0.
 */
namespace coil.ClassLib
{
    public enum enum_in_kind { 直销, 带料, 仓储 };

    public enum enum_line_method { 纵剪, 横剪, 冷轧 };

    public enum enum_out_status { 制单, 财务确认, 经理确认, 出库完成, 收款完成 };

    public enum enum_proc_status { 制单, 审核, 计划, 加工, 完成 };

    public enum enum_status { 制单, 完成 };
}
