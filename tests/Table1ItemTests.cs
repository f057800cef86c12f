/*
 * Checks Table1Item storage without a server. Values set on the entity read back both directly and
 * through Details.Properties, the audit fields stay null, and two entities keep separate values.
 */
using LightSwitchApplication;
using Xunit;

public class Table1ItemTests
{
    [Fact]
    public void ValuesAreStoredInTheDetailsAndAuditFieldsAreUnfilled()
    {
        // Freight is a decimal, hence the m suffix; the RowVersion arrays are compared element by
        // element by Assert.Equal.
        var item = new Table1Item { OrderID = 10248, Id = 1, EmployeeID = 5, City = "Reims", Freight = 32.38m, RowVersion = new byte[] { 1, 2 } };

        Assert.Equal(10248, item.OrderID);
        Assert.Equal(1, item.Id);
        Assert.Equal(5, item.EmployeeID);
        Assert.Equal("Reims", item.City);
        Assert.Equal(32.38m, item.Freight);
        Assert.Equal(new byte[] { 1, 2 }, item.RowVersion);
        var properties = item.Details.Properties;
        Assert.Equal(10248, properties.OrderID.Value);
        Assert.Equal(1, properties.Id.Value);
        Assert.Equal(5, properties.EmployeeID.Value);
        Assert.Equal("Reims", properties.City.Value);
        Assert.Equal(32.38m, properties.Freight.Value);
        Assert.Equal(new byte[] { 1, 2 }, properties.RowVersion.Value);
        Assert.Null(item.CreatedBy);
        Assert.Null(item.Created);
        Assert.Null(item.ModifiedBy);
        Assert.Null(item.Modified);
        Assert.Null(item.CreatedByInfo);
        Assert.Null(item.ModifiedByInfo);
    }

    [Fact]
    public void EachEntityKeepsItsOwnValuesAndAChangeReplacesThem()
    {
        var first = new Table1Item { City = "Reims" };
        var second = new Table1Item { City = "Lyon" };

        first.City = "Münster";
        // A nullable EmployeeID set to null must read back as null through the details too.
        first.EmployeeID = null;

        Assert.Equal("Münster", first.City);
        Assert.Equal("Münster", first.Details.Properties.City.Value);
        Assert.Null(first.Details.Properties.EmployeeID.Value);
        // second still reads Lyon after first changed, so values are stored per entity and are not
        // shared.
        Assert.Equal("Lyon", second.Details.Properties.City.Value);
    }
}
