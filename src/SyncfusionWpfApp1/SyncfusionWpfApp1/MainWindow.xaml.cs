/*
 * Main window that lists country names and applies Syncfusion theme and size settings. The
 * constructor fills Countries from the region of each specific culture before InitializeComponent
 * runs. It then waits for Loaded to set the initial visual style and size mode and to make the
 * window its own DataContext. Assigning CurrentVisualStyle or CurrentSizeMode parses the string
 * into a Syncfusion enum and passes it to SfSkinManager for this window.
 */
using Syncfusion.SfSkinManager;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Windows;

namespace SyncfusionWpfApp1
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window,INotifyPropertyChanged
    {
        #region Constructor
        public MainWindow()
        {
            Countries = new ObservableCollection<string>();
            // Several specific cultures share one region (en-US and es-US both map to US), so the
            // Contains check keeps each display name only once.
            foreach (CultureInfo culture in CultureInfo.GetCultures(CultureTypes.SpecificCultures))
            {
                RegionInfo region = new RegionInfo(culture.Name);
                if (!(Countries.Contains(region.DisplayName)))
                    Countries.Add(region.DisplayName);
            }
            OnPropertyChanged("Countries");
            InitializeComponent();
            // The theme, size mode and DataContext are set in OnLoaded, after construction
            // finishes.
            this.Loaded += OnLoaded;
        }

        #endregion
        private ObservableCollection<string> m_countries = null;

        /// <summary>
        /// Gets or sets the value that holds the countries.
        /// </summary>
        public ObservableCollection<string> Countries
        {
            get { return m_countries; }
            set
            {
                // Only a different collection instance raises PropertyChanged; assigning the same
                // instance again does nothing.
                if (m_countries != value)
                {
                    m_countries = value;
                    OnPropertyChanged("Countries");
                }
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged([CallerMemberName]string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        private string currentVisualStyle;

        public string CurrentVisualStyle
        {
            get { return currentVisualStyle; }
            set
            {
                // Every assignment reapplies the style, even when the value is unchanged.
                currentVisualStyle = value;
                OnVisualStyleChanged();
            }
        }

        private string currentSizeMode;


        public string CurrentSizeMode
        {
            get { return currentSizeMode; }
            set
            {
                currentSizeMode = value;
                OnSizeModeChanged();
            }
        }

        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            CurrentVisualStyle = "FluentLight";
            CurrentSizeMode = "Default";
            // DataContext is set last, so bindings on the window then read Countries and both mode
            // properties from this instance.
            this.DataContext = this;
        }

        private void OnVisualStyleChanged()
        {
            VisualStyles visualStyle;
            // A name that fails to parse leaves visualStyle at the enum's default value, and only
            // values other than None are applied.
            Enum.TryParse(CurrentVisualStyle, out visualStyle);
            if (visualStyle != VisualStyles.None)
            {
                // ApplyStylesOnApplication is on only for the SetVisualStyle call and is switched
                // off again right after it.
                SfSkinManager.ApplyStylesOnApplication = true;
                SfSkinManager.SetVisualStyle(this, visualStyle);
                SfSkinManager.ApplyStylesOnApplication = false;
            }
        }

        private void OnSizeModeChanged()
        {
            SizeMode sizeMode;
            // Uses the same parse and None check as OnVisualStyleChanged, here for the size mode.
            Enum.TryParse(CurrentSizeMode, out sizeMode);
            if (sizeMode != SizeMode.None)
            {
                SfSkinManager.ApplyStylesOnApplication = true;
                SfSkinManager.SetSizeMode(this,sizeMode);
                SfSkinManager.ApplyStylesOnApplication = false;
            }
        }
    }
}
