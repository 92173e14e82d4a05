/*
 * Checks that columns are filled lazily: no fill at construction, one fill on first read of
 * Columns, then the same collection reused.
 */
using DevExpress.AgDataGrid.Data;
using Xunit;

public class DataHelperBaseTests {
	class TwoColumnHelper : DataHelperBase {
		public int PopulateCount;
		public TwoColumnHelper() : base(new DataController()) { }
		protected override void PopulateColumns() {
			// Counts each fill so the test can catch a repeated one.
			PopulateCount++;
			base.PopulateColumns();
			Columns.Add(new DataColumn());
			Columns.Add(new DataColumn());
		}
	}

	[Fact]
	public void ColumnsArePopulatedOnceOnFirstAccess() {
		TwoColumnHelper helper = new TwoColumnHelper();
		Assert.Equal(0, helper.PopulateCount);
		DataColumnCollection columns = helper.Columns;
		Assert.Equal(2, columns.Count);
		Assert.Same(columns, helper.Columns);
		Assert.Equal(1, helper.PopulateCount);
	}
}
