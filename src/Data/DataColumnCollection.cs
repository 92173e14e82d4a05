using System.Collections.ObjectModel;

namespace DevExpress.AgDataGrid.Data {
	/// <summary>
	/// Represents a collection of columns that a DataHelperBase provides.
	/// </summary>
	public class DataColumnCollection : Collection<DataColumn> {
	}
}
