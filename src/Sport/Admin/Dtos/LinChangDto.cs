using System.Collections.Generic;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{

    /// <summary>
    /// 邻昌数据对象
    /// </summary>
    public class LinChangDataDto
    {
        /// <summary>
        /// 初盘
        /// </summary>
        public List<string> FirstData { get; set; }

        /// <summary>
        /// 终盘
        /// </summary>
        public List<string> LastData { get; set; }
    }

    /// <summary>
    /// 邻昌变化记录数据对象
    /// </summary>
    public class LinChangRecordDto
    {
        /// <summary>
        /// 数据
        /// </summary>
        public List<string> Data { get; set; }

        /// <summary>
        /// 开始日期
        /// </summary>
        public System.DateTime? StartDate { get; set; }

        /// <summary>
        /// 结束日期
        /// </summary>
        public System.DateTime? EndDate { get; set; }
    }
}
