using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;

namespace TelriNia.Prirator.CRM.UserControls
{
    /// <summary>
    /// A wrapper control for the "DataGrid" Silverlight class that provides addtional GUI functionality.
    /// </summary>
    public class PODataGrid : DataGrid
    {
        /// <summary>
        /// The property <see cref="DependencyProperty"/> that establishes if the pager should be displayed or not.
        /// </summary>
        public static readonly DependencyProperty ShowPagesProperty = DependencyProperty.Register("ShowPages", typeof(bool),
                                                                                                           typeof(PODataGrid),
                                                                                                           new PropertyMetadata(false, OnShowPagesChanged));
        /// <summary>
        /// The property <see cref="DependencyProperty"/> that establishes if the jump bar should be displayed or not.
        /// </summary>
        public static readonly DependencyProperty ShowJumpBarProperty = DependencyProperty.Register("ShowJumpBar", typeof(bool),
                                                                                                           typeof(PODataGrid),
                                                                                                           new PropertyMetadata(false, OnShowJumpBarChanged));

        /// <summary>
        /// The property <see cref="DependencyProperty"/> that establishes the page size as a number
        /// </summary>
        public static readonly DependencyProperty PageSizeProperty = DependencyProperty.Register("PageSize", typeof(int),
                                                                                                           typeof(PODataGrid),
                                                                                                           new PropertyMetadata(0));
        /// <summary>
        /// Called when [show jump bar changed].
        /// </summary>
        /// <param name="showJumpBar">if set to <c>true</c> [show jump bar].</param>
        private void OnShowJumpBarChanged(bool showJumpBar)
        {
            // Check to see if initialize has been called
            if (jumpLetterBar == null)
            {
                // Do nothing here because it has not been loaded yet, see OnApplyTemplate()
            }
            else
            {
                if (showJumpBar == true)
                {
                    jumpLetterBar.Visibility = Visibility.Visible;
                }
                else
                {
                    jumpLetterBar.Visibility = Visibility.Collapsed;
                }
            }
        }

        /// <summary>
        /// Called when [show pages changed].
        /// </summary>
        /// <param name="showPages">if set to <c>true</c> [show pages].</param>
        private void OnShowPagesChanged(bool showPages)
        {
            // Check to see if initialize has been called
            if (popupBorder == null)
            {
                // Do nothing here because it has not been loaded yet, see OnApplyTemplate()
            }
            else
            {
                if (showPages == true)
                {
                    popupBorder.Visibility = Visibility.Visible;
                }
                else
                {
                    popupBorder.Visibility = Visibility.Collapsed;
                }
            }
        }

        /// <summary>
        /// Called when [show pages changed].
        /// </summary>
        /// <param name="o">The o.</param>
        /// <param name="e">The <see cref="System.Windows.DependencyPropertyChangedEventArgs"/> instance containing the event data.</param>
        private static void OnShowPagesChanged(DependencyObject o, DependencyPropertyChangedEventArgs e)
        {
            PODataGrid pg = (PODataGrid)o;
            pg.OnShowPagesChanged((bool)e.NewValue);
        }

        /// <summary>
        /// Called when [show jump bar changed].
        /// </summary>
        /// <param name="o">The o.</param>
        /// <param name="e">The <see cref="System.Windows.DependencyPropertyChangedEventArgs"/> instance containing the event data.</param>
        private static void OnShowJumpBarChanged(DependencyObject o, DependencyPropertyChangedEventArgs e)
        {
            PODataGrid pg = (PODataGrid)o;
            pg.OnShowJumpBarChanged((bool)e.NewValue);
        }

        private Border popupBorder;
        private TextBlock textBlockPages;
        private JumpLetterBar jumpLetterBar;
        private DataPager pager;

        public PODataGrid()
            : base()
        {
            this.DefaultStyleKey = typeof(PODataGrid);
            this.Loaded += new RoutedEventHandler(PODataGrid_Loaded);
            this.LayoutUpdated += new EventHandler(PODataGrid_LayoutUpdated);
            this.SelectionChanged += new SelectionChangedEventHandler(PODataGrid_SelectionChanged);
            this.MouseMove += new MouseEventHandler(PODataGrid_MouseMove);
        }

        /// <summary>
        /// The delegate type that allow the JumpLetterBar "OnJumpSelected" events to be sent from one control to another.
        /// </summary>
        /// <param name="jumpedTo">An object that has the value of which character was jumped to.</param>
        public delegate void OnJumpSelectedDelegate(string jumpedTo);

        /// <summary>
        /// Raised when the OnJumpSelected event is receieved from the JumpLetterBar
        /// </summary>
        public event OnJumpSelectedDelegate OnJumpSelected;

        private void PODataGrid_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void PODataGrid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Check to make sure everythign is initialized and safe to run
            if (textBlockPages != null && pager != null)
            {
                // Update the text block of pages
                textBlockPages.Text =
                  Convert.ToString((pager.PageIndex * pager.PageSize) + 1)
                  + " - "
                  + Convert.ToString((pager.PageSize * (pager.PageIndex + 1)))
                  + " of "
                  + pager.ItemCount.ToString()
                  + " (" + this.SelectedItems.Count.ToString() + " selected)";

            }
        }

