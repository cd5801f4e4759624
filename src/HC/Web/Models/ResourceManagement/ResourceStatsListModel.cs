namespace HC.Web.Models.ResourceManagement {
    using System.Collections.Generic;

    /// <summary>
    /// The figures of the resource statistics view: plain and composite resources, each group with
    /// the denominator its rows' shares are taken of.
    /// </summary>
    public class ResourceStatsListModel {
        public List<ResourceStatsModel> ResourceStats { get; set; }
        public List<ResourceStatsModel> CompositeResourceStats { get; set; }
        public int TotalResourceStatsRecords { get; set; }
        public int TotalCompositeResourceStatsRecords { get; set; }
    }

    public class ResourceStatsModel {
        public string ResourceName { get; set; }
        public int AllocatedQuantity { get; set; }
        public int UsedQuantity { get; set; }
        public int SoldQuantity { get; set; }
        public int TotalCount { get; set; }
    }
}
