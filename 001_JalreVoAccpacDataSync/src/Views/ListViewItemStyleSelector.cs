/*
 * Alternates two list item styles, LstVwItmStyle1 and LstVwItmStyle2, by counting calls and
 * resetting the count whenever the first item is styled.
 */
using System.Windows.Controls;
using System.Windows;

namespace JalreVo.AccpacDataSync.Views
{
    class ListViewItemStyleSelector: StyleSelector
    {
        int i;

        public override Style SelectStyle(object item, DependencyObject container)
        {
            var itemsControl = ItemsControl.ItemsControlFromItemContainer(container);
            // Items A, B, C give counts 0, 1, 2, so styles 1, 2, 1.
            if (item == itemsControl.Items[0])
            {
                i = 0;
            }
            string stylekey;
            if ((i % 2) == 0)
            {
                stylekey = "LstVwItmStyle1";
            }
            else
            {
                stylekey = "LstVwItmStyle2";
            }
            i++;
            return (Style)itemsControl.FindResource(stylekey);
        }
    }
}
