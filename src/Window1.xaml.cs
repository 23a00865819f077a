/*
 * Fills a WPF list control named exampleData with ten sample customers, each holding four orders,
 * once that control raises Loaded. The Loaded handler calls GetData, which builds an
 * ObservableCollection of Customer objects and sets it as the control's ItemsSource. Customer and
 * Order are plain property classes that the view binds to.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Collections.ObjectModel;

namespace WpfApplication8
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
        }

        private void exampleData_Loaded(object sender, RoutedEventArgs e)
        {
            // Each Loaded event replaces the source with a freshly built collection, so a repeated
            // load discards whatever the earlier collection held.
            exampleData.ItemsSource = GetData();            
        }

        private ObservableCollection<Customer> GetData()
        {
            ObservableCollection<Customer> itemsSource = new ObservableCollection<Customer>();
            // i runs from 0 to 9, giving ten customers whose Id and name suffix match; for
            // example, i = 3 yields "Larry 3" with Id 3 and order descriptions ending "Order #:3".
            for (int i = 0; i < 10; i++)
            {
                var item = new Customer
                {
                    CustomerName = "Larry " + i,
                    Id = i,
                    Orders = new List<Order>
                             {
                                 new Order
                                 {
                                     // Start and end dates come from separate reads of
                                     // DateTime.Now, so they may differ by a few ticks, and times
                                     // drift slightly across orders.
                                     StartDate = DateTime.Now,
                                     OrderDescription = "Buyed Milk. Order #:" + i,
                                     EndDate = DateTime.Now
                                 },
                                      new Order
                                 {
                                     StartDate =DateTime.Now,
                                     OrderDescription = "Buyed Terry Pratchet book. Order #:" + i,
                                     EndDate = DateTime.Now
                                 },
                                       new Order
                                 {
                                     StartDate =DateTime.Now,
                                     OrderDescription = "Bread. Order #:" + i,
                                     EndDate = DateTime.Now
                                 },
                                   new Order
                                 {
                                     StartDate = DateTime.Now,
                                     OrderDescription = "Beer. Order #:" + i,
                                     EndDate =DateTime.Now
                                 }
                             }
                };

                itemsSource.Add(item);
            }

            return itemsSource;
        }
    }

    public class Customer
    {
        public string CustomerName { get; set; }
        public int Id { get; set; }
        /// <summary>
        /// Orders is a plain List, so orders added to it after binding raise no change notification
        /// for a bound view.
        /// </summary>
        public List<Order> Orders { get; set; }
    }

    public class Order
    {
        public string OrderDescription { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
    }
}
