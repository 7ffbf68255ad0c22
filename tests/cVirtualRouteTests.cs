/*
 * Checks with xUnit that cVirtualRoute returns each of its six constructor strings through its own
 * property, and that setting two properties leaves the rest unchanged.
 */
using BusMapProject.BUS.BusinessLogic;
using Xunit;

namespace BusMapProject.Tests
{
    public class cVirtualRouteTests
    {
        [Fact]
        public void RecordLeg_ReturnsEachValueThroughItsOwnProperty()
        {
            // Distinct values per argument make any swap visible, such as "2" showing up in
            // BusStop_Begin_CoorX.
            cVirtualRoute route = new cVirtualRoute("Ben Thanh", "Cho Lon", "1", "2", "3", "4");
            Assert.Equal("Ben Thanh", route.BusStop_Begin);
            Assert.Equal("Cho Lon", route.BusStop_End);
            Assert.Equal("1", route.BusStop_Begin_CoorX);
            Assert.Equal("2", route.BusStop_Begin_CoorY);
            Assert.Equal("3", route.BusStop_End_CoorX);
            Assert.Equal("4", route.BusStop_End_CoorY);
        }

        [Fact]
        public void EditLeg_ChangesOnlyTheSetProperties()
        {
            cVirtualRoute route = new cVirtualRoute("A", "B", "1", "2", "3", "4");
            route.BusStop_End = "C";
            route.BusStop_Begin_CoorY = "9";
            Assert.Equal("C", route.BusStop_End);
            Assert.Equal("9", route.BusStop_Begin_CoorY);
            // These four were not set after construction, so a setter writing the wrong property
            // fails here.
            Assert.Equal("A", route.BusStop_Begin);
            Assert.Equal("1", route.BusStop_Begin_CoorX);
            Assert.Equal("3", route.BusStop_End_CoorX);
            Assert.Equal("4", route.BusStop_End_CoorY);
        }
    }
}
