namespace DevExpress.AgDataGrid.Data {
	/// <summary>
	/// Represents a column whose values a DataHelperBase gets and sets.
	/// </summary>
	public class DataColumn {
	}
}
