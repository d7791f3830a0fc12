namespace JALNOREL.Utility.Domain
{
    /// <summary>
    /// One page of a search: its items and the paging figures. It carries no success flag.
    /// </summary>
    public class PagedList<T>
    {
        public List<T> Items { get; set; } = new List<T>();

        /// <summary>
        /// The number of matching items across all pages.
        /// </summary>
        public int TotalCount { get; set; }

        public int PageIndex { get; set; }

        public int PageSize { get; set; }
    }

    /// <summary>
    /// Which page a search asks for; PageIndex counts from 1.
    /// </summary>
    public class PagingInfoDto
    {
        public int PageIndex { get; set; }

        public int PageSize { get; set; }
    }

    /// <summary>
    /// The field a search sorts by, and whether it sorts descending.
    /// </summary>
    public class OrderFieldDto
    {
        public string FieldName { get; set; }

        public bool IsDesc { get; set; }
    }

    public enum GeneralStatusDto
    {
    }

    public enum GeneralBooleanDto
    {
    }
}
