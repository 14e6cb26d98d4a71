using System;
using System.Collections.Generic;
using ZENDANEX.Model;

namespace OrderPaging;

/// <summary>
/// A caller's part: makes order rows, pages them with PagerModel and prints each page's bill numbers.
/// Usage: OrderPaging RECORD_COUNT PAGE_SIZE
/// </summary>
public static class Program
{
	public static int Main(string[] args)
	{
		if (args.Length != 2 || !int.TryParse(args[0], out int recordCount) || !int.TryParse(args[1], out int pageSize)
			|| recordCount < 0 || pageSize < 1)
		{
			Console.Error.WriteLine("usage: OrderPaging RECORD_COUNT PAGE_SIZE (a count of 0 or more, a size of 1 or more)");
			return 1;
		}

		List<OrdersModel> orders = new List<OrdersModel>();
		for (int i = 1; i <= recordCount; i++)
		{
			orders.Add(new OrdersModel { OrderID = i, BillNO = "B" + i.ToString("D4"), OrderMoney = i * 10m });
		}

		PagerModel pager = new PagerModel
		{
			TableName = "Orders",
			PageSize = pageSize,
			RecordCount = orders.Count,
			// The model stores PageCount as given, so the caller works it out.
			PageCount = (orders.Count + pageSize - 1) / pageSize
		};

		for (pager.PageIndex = 1; pager.PageIndex <= pager.PageCount; pager.PageIndex++)
		{
			List<string> billNos = new List<string>();
			foreach (OrdersModel order in orders.GetRange((pager.PageIndex - 1) * pager.PageSize, pager.RowCount))
			{
				billNos.Add(order.BillNO);
			}
			Console.WriteLine($"page {pager.PageIndex}/{pager.PageCount}: {pager.RowCount} rows: {string.Join(" ", billNos)}");
		}
		return 0;
	}
}
