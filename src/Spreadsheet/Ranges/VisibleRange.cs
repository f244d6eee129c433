/*
 * Holds an inclusive window of rows and columns, trims it to a sheet's size and counts how many
 * rows or columns remain.
 */
using System;
using FlexCel.Core;

namespace Spreadsheet.Ranges
{
	class VisibleRange
	{
		internal int FirstRow;
		internal int LastRow;
		internal int FirstColumn;
		internal int LastColumn;

		internal VisibleRange(int firstRow, int lastRow, int firstColumn, int lastColumn)
		{
			FirstRow = firstRow;
			LastRow = lastRow;
			FirstColumn = firstColumn;
			LastColumn = lastColumn;
		}

		internal int ClampRow(int rowCount)
		{
			// The last valid index is count - 1, so an empty sheet clamps to -1.
			return Math.Min(LastRow, rowCount - 1);
		}
		internal int ClampColumn(int columnCount)
		{
			return Math.Min(LastColumn, columnCount - 1);
		}

		internal int CountRows(int rowCount)
		{
			int clampedLastRow = ClampRow(rowCount);
			// For example, rows 5..20 in a 10-row sheet clamp to 9, giving 5 rows; a window that
			// starts past the end gives 0.
			if (clampedLastRow >= FirstRow) return clampedLastRow - FirstRow + 1;
			return 0;
		}

		internal int CountColumns(int columnCount)
		{
			int clampedLastColumn = ClampColumn(columnCount);
			if (clampedLastColumn >= FirstColumn) return clampedLastColumn - FirstColumn + 1;
			return 0;
		}
	}
}
