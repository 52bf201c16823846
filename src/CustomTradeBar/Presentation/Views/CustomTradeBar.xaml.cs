using System;
using System.ComponentModel.Composition;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using Image = System.Windows.Controls.Image;
using UserControl = System.Windows.Controls.UserControl;
using System.Threading;
using System.Globalization;

namespace QuadaRo.CustomTradeBar.Presentation.Views
{
    /// <summary>
    /// Interaction logic for CustomTradeBar.xaml
    /// </summary>
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [Export("TradeBarType", typeof(UserControl))]
    [ExportMetadata("DisplayName", "Simple FX")]
    [ExportMetadata("Id", "{D4A11E13-FC94-4bd9-907F-EE1C0B3DD7BE}")]
    [ExportMetadata("AssetClass", "Forex")]
    public partial class CustomTradeBar : IDisposable
    {
        #region DLL Import to get UI culture
        //Import method
        [DllImport("orshr20.dll")]
        public static extern int GetUILCID();
        #endregion
        /// <summary>
        /// Sets CurrentUICulture for the whole calling thread, not only this control, so later
        /// resource lookups there follow the platform language. An LCID the runtime does not
        /// recognise makes the CultureInfo constructor throw.
        /// </summary>
        public CustomTradeBar()
        {
            //Get the UI Culture
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(GetUILCID());
            // The culture is set before this call so anything loaded here already uses it.
            InitializeComponent();

            //If the UI Culture is Arabic(RTL Language）, flip the Flow Direction
            if (Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName.ToLower() == "ar")
                this.FlowDirection = FlowDirection.RightToLeft;

        }

        /// <summary>
        /// Disposes the data context when it is disposable.
        /// </summary>
        public void Dispose()
        {
            // A null or non-disposable DataContext is skipped.
            if (DataContext is IDisposable disposable)
                disposable.Dispose();
        }

    }
}
