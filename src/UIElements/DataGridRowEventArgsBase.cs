using System;
using DevExpress.AgDataGrid.Data;

namespace DevExpress.AgDataGrid.UIElements {
    #region DataGridRowEventArgsBase
    public class DataGridRowEventArgsBase : EventArgs {
        readonly DataController dataController;
        readonly int rowHandle;
        /// <summary>
        /// Keeps the controller and the handle of the row that the event is about.
        /// </summary>
        public DataGridRowEventArgsBase(DataController dataController, int rowHandle) {
            this.dataController = dataController;
            this.rowHandle = rowHandle;
        }
        public DataController DataController { get { return dataController; } }
        public int RowHandle { get { return rowHandle; } }
    }
    #endregion
}
