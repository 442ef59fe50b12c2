/*
 * Checks the primary keys of two typed data sets. A tax row is found only by its tax id, group and
 * organization together, and a store row only by store number and organization. Adding a second
 * store row with the same key throws ConstraintException.
 */
using System.Data;
using JalreVo.WPF.SystemManager.Data;
using Xunit;

namespace JalreVo.Tests
{
    public class TypedDataSetTests
    {
        [Fact]
        public void ImportsFindARowOnlyByItsWholeKeyAndCannotAddItTwice()
        {
            var taxes = new taxDataSet();
            var tax = taxes.tax.NewtaxRow();
            tax.tax_id = 2;
            tax.tax_group_id = "GST";
            tax.organization_no = "ORG1";
            taxes.tax.AddtaxRow(tax);

            Assert.Same(tax, taxes.tax.FindBytax_idtax_group_idorganization_no(2, "GST", "ORG1"));
            Assert.Null(taxes.tax.FindBytax_idtax_group_idorganization_no(2, "GST", "ORG2"));

            var stores = new storeDataSet();
            var store = stores.retail_store.Newretail_storeRow();
            store.store_no = "S01";
            store.organization_no = "ORG1";
            stores.retail_store.Addretail_storeRow(store);

            Assert.Same(store, stores.retail_store.FindBystore_noorganization_no("S01", "ORG1"));
            // Swapped arguments find nothing, which shows the key order is store number first.
            Assert.Null(stores.retail_store.FindBystore_noorganization_no("ORG1", "S01"));

            var again = stores.retail_store.Newretail_storeRow();
            again.store_no = "S01";
            again.organization_no = "ORG1";
            Assert.Throws<ConstraintException>(() => stores.retail_store.Addretail_storeRow(again));
        }
    }
}
