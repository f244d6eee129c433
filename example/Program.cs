/*
 * Sorts three cell ranges with CellRangeComparer, first row-first and then column-first, and
 * prints each order. It then prints how many rows and columns two blocks count on a 5x4 sheet, and
 * one created entity.
 */
using System;
using System.Collections.Generic;
using App.Factories;
using FlexCel.Core;
using Spreadsheet.Ranges;

var ranges = new List<TXlsCellRange>
{
	new TXlsCellRange { Top = 2, Left = 1 },
	new TXlsCellRange { Top = 1, Left = 3 },
	new TXlsCellRange { Top = 1, Left = 2 },
};
foreach (bool columnsFirst in new[] { false, true })
{
	ranges.Sort(new CellRangeComparer(columnsFirst));
	Console.WriteLine($"columnsFirst={columnsFirst}: " + string.Join(" ", ranges.ConvertAll(r => $"(top {r.Top}, left {r.Left})")));
}
// The second block starts past both the sheet's last row and its last column.
foreach (var block in new[] { new VisibleRange(2, 9, 1, 3), new VisibleRange(7, 9, 5, 6) })
{
	Console.WriteLine($"rows {block.FirstRow}..{block.LastRow}, columns {block.FirstColumn}..{block.LastColumn} on a 5x4 sheet: {block.CountRows(5)} rows, {block.CountColumns(4)} columns");
}
Console.WriteLine("entity: " + InstanceFactory.CreateEntity());
