/*
 * Raises the window's Loaded handler through the test host and checks what it put in the grid's
 * ItemsSource: ten customers with ids 0 to 9, each named after its index, each with four orders
 * whose descriptions end in that index and whose start is not after their end.
 */
using System.Collections.ObjectModel;
using Xunit;

namespace WpfApplication8 {
    public class Window1Tests {
        [Fact]
        public void LoadedFillsGridWithTenCustomersOfFourOrdersEach() {
            var window = new Window1();
            window.RaiseLoaded();

            var customers = Assert.IsType<ObservableCollection<Customer>>(window.exampleData.ItemsSource);
            Assert.Equal(10, customers.Count);
            for (int i = 0; i < 10; i++) {
                Assert.Equal(i, customers[i].Id);
                Assert.Equal("Larry " + i, customers[i].CustomerName);
                Assert.Equal(4, customers[i].Orders.Count);
                foreach (var order in customers[i].Orders) {
                    Assert.EndsWith("Order #:" + i, order.OrderDescription);
                    Assert.True(order.StartDate <= order.EndDate, order.OrderDescription + " ends before it starts");
                }
            }

            // A second load must swap in a new ten-item collection rather than keep the first one.
            window.RaiseLoaded();
            var fresh = Assert.IsType<ObservableCollection<Customer>>(window.exampleData.ItemsSource);
            Assert.NotSame(customers, fresh);
            Assert.Equal(10, fresh.Count);
        }
    }
}
