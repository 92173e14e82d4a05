/*
 * Checks that a handler receives the exact controller instance and row handle passed to the
 * MouseOverRowEventArgs constructor.
 */
using System;
using DevExpress.AgDataGrid;
using DevExpress.AgDataGrid.Data;
using Xunit;

public class MouseOverRowEventArgsTests {
    [Fact]
    public void HandlerReceivesControllerAndRowHandle() {
        DataController controller = new DataController();
        MouseOverRowEventArgs received = null;
        // Captures the arguments so the assertions can run after the invocation.
        EventHandler<MouseOverRowEventArgs> mouseOverRow = (sender, e) => received = e;
        mouseOverRow(this, new MouseOverRowEventArgs(controller, 3));
        Assert.Same(controller, received.DataController);
        Assert.Equal(3, received.RowHandle);
    }
}