        private void PODataGrid_LayoutUpdated(object sender, EventArgs e)
        {
            // Make sure the grid is ready before continuing
            if (sender != null)
            {
                // Make sure we are paging
                if (ShowPages && ItemsSource != null)
                {
                    // Make sure the items are paged
                    PagedCollectionView itemList;
                    if (ItemsSource.ToString().IndexOf("PagedCollectionView") > -1)
                    {
                        // Cast items as paged
                        itemList = (PagedCollectionView)ItemsSource;
                    }
                    else
                    {
                        // Otherwise create the paged item set and bind it to the grid
                        itemList = new PagedCollectionView(ItemsSource);
                        ItemsSource = itemList;
                    }
                    try
                    {
                        // Loop through all the columns
                        for (int i = 0; i < Columns.Count; i++)
                        {
                            // Loop through all the limited set of records in the grid (i.e. current page)
                            for (int j = (itemList.PageIndex * itemList.PageSize); j < ((itemList.PageIndex + 1) * itemList.PageSize); j++)
                            {
                                // Defaul style
                                Style s = Application.Current.Resources["PODataGridCell"] as Style;
                                // Check for sorted column to see if we need to highlight it
                                for (int k = 0; k < itemList.SortDescriptions.Count; k++)
                                {
                                    if (Columns[i].SortMemberPath == itemList.SortDescriptions[k].PropertyName)
                                    {
                                        // highlight the cell
                                        s = Application.Current.Resources["PODataGridSortedCell"] as Style;
                                        // Loop through all the selected records to see if the selected style overrides the higlighted look
                                        for (int l = 0; l < SelectedItems.Count; l++)
                                        {
                                            // If they match revert back to default style with the item selcted highligh (blue color)
                                            if (SelectedItems[l] == itemList.GetItemAt(j))
                                                s = Application.Current.Resources["PODataGridCell"] as Style;
                                        }
                                    }
                                }
                                // Get the FrameworkElement from the column
                                FrameworkElement element = Columns[i].GetCellContent(itemList.GetItemAt(j));
                                // Cast it to a DataGridCell for finding the style to use
                                DataGridCell cl = (DataGridCell)(((FrameworkElement)VisualTreeHelper.GetParent(VisualTreeHelper.GetParent(VisualTreeHelper.GetParent(element)))));
                                // Check for null
                                if (cl != null)
                                    cl.Style = s;
                            }
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        private void PODataGrid_Loaded(object sender, RoutedEventArgs e)
        {
            // Call the change of the popup border visibility on initialize
            OnShowPagesChanged(ShowPages);
            // Call the change of the visibility of the jumpbar
            OnShowJumpBarChanged(ShowJumpBar);
        }

        /// <summary>
        /// Invoked whenever application code or internal processes (such as a rebuilding layout pass) call <see cref="M:System.Windows.Controls.Control.ApplyTemplate"/>. In simplest terms, this means the method is called just before a UI element displays in an application. For more information, see Remarks.
        /// </summary>
        public override void OnApplyTemplate()
        {
            // Call base
            base.OnApplyTemplate();
            // Check for not nulls of the controls, set the initial control if found
            if (GetTemplateChild("popupBorder") != null)
            {
                this.popupBorder = GetTemplateChild("popupBorder") as Border;
            }
            // Check the pager, set it
            if (GetTemplateChild("pager") != null)
            {
                this.pager = GetTemplateChild("pager") as DataPager;
            }
            // Check the texblock, set it
            if (GetTemplateChild("textBlockPages") != null)
            {
                this.textBlockPages = GetTemplateChild("textBlockPages") as TextBlock;
            }
            // Check the letter jump bar, set is and hook into the events on this control (bubble up to other controls that want to use this
            if (GetTemplateChild("jumpLetterBar") != null)
            {
                this.jumpLetterBar = GetTemplateChild("jumpLetterBar") as JumpLetterBar;
                // We need to call jump on select on this control to allow other controls to access jump events
                jumpLetterBar.OnJumpSelected += new JumpLetterBar.OnJumpSelectedDelegate(jumpLetterBar_OnJumpSelected);
            }
            // Call the change of the popup border visibility on initialize
            OnShowPagesChanged(ShowPages);
            // Call the change of the visibility of the jumpbar
            OnShowJumpBarChanged(ShowJumpBar);
        }

        /// <summary>
        /// Handles the OnJumpSelected event of the jumpLetterBar control.
        /// </summary>
        /// <param name="jumpedTo">The jumped to.</param>
        private void jumpLetterBar_OnJumpSelected(string jumpedTo)
        {
            if (OnJumpSelected != null) OnJumpSelected(jumpedTo);
        }

        /// <summary>
        /// Gets or sets the 'ShowPages' DependencyProperty
        /// <para>
        /// If this property is true it sets the pager to be shown or not.
        /// </para>
        /// </summary>
        public bool ShowPages
        {
            get { return (bool)GetValue(ShowPagesProperty); }
            set { SetValue(ShowPagesProperty, value); }
        }

        /// <summary>
        /// Gets or sets the 'ShowJumpBar' DependencyProperty
        /// <para>
        /// Determines if the letter jump bar shuold be displayed or not.
        /// </para>
        /// </summary>
        public bool ShowJumpBar
        {
            get { return (bool)GetValue(ShowJumpBarProperty); }
            set { SetValue(ShowJumpBarProperty, value); }
        }

        /// <summary>
        /// Gets or sets the 'PageSize' DependencyProperty
        /// <para>
        /// This property sets the page size to be shown on the grid
        /// </para>
        /// </summary>
        public int PageSize
        {
            get { return (int)GetValue(PageSizeProperty); }
            set { SetValue(PageSizeProperty, value); }
        }
    }
}
