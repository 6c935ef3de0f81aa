/*
 * Data-only types forming a three-level tree in which AreaData holds SportCategory entries and
 * each category holds SportItem entries; none of them has any logic.
 */
namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos.Tasks
{
    using System;
    using System.Collections.Generic;

    public class SportItem
    {
        public int Id { get; set; }

        public string NameZh { get; set; }

        public string NameTw { get; set; }

        public string NameEn { get; set; }

        /// <summary>
        /// SportCategory also has a Type; nothing here ties an item's value to its category's
        /// value.
        /// </summary>
        public int Type { get; set; }
    }
    public class SportCategory
    {
        public string NameZh { get; set; }

        public string NameTw { get; set; }

        public string NameEn { get; set; }

        public int Type { get; set; }

        public List<object> UnknownField1 { get; set; }

        /// <summary>
        /// The lists have no initializer, so Items and Categories stay null until assigned; check
        /// before iterating.
        /// </summary>
        public List<SportItem> Items { get; set; }
    }

    public class AreaData
    {
        public List<SportCategory> Categories { get; set; }
    }


}
