/*
 * Code-behind for the master download screen: check boxes choose which Accpac data to import, and
 * text boxes and combo boxes hold the location, customer, price list, pricing and tax options the
 * presenter reads. The presenter constructor links both sides; on Loaded the view merges the skin
 * and calls OnShowDataParam. The IDataParam members let the presenter set the import button's
 * command, fill the tax group list and switch the busy indicator.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Collections;
using JalreVo.WPF.SystemManager.PosSetup.Util;

namespace JalreVo.AccpacDataSync.Views.MasterDownload
{
    /// <summary>
    /// Interaction logic for DataParamView.xaml
    /// </summary>
    public partial class DataParamView : UserControl, IDataParam
    {
        private DataParamPresenter _prsenter;

        /// <summary>
        /// Sets the three hint texts shown beside the organization, location and item options.
        /// </summary>
        public DataParamView()
        {
            InitializeComponent();
            this.Loaded += new RoutedEventHandler(DataParamView_Loaded);
            rootControl.SizeChanged += new SizeChangedEventHandler(rootControl_SizeChanged);

            this.txtBlockOrganization.Text = "Import organization code and set it as the default organization before importing other parameters";
            this.txtBlockLocations.Text = "Import inventory store locations and complete the Accpac intergration options before importing items";
            this.txtBlockItem.Text = "Items will be imported only if there are prices in the default price list";
        }

        /// <summary>
        /// Root height is 82% of the main window height, rounded up: 768 gives 629.76, so 630.
        /// </summary>
        void rootControl_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            this.rootControl.Height = Math.Ceiling(Application.Current.MainWindow.ActualHeight * .82);
        }

        private void DataParamView_Loaded(object sender, RoutedEventArgs e)
        {
            LoadResources();
            _prsenter.OnShowDataParam();
        }

        /// <summary>
        /// The presenter gets this view as View, so it can reach the IDataParam members.
        /// </summary>
        public DataParamView(DataParamPresenter presenter): this()
        {
            this._prsenter = presenter;
            this._prsenter.View = this;
        }

        private void LoadResources()
        {
            base.Resources.MergedDictionaries.Add((ResourceDictionary) Application.LoadComponent(new Uri("JalreVo.WPF.SystemManager.Infrastructure;;;component/Skins/BaseSkin.xaml", UriKind.Relative)));
        }

        #region IDataParam Members

        public void SetImportDataBtnDataContext(object command)
        {
            this.btnImport.DataContext = command;
        }

        public void StartSyncAnimation()
        {
            this.busyIndicator.IsBusy = true;
        }

        public void EndSyncAnimation()
        {
            this.busyIndicator.IsBusy = false;
        }

        /// <summary>
        /// True only when the box is checked; unchecked and indeterminate both give false.
        /// ImportItems and ImportLocations read their boxes the same way.
        /// </summary>
        public bool ImportOrganizations
        {
            get 
            {
                if (chkBoxOrganization.IsChecked.GetValueOrDefault() && chkBoxOrganization.IsChecked != null)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        public bool ImportItems
        {
            get 
            {
                if (chkBoxItems.IsChecked.GetValueOrDefault() && chkBoxItems.IsChecked != null)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        public bool ImportLocations
        {
            get 
            {
                if (chkBoxLocations.IsChecked.GetValueOrDefault() && chkBoxLocations.IsChecked != null)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Location, Customer and PriceList read and write the text boxes directly, so the
        /// presenter can both fill and read them.
        /// </summary>
        public string Location
        {
            get
            {
                return txtBoxLocation.Text;
            }
            set
            {
                txtBoxLocation.Text = value;
            }
        }

        public string Customer
        {
            get
            {
                return txtBoxCustomer.Text;
            }
            set
            {
                txtBoxCustomer.Text = value;
            }
        }

        public string PriceList
        {
            get
            {
                return txtBoxPriceList.Text;
            }
            set
            {
                txtBoxPriceList.Text = value;
            }
        }

        /// <summary>
        /// Tax group items come from the presenter; TaxGroup reads the selected value back.
        /// </summary>
        public void SetTaxGroupDataContext(IEnumerable data)
        {
            cmbBoxTaxId.ItemsSource = data;
        }

        /// <summary>
        /// Parses the selected value as a 16-bit number, e.g. "1" gives 1; with no selection
        /// ToString throws, and a value that is not a number from -32768 to 32767 makes Int16.Parse
        /// throw. TaxIncluded and TaxExcempt work the same way.
        /// </summary>
        public short PricingOption
        {
            get { return Int16.Parse(cmbBoxPricingOpt.SelectedValue.ToString()); }
        }

        public short TaxIncluded
        {
            get { return Int16.Parse(cmbBoxTaxInclusive.SelectedValue.ToString()); }
        }

        public short TaxExcempt
        {
            get { return Int16.Parse(cmbBoxTaxExcempt.SelectedValue.ToString()); }
        }

        /// <summary>
        /// Unlike the three short options, a missing selection gives null instead of an exception.
        /// </summary>
        public string TaxGroup
        {
            get 
            {
                try
                {
                    return cmbBoxTaxId.SelectedValue.ToString();
                }
                catch
                {
                    return null;
                }
            }
        }

        #endregion
    }
}
