using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace TradeBarHost
{
    /// <summary>
    /// Does the trading platform's part: composes the Forex trade bar and shows it in a window.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            var catalog = new AssemblyCatalog(typeof(QuadaRo.CustomTradeBar.Presentation.Views.CustomTradeBar).Assembly);
            // Disposing the container disposes the NonShared trade bar it created.
            using (var container = new CompositionContainer(catalog))
            {
                var tradeBar = container.GetExports<UserControl, IDictionary<string, object>>("TradeBarType")
                    .Single(export => (string)export.Metadata["AssetClass"] == "Forex");
                var window = new Window { Title = (string)tradeBar.Metadata["DisplayName"], Content = tradeBar.Value };
                new Application().Run(window);
            }
        }
    }
}
