namespace DevExpress.AgDataGrid.Data {
	/// <summary>
	/// Represents a helper that supplies data for the DataController.
	/// </summary>
	public class DataHelperBase {
		#region Fields

		DataController controller;
		DataColumnCollection columns;

		#endregion
		public DataHelperBase(DataController controller) {
			this.controller = controller;
		}
		#region Properties

		protected virtual DataController Controller {
			get { return controller; }
		}
		/// <summary>
		/// Gets a collection of columns that are provided by this helper.
		/// </summary>
		public virtual DataColumnCollection Columns {
			get {
				// Columns are built once, on first access; nothing in this class rebuilds them
				// later.
				if(columns == null) {
					// The field is assigned before PopulateColumns runs, so an override that reads
					// Columns while populating gets this same collection instead of re-entering
					// this branch and recursing.
					columns = new DataColumnCollection();
					PopulateColumns();
				}
				return columns;
			}
		}
		/// <summary>
		/// Gets the total number of data rows.
		/// </summary>
		public virtual int RowCount { get { return 0; } }

		#endregion

		#region Methods

		/// <summary>
		/// Provides the data row object which corresponds to the specified index.
		/// </summary>
		/// <param name="listIndex">A list index.</param>
		/// <returns>A data row instance.</returns>
		public virtual object GetRow(int listIndex) { return null; }
		/// <summary>
		/// Determines whether the specified list index is valid.
		/// </summary>
		/// <param name="listIndex">A list index.</param>
		/// <returns>True if the specified list index is valid; otherwise, false.</returns>
		public virtual bool IsValidListIndex(int listIndex) { return false; }

		/// <summary>
		/// Prepares the columns collection.
		/// </summary>
		protected virtual void PopulateColumns() {
			// This goes through the virtual Columns property, so an override of Columns decides
			// which collection is cleared. Overrides that add columns should call this first.
			Columns.Clear();
		}

		#endregion

		/// <summary>
		/// Gets the data value for the specified row and column.
		/// </summary>
		/// <param name="listIndex">A list index.</param>
		/// <param name="column">A column.</param>
		/// <returns>A data value.</returns>
		public virtual object GetRowValue(int listIndex, DataColumn column) { return null; }

		/// <summary>
		/// Sets the data value for the specified row and column.
		/// </summary>
		/// <param name="listIndex">A list index.</param>
		/// <param name="column">A column.</param>
		/// <param name="value">The data value.</param>
		public virtual void SetRowValue(int listIndex, DataColumn column, object value) { }

		/// <summary>
		/// Deletes the data row with the specified index.
		/// </summary>
		/// <param name="listIndex">A list index.</param>
		public virtual void DeleteRow(int listIndex) { }
	}
}
