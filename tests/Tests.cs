/*
 * Checks how ranges are ordered in both comparer modes, how block counts are clamped to the sheet
 * size, and that the factory hands out a distinct instance on each call.
 */
using System.Collections.Generic;
using App.Factories;
using FlexCel.Core;
using Spreadsheet.Ranges;
using Xunit;

public class Tests
{
	static List<int> Sorted(bool columnsFirst)
	{
		var ranges = new List<TXlsCellRange>
		{
			new TXlsCellRange { Top = 2, Left = 1 },
			new TXlsCellRange { Top = 1, Left = 3 },
			new TXlsCellRange { Top = 1, Left = 2 },
		};
		ranges.Sort(new CellRangeComparer(columnsFirst));
		// Encodes each range as Top*10+Left, so (top 1, left 2) becomes 12; this stays readable
		// only because every value here is a single digit.
		return ranges.ConvertAll(r => r.Top * 10 + r.Left);
	}

	[Fact]
	public void SortsByTopThenLeft()
	{
		Assert.Equal(new[] { 12, 13, 21 }, Sorted(false));
		Assert.Equal(0, new CellRangeComparer(false).Compare(new TXlsCellRange { Top = 1, Left = 2 }, new TXlsCellRange { Top = 1, Left = 2 }));
	}

	[Fact]
	public void ColumnsFirstSortsByLeftThenTop()
	{
		// Left 1 is the smallest column, so 21 leads; 12 and 13 follow in order of left.
		Assert.Equal(new[] { 21, 12, 13 }, Sorted(true));
	}

	[Fact]
	public void CountsClampToTheSheet()
	{
		var block = new VisibleRange(2, 9, 1, 3);
		Assert.Equal(3, block.CountRows(5));
		Assert.Equal(3, block.CountColumns(10));
	}

	[Fact]
	public void BlockPastTheSheetsEndCountsZero()
	{
		var block = new VisibleRange(7, 9, 5, 6);
		Assert.Equal(0, block.CountRows(5));
		Assert.Equal(0, block.CountColumns(4));
	}

	[Fact]
	public void CreateEntityMakesANewOneEachCall()
	{
		Entity first = InstanceFactory.CreateEntity();
		Assert.NotNull(first);
		Assert.NotSame(first, InstanceFactory.CreateEntity());
	}
}
