/*
 * Times how long a grid with 1000 columns and 100000 integer rows takes to load and lay out, then
 * shows the elapsed time. The button click hooks the layout event, starts the stopwatch and fills
 * the grid; the next layout pass stops the clock and unhooks itself.
 */
namespace LightweightTemplatesDemo
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Data;
    using Telerik.Windows.Controls;
    using Telerik.Windows.Controls.GridView;

    public partial class MainWindow : Window
    {
        /// <summary>
        /// This is just for measurement purposes. DO NOT USE IT!
        /// </summary>
        private Stopwatch stopWatch = new Stopwatch();

        public MainWindow()
        {
            this.InitializeComponent();
        }

        private void gridView_LayoutUpdated(object sender, EventArgs e)
        {
            // DO NOT USE THIS EVENT
            this.gridView.LayoutUpdated -= new EventHandler(this.gridView_LayoutUpdated);
            // Because the handler detached itself above, later layout passes don't change the
            // shown time.
            this.stopWatch.Stop();
            TimeSpan ts = this.stopWatch.Elapsed;
            // Milliseconds / 10 gives hundredths, so 1.234 seconds shows as 00:00:01.23.
            this.textBlock.Text = string.Format(
                "{0:00}:{1:00}:{2:00}.{3:00}",
                ts.Hours,
                ts.Minutes,
                ts.Seconds,
                ts.Milliseconds / 10);
        }

        private void LoadGridView(RadGridView grid)
        {
            List<int> items = new List<int>();

            // Generate columns
            for (int i = 0; i < 1000; i++)
            {
                // A path-less Binding binds the whole integer item, so every cell in a row shows
                // that row's number.
                grid.Columns.Add(new GridViewDataColumn() { Header = "Col" + i.ToString(), DataMemberBinding = new Binding() });
            }

            // Generate items
            for (int i = 0; i < 100000; i++)
            {
                items.Add(i);
            }
            grid.ItemsSource = items;
        }

        private void measureButton_Click(object sender, RoutedEventArgs e)
        {
            // Hooked before loading so the layout that follows loading ends the timing.
            this.gridView.LayoutUpdated += new EventHandler(gridView_LayoutUpdated);
            this.stopWatch.Start();
            LoadGridView(this.gridView);
        }
    }
}
