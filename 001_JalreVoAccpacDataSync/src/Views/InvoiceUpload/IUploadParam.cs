using System.Collections;

namespace JalreVo.AccpacDataSync.Views.InvoiceUpload
{
    /// <summary>
    /// Interface that details members that the View class must implement when the 
    /// invoice upload page is used by its presenter.
    /// </summary>
    public interface IUploadParam
    {
        //Data Context
        void SetPosTransUploadDataContext(object data);
        void SetOrganizationDataContext(IEnumerable data);
        void SetSelectedItemCursor();
        void SetFocusToFirstInputField();
        string SelectedOrganizationNo();

        //Nav bar events
        void SetMoveToFirstBtnDataContext(object command);
        void SetMoveToPreviousBtnDataContext(object command);
        void SetMoveToNextBtnDataContext(object command);
        void SetMoveToLastBtnDataContext(object command);

        //buttons
        void SetAddBtnDataContext(object command);
        void SetRevertBtnDataContext(object command);
        void SetSaveBtnDataContext(object command);
        void SetCreateBtnDataContext(object command);
        void SetViewInvoicesBtnDataContext(object command);

        /// <summary>
        /// Start and end are called around an export so the view can show the sync animation.
        /// </summary>
        void StartSyncAnimation();
        void EndSyncAnimation();
    }
}
