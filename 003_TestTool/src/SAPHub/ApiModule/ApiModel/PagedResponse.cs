/*
 * Page wrappers: PagedResponse carries one page of values with its counts, and ResultPaging
 * carries the same counts without values.
 */
using System.Collections.Generic;

namespace SAPHub.ApiModule.ApiModel
{
    public class PagedResponse<T>
    {

        public PagedResponse()
        {
            
        }
        public PagedResponse(IEnumerable<T> result, int count, int pageSize, int page)
        {
            Values = result;
            TotalCount = count;
            PageSize = pageSize;
            // Ceiling division: 23 items at page size 10 give 23/10 = 2, remainder 3 adds one, so
            // 3 pages; a pageSize of 0 throws DivideByZeroException.
            TotalPages = count / pageSize;
            if (count % pageSize > 0)
                TotalPages++;
            PageNo = page;
        }

        public int TotalCount { get; set; }
        public int TotalPages { get; set; }
        public int PageSize { get; set; }
        public int PageNo { get; set; }
        public IEnumerable<T> Values { get; set; } = null!;
    }
    
    public class ResultPaging
    {
        public int TotalCount { get; set; }
        public int TotalPages { get; set; }
        public int PageSize { get; set; }
        public int PageNo { get; set; }
    }
}
