// Stand-in for the outside FlexCel library, which the package registry here doesn't serve:
// only the members that this project reads.
namespace FlexCel.Core
{
	public class TXlsCellRange
	{
		public int Top { get; set; }
		public int Left { get; set; }
	}
}
