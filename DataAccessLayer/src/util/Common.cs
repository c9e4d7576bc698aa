/*
 * Computes the number of days between two points in time as a fractional value.
 */
using System;

namespace DataAccessLayer.util
{
    public class Common
    {
        /// <summary>
        /// 计算2个日期相差的天数
        /// </summary>
        /// <param name="startZeitPara">内容维护时间</param>
        /// <param name="endZeitPara">当前时间</param>
        public static double GetZeitDifferenzTage(DateTime startZeitPara, DateTime endZeitPara)
        {
            long starInt = startZeitPara.ToFileTime();
            long endInt = endZeitPara.ToFileTime();
            long betweenInt = endInt - starInt;
            // ToFileTime counts 100-nanosecond ticks, 864,000,000,000 per day, so two times 36
            // hours apart give 1.5, and an end before the start gives a negative value.
            double betweenDay = betweenInt / (24 * 60 * 60 * 10000000.0);
            return betweenDay;            
        }
    }
}
