/*
 * Contract for an invoice upload filter view. A presenter sets and reads its data context, passes
 * in commands for the record navigation and filter buttons, supplies the store lists for the from
 * and to pickers, and reads back the chosen store range and sales date range.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace JalreVo.AccpacDataSync.Views.UploadFilter
{
    public interface IFilterInvoice
    {       
        //Data Context
        void SetDataContext(Object obj);
        Object GetDataContext();
        void SetSelectedItemCursor();

        //Nav bar events
        void SetMoveToFirstBtnDataContext(Object command);
        void SetMoveToPreviousBtnDataContext(Object command);
        void SetMoveToNextBtnDataContext(Object command);
        void SetMoveToLastBtnDataContext(Object command);
        void SetAddFilterBtnDataContext(Object command);
        void SetClearFilterBtnDataContext(Object command);

        void SetRetailStoreFromDataContext(IEnumerable data);
        void SetRetailStoreToDataContext(IEnumerable data);

        //filter
        string StoreNoFrom { get; }
        string StoreNoTo { get; }
        DateTime SalesDateFrom { get; }
        DateTime SalesDateTo { get; }

    }
}
