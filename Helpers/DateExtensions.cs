/*
 * Extension method that passes a DateTime to ManagerHelper.FormaterDate and returns that method's
 * result.
 */
using System;

namespace Helpers
{
    /// <summary>
    /// DateTime.FormaterDate(), as ManagerHelper.FormaterDate(dt).
    /// </summary>
    public static class DateExtensions
    {
        public static DateTime FormaterDate(this DateTime dt)
        {
            return ManagerHelper.FormaterDate(dt);
        }
    }
}
