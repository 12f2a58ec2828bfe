/*
 * Holds the paging and sort parameters for listing operations. Take defaults to 10, and any value
 * above 50 is clamped to 50.
 */
namespace SAPHub.ApiModule.ApiModel
{
    public class ListOperationsRequest
    {
        private const int MaxPageSize = 50;

        private int _pageSize = 10;

        public int Page { get; set; } = 1;

        public int Take
        {
            get => _pageSize;
            // Only the upper bound is enforced, so zero or negative values are stored as given.
            set => _pageSize = value > MaxPageSize ? MaxPageSize : value;
        }

        public string? SortBy { get; set; }
    }
}
