/*
 * Names two database kinds; StatDB is 0 and OUG48DB is 1.
 */
namespace WinSal.Classes.Core.MultiSDF
{
    public enum DBTypeEnum
    {
        StatDB,
        OUG48DB
    }
}
