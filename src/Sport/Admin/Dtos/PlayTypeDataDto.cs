using System.Collections.Generic;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{
    /// <summary>
    /// 欧赔玩法数据对象
    /// </summary>
    public class PlayType1DataDto : ResultDataDealBase
    {
        /// <summary>
        /// 欧赔数据
        /// </summary>
        public List<List<dynamic>> D { get; set; }
    }

    /// <summary>
    /// 亚盘玩法数据对象
    /// </summary>
    public class PlayType5DataDto : ResultDataDealBase
    { 
        /// <summary>
        /// 开盘方
        /// </summary>
        public dynamic R { get; set; }
         
        /// <summary>
        /// 欧赔数据
        /// </summary>
        public List<List<dynamic>> D { get; set; }
    }
}
