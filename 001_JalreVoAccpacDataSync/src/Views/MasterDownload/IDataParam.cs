using System.Collections.Generic;
using System.Collections;

namespace JalreVo.AccpacDataSync.Views.MasterDownload
{
    /// <summary>
    /// form Download Master data and give global access to form input controls 
    /// </summary>
    public interface IDataParam
    {
        bool ImportOrganizations { get; }
        bool ImportItems { get; }
        bool ImportLocations { get; }
        string Location { get; set; }
        string Customer { get; set; }
        string PriceList { get; set; }
        /// <summary>
        /// Options are short values, as read by whoever consumes this form.
        /// </summary>
        short PricingOption { get; }
        short TaxIncluded { get; }
        short TaxExcempt { get; }
        string TaxGroup { get; }

        //buttons
        void SetImportDataBtnDataContext(object command);
        /// <summary>
        /// Start and end are called around a download so the view can show the sync animation.
        /// </summary>
        void StartSyncAnimation();
        void EndSyncAnimation();

        //taxGroup
        void SetTaxGroupDataContext(IEnumerable data);
    }
}
