/*
 * Declares static calls to open and close an interrupt thread on a class marked Eclr Native; as
 * written, both ignore their arguments.
 */
using System;
using Eclr;

namespace RTC_CARD_Lib
{
    /// <summary>
    /// 运动控制卡类
    /// </summary> 
    [Eclr.Native()]
    public class CARD
    {

        #region 事件
		
		///<summary>创建中断处理线程</summary> 
		///<param name="byEventNum">控制卡数量</param>
        ///<param name="wLevel">卡子节点</param>
        public static ushort RTC_CreateInterruptThread(Byte byEventNum, UInt16 wLevel)
        {
            // Returns 0 for any input.
            return 0;
        }

		///<summary>关闭中断处理线程</summary> 
		///<param name="wLevel">卡子节点</param>
        public static bool RTC_CloseInterruptThread(UInt16 wLevel)
        {

            // Returns true for every level.
            return true;
        }

        #endregion
					
    }
}
