/*
 * Checks PagerModel.RowCount on a full page, a short last page and an empty record set, given
 * record count, page size and page index.
 */
using Xunit;
using ZENDANEX.Model;

namespace ZENDANEX.Model.Tests;

public class PagerModelTests
{
	/// <summary>
	/// Example: 25 records in pages of 10 leave 25 - 20 = 5 rows for page 3.
	/// </summary>
	[Theory]
	[InlineData(25, 10, 2, 10)]
	[InlineData(25, 10, 3, 5)]
	[InlineData(0, 10, 1, 0)]
	public void RowCountGivesTheRowsOnTheCurrentPage(int recordCount, int pageSize, int pageIndex, int rowCount)
	{
		PagerModel pager = new PagerModel
		{
			RecordCount = recordCount,
			PageSize = pageSize,
			PageIndex = pageIndex
		};

		Assert.Equal(rowCount, pager.RowCount);
	}
}
