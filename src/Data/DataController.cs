namespace DevExpress.AgDataGrid.Data {
	/// <summary>
	/// Represents the controller that a DataHelperBase supplies with data.
	/// </summary>
	public class DataController {
	}
}
