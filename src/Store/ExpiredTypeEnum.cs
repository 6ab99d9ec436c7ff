/*
 * Expiry bands: 1 is already expired, 2 is expiring within a week and 3 is expiring within a
 * month.
 */
namespace Jalrinix.SparePart.Store
{
    public enum ExpiredTypeEnum
    {
        Expired = 1,//已过期
        ExpireInWeek = 2,//一周内到期
        ExpireInMonth = 3,//一月内到期
    }
}
