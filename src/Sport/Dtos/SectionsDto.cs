/*
 * Carries one section record, keyed by the Guid Id it inherits from the ABP EntityDto base, along
 * with its site, channel and sport ids and its display and ordering fields.
 */
using System;
using QuaviNia.TaldeTia.Enum;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos
{
    [Serializable]
    public class SectionsDto : EntityDto<Guid>
    {
        public Guid SiteId { get; set; }
        public Guid ChannelId { get; set; }
        public Guid SportId { get; set; }
        /// <summary>
        /// Nullable, so a section may have no parent.
        /// </summary>
        public Guid? ParentId { get; set; }
        public int Layer { get; set; }
        public string Title { get; set; }
        public string Code { get; set; }
        public string ICO { get; set; }
        public string Thumb { get; set; }
        public string Synopsis { get; set; }
        public Status Status { get; set; }
        public int Sort { get; set; }
        public Boolean IsDeleted { get; set; }
    }
}
