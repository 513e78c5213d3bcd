namespace ixvizo.From.Object // 声明命名空间
{
    // 团购方案对象类
    public class Af01
    {
        // 属性
        public string AAF001 { get; set; } // 团购方案ID  // 取得团购方案ID
        /// <summary>
        /// Every field is a string, so prices, limits and dates need parsing before any comparison
        /// or arithmetic.
        /// </summary>
        public string AAA001 { get; set; } // 管理员ID  // 取得管理员ID
        public string AAF002 { get; set; } // 团购方案编号  // 取得团购方案编号
        public string AAF003 { get; set; } // 团购方案名称  // 取得团购方案名称
        public string AAF004 { get; set; } // 团购方案简述  // 取得团购方案简介
        public string AAF005 { get; set; } // 团购方案内容  // 取得团购方案内容
        /// <summary>
        /// AAF006 is the original price and AAF007 the group price. Both are text here.
        /// </summary>
        public string AAF006 { get; set; } // 团购方案原价  // 取得团购方案原价
        public string AAF007 { get; set; } // 团购方案上团价  // 取得团购方案上线价
        public string AAF008 { get; set; } // 团购方案每人限购数量  // 取得团购方案每人限购数量
        public string AAF009 { get; set; } // 团购方案结束日期  // 取得团购方案结束日期
        public string AAF010 { get; set; } // 团购方案限制数量  // 取得团购方案限制数量
        public string AAF011 { get; set; } // 团购方案人数限制  // 取得团购方案人数限制
        public string AAF012 { get; set; } // 是否审核  // 取得是否审核
        public string AAE006 { get; set; } // 团购方案图片路径  // 取得团购方案图片路径
        public string AAF022 { get; set; } // 活动方案状态  // 获取活动方案状态
        public string AAE007 { get; set; } // 活动方案-备注  // 获取活动方案-备注
        /// <summary>
        /// DAY001 is the appointment-time switch, and DAY002 to DAY007 hold time slots by weekday.
        /// The last one covers both Saturday and Sunday.
        /// </summary>
        public string DAY001 { get; set; } // 约定时间按钮  // 取得约定时间按钮
        public string DAY002 { get; set; } // 周一时间段  // 取得周一时间段
        public string DAY003 { get; set; } // 周二时间段  // 取得周二时间段
        public string DAY004 { get; set; } // 周三时间段  // 取得周三时间段
        public string DAY005 { get; set; } // 周四时间段  // 取得周四时间段
        public string DAY006 { get; set; } // 周五时间段  // 取得周五时间段
        public string DAY007 { get; set; } // 周六周日时间段  // 取得周六周日时间段
        /// <summary>
        /// These two fields give the start and end dates of a group-buy plan.
        /// </summary>
        public string begin_AAF008 { get; set; } // 团购方案开始日期  // 取得团购方案开始日期
        public string end_AAF008 { get; set; } // 团购方案结束日期  // 取得团购方案结束日期
    }
}
