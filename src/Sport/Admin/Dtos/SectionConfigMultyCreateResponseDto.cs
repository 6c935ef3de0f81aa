/*
 * Response data holding one settable boolean Result, with no other state or logic.
 */
namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{
    /// <summary>
    /// 返回数据
    /// </summary>
    public class SectionConfigMultyCreateResponseDto
    {
        /// <summary>
        /// 返回数据
        /// </summary>
        public bool Result { get; set; }
        /// <summary>
        /// Result stays false until a caller sets it.
        /// </summary>
        public SectionConfigMultyCreateResponseDto()
        {
        }
    }
}
