/*
 * Sorts cell ranges by their top-left corner: row by row by default, or column by column when the
 * constructor flag is set; Bottom and Right are never compared.
 */
using System.Collections.Generic;
using FlexCel.Core;

namespace Spreadsheet.Ranges
{
	class CellRangeComparer : IComparer<TXlsCellRange>
	{
		private bool columnsFirst;
		public CellRangeComparer(bool columnsFirst)
		{
			this.columnsFirst = columnsFirst;
		}

		#region IComparer<TXlsCellRange> Members

		public int Compare(TXlsCellRange x, TXlsCellRange y)
		{
			int result;
			if (columnsFirst)
			{
				result = x.Left.CompareTo(y.Left);
				if (result != 0) return result;
			}
			// For example, row order puts Top 1, Left 9 before Top 2, Left 1.
			result = x.Top.CompareTo(y.Top);
			if (result != 0) return result;

			return x.Left.CompareTo(y.Left);
		}

		#endregion
	}
}
