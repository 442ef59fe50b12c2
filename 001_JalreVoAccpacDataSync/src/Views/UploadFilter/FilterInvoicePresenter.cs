/*
 * Drives record navigation and filtering over the collection that the view uses as its data
 * context. OnShowFilter must run after View is assigned: it captures that collection's default
 * view, loads retail stores for the from and to store selectors, and hands each command to its
 * button. The navigation commands move the current item of the captured view and then ask the view
 * to show the selection. The filter commands fetch the default view again and set or clear its
 * CustomFilter expression. Every CanExecute handler returns true, so the buttons are never
 * disabled by these commands.
 */
using System;
using Microsoft.Practices.Composite.Presentation.Commands;
using System.Windows.Data;
using JalreVo.WPF.SystemManager.Data;
using JalreVo.WPF.SystemManager.Data.storeDataSetTableAdapters;
using JalreVo.WPF.SystemManager.PosSetup.Util;
using Microsoft.Practices.Composite.Presentation.Regions;

namespace JalreVo.AccpacDataSync.Views.UploadFilter
{
    public class FilterInvoicePresenter
    {
        private FilterInvoiceView _view;

        public DelegateCommand<object> MoveToFirstCommand;
        public DelegateCommand<object> MoveToPreviousCommand;
        public DelegateCommand<object> MoveToNextCommand;
        public DelegateCommand<object> MoveToLastCommand;

        public DelegateCommand<object> AddFilterCommand;
        public DelegateCommand<object> ClearFilterCommand;

        /// <summary>
        /// Null until OnShowFilter runs, so every navigation command needs OnShowFilter to have
        /// been called first.
        /// </summary>
        private CollectionView _colView;
        private storeDataSet storeData;


        public FilterInvoicePresenter()
        {
            MoveToFirstCommand = new DelegateCommand<object>(this.OnMoveToFirstCommandExecute, this.OnMoveToFirstCommandCanExecute);
            MoveToPreviousCommand = new DelegateCommand<object>(this.OnMoveToPreviousCommandExecute, this.OnMoveToPreviousCommandCanExecute);
            MoveToNextCommand = new DelegateCommand<object>(this.OnMoveToNextCommandExecute, this.OnMoveToNextCommandCanExecute);
            MoveToLastCommand = new DelegateCommand<object>(this.OnMoveToLastCommandExecute, this.OnMoveToLastCommandCanExecute);
            AddFilterCommand = new DelegateCommand<object>(this.OnAddFilterCommandExecute, this.OnAddFilterCommandCanExecute);
            ClearFilterCommand = new DelegateCommand<object>(this.OnClearFilterCommandExecute, this.OnClearFilterCommandCanExecute);
        }

        public void OnShowFilter()
        {
            // GetDefaultView returns the same view that the bindings on this collection use, so
            // moving its current item here moves the item shown as selected.
            this._colView = CollectionViewSource.GetDefaultView(View.GetDataContext()) as CollectionView;

            storeData = new storeDataSet();
            retail_storeTableAdapter storeapt = new retail_storeTableAdapter();
            // The single filled table is given to both the from and to store selectors, so both
            // offer the same rows.
            storeapt.Fill(storeData.retail_store);
            View.SetRetailStoreFromDataContext(storeData.retail_store);
            View.SetRetailStoreToDataContext(storeData.retail_store);
            View.SetMoveToFirstBtnDataContext(this.MoveToFirstCommand);
            View.SetMoveToLastBtnDataContext(this.MoveToLastCommand);
            View.SetMoveToNextBtnDataContext(this.MoveToNextCommand);
            View.SetMoveToPreviousBtnDataContext(this.MoveToPreviousCommand);
            View.SetAddFilterBtnDataContext(this.AddFilterCommand);
            View.SetClearFilterBtnDataContext(this.ClearFilterCommand);
        }

        public FilterInvoiceView View
        {
            get
            {
                return _view;
            }

            set
            {
                _view = value;
            }
        }

