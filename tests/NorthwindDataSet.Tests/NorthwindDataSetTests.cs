/*
 * Checks that a new NorthwindDataSet exposes its tables under their names as typed table classes,
 * and that typed rows store and read back values. It also checks that those typed rows survive
 * GetChanges and Copy. Null handling must report the column and table by name and refuse null in
 * required columns.
 */
using System;
using System.Data;
using SyncFusion;
using Xunit;

public class NorthwindDataSetTests
{
    [Fact]
    public void NewDataSetHoldsTypedTablesWhoseRowsReadBackTheirValues()
    {
        var dataSet = new NorthwindDataSet();

        Assert.Equal("NorthwindDataSet", dataSet.DataSetName);
        Assert.Equal(14, dataSet.Tables.Count);
        Assert.IsType<NorthwindDataSet.Products_by_CategoryDataTable>(dataSet.Tables["Products by Category"]);
        Assert.IsType<NorthwindDataSet.Alphabetical_List_of_ProductsDataTable>(dataSet.Tables["Alphabetical List of Products"]);

        // The cast succeeds only because the table under this name is the typed class; a plain
        // DataTable would throw InvalidCastException.
        var orders = (NorthwindDataSet.Orders_QryDataTable)dataSet.Tables["Orders Qry"];
        // The typed table's NewRow returns a typed row, which stays detached until Rows.Add below.
        var row = Assert.IsType<NorthwindDataSet.Orders_QryRow>(orders.NewRow());
        row.OrderID = 10248;
        row.CustomerID = "VINET";
        row.OrderDate = new DateTime(1996, 7, 4);
        row.Freight = 32.38m;
        orders.Rows.Add(row);

        var stored = (NorthwindDataSet.Orders_QryRow)orders.Rows[0];
        Assert.Equal(10248, stored.OrderID);
        Assert.Equal("VINET", stored.CustomerID);
        Assert.Equal(new DateTime(1996, 7, 4), stored.OrderDate);
        Assert.Equal(32.38m, stored.Freight);

        // The table's changes and a copy of the dataset still read their typed rows.
        var changes = (NorthwindDataSet.Orders_QryDataTable)orders.GetChanges();
        // No AcceptChanges has run, so the added row counts as a change; the cast also requires
        // GetChanges to return the typed table class.
        Assert.Equal(10248, ((NorthwindDataSet.Orders_QryRow)changes.Rows[0]).OrderID);
        var copy = (NorthwindDataSet)dataSet.Copy();
        Assert.Equal("VINET", ((NorthwindDataSet.Orders_QryRow)copy.Tables["Orders Qry"].Rows[0]).CustomerID);
    }

    [Fact]
    public void NullColumnsAreReportedByNameAndRequiredOnesRefused()
    {
        var dataSet = new NorthwindDataSet();
        var invoice = (NorthwindDataSet.InvoicesRow)dataSet.Tables["Invoices"].NewRow();

        invoice.Discount = 0.15f;
        Assert.False(invoice.IsDiscountNull());
        invoice.SetDiscountNull();
        Assert.True(invoice.IsDiscountNull());
        // Reading a column set to DBNull throws instead of returning a default value.
        var error = Assert.Throws<StrongTypingException>(() => invoice.Discount);
        Assert.Equal("The value for column 'Discount' in table 'Invoices' is DBNull.", error.Message);

        var product = (NorthwindDataSet.Alphabetical_List_of_ProductsRow)dataSet.Tables["Alphabetical List of Products"].NewRow();
        // ReorderLevel accepts null, unlike the required column checked below.
        product.SetReorderLevelNull();
        Assert.True(product.IsReorderLevelNull());

        var current = dataSet.Tables["Current Product List"];
        // The new row has no values set, and some column of this table refuses DBNull, so adding
        // it throws.
        Assert.Throws<NoNullAllowedException>(() => current.Rows.Add(current.NewRow()));
    }
}
