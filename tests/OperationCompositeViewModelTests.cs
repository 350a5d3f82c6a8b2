/*
 * Deserializes one JSON document holding two apportionment arrays and checks that each row lands
 * in its own list with its value intact.
 */
using Brirelia.ApiGateway.ViewModels.Operations;
using System.Text.Json;
using Xunit;

namespace Brirelia.ApiGateway.Tests
{
    public class OperationCompositeViewModelTests
    {
        [Fact]
        public void BindingFromJsonKeepsEachRowInItsSplit()
        {
            var composite = JsonSerializer.Deserialize<OperationCompositeViewModel>(
                "{\"Operation\":{},\"BackOfficeApportionment\":[{\"Volume\":2.5}],\"FinancialApportionment\":[{\"UnitId\":\"F\"}]}");
            // Assert.Single also fails when a list holds zero rows or several rows.
            Assert.Equal(2.5m, Assert.Single(composite.BackOfficeApportionment).Volume);
            Assert.Equal("F", Assert.Single(composite.FinancialApportionment).UnitId);
        }
    }
}