        #region Filter Info Commands
        public void OnMoveToFirstCommandExecute(object obj)
        {
            this._colView.MoveCurrentToFirst();
            View.SetSelectedItemCursor();

        }

        public bool OnMoveToFirstCommandCanExecute(object obj)
        {
            return true;
        }

        public void OnMoveToPreviousCommandExecute(object obj)
        {
            this._colView.MoveCurrentToPrevious();

            // MoveCurrentToPrevious on the first item leaves the position before the first one (0
            // becomes -1), so this moves it back to 0 and keeps a record current.
            if (_colView.IsCurrentBeforeFirst)
                _colView.MoveCurrentToFirst();
            View.SetSelectedItemCursor();
        }

        public bool OnMoveToPreviousCommandCanExecute(object obj)
        {
            return true;
        }

        public void OnMoveToNextCommandExecute(object obj)
        {
            this._colView.MoveCurrentToNext();
            // With n items, Next from the last index n-1 moves to n, which is after the last, so
            // this moves it back to n-1.
            if (_colView.IsCurrentAfterLast)
                _colView.MoveCurrentToLast();
            View.SetSelectedItemCursor();
        }

        public bool OnMoveToNextCommandCanExecute(object obj)
        {
            return true;
        }

        public void OnMoveToLastCommandExecute(object obj)
        {
            this._colView.MoveCurrentToLast();
            View.SetSelectedItemCursor();
        }

        public bool OnMoveToLastCommandCanExecute(object obj)
        {
            return true;
        }

        #endregion

        #region Commands
        public void OnAddFilterCommandExecute(object obj)
        {
            // Filtering happens only when the default view is a BindingListCollectionView; for any
            // other view the command does nothing.
            BindingListCollectionView collectionView = CollectionViewSource.GetDefaultView(View.GetDataContext()) as BindingListCollectionView;
            if (collectionView != null)
            {
                // Both store numbers must be filled in, or the current filter is left unchanged;
                // the dates are not checked.
                if (!string.IsNullOrEmpty(this.View.StoreNoFrom) && !string.IsNullOrEmpty(this.View.StoreNoTo))
                {
                    // The from date starts at 00:00:00 and the to date ends at 23:59:59, so a
                    // range from the 5th to the 7th covers all three days.
                    var salesDateFrom = new DateTime(this.View.SalesDateFrom.Year, this.View.SalesDateFrom.Month, this.View.SalesDateFrom.Day, 0, 0, 0, DateTimeKind.Local);
                    var salesDateTo = new DateTime(this.View.SalesDateTo.Year, this.View.SalesDateTo.Month, this.View.SalesDateTo.Day, 23, 59, 59, DateTimeKind.Local);

                    // Store numbers are compared as quoted strings, so the order is lexical, and
                    // '10' sorts before '9'. The dates go into the expression in the current
                    // culture's DateTime.ToString format.
                    collectionView.CustomFilter = "organization_no = '" + EscapeFilterValue(PosSettings.Default.Organization) + "' and store_no >= '" + EscapeFilterValue(View.StoreNoFrom) + "' and  store_no <= '" + EscapeFilterValue(View.StoreNoTo) + "' and complete_time >= '" + salesDateFrom + "' and  complete_time <= '" + salesDateTo + "'";
                }
            }

        }

        /// <summary>
        /// Doubles each single quote so the value stays inside its quoted literal, turning O'Neil
        /// into O''Neil. A null value becomes an empty string.
        /// </summary>
        private static string EscapeFilterValue(object value)
        {
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        public bool OnAddFilterCommandCanExecute(object obj)
        {

            return true;
        }

        public void OnClearFilterCommandExecute(object obj)
        {
            BindingListCollectionView collectionView = CollectionViewSource.GetDefaultView(View.GetDataContext()) as BindingListCollectionView;
            if (collectionView != null)
            {
                // An empty CustomFilter removes the filter, so every row shows again.
                collectionView.CustomFilter = "";
            }
        }

        public bool OnClearFilterCommandCanExecute(object obj)
        {
            return true;
        }
        #endregion

    }
}
