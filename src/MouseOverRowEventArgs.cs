/*
 * Event arguments for a mouse-over-row event, which pass the data controller and row handle
 * unchanged to the base constructor and add no members of their own.
 */
using System.Windows.Controls;
using DevExpress.AgDataGrid.Data;
using DevExpress.AgDataGrid.UIElements;

namespace DevExpress.AgDataGrid {    
    #region MouseOverRowEventArgs
    public class MouseOverRowEventArgs : DataGridRowEventArgsBase {
        public MouseOverRowEventArgs(DataController dataController, int rowHandle) : base(dataController, rowHandle) { }
    }
    #endregion    
}
