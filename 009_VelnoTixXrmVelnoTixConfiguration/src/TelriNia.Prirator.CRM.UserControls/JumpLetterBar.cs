/*
 * Provides a templated control that fills a named Grid template part with one hyperlink button per
 * entry of a fixed list and reports clicks through the OnJumpSelected event. The constructor
 * builds the list and OnApplyTemplate turns it into columns and buttons styled by LettersStyle.
 * hb_Click forwards the clicked button's text to subscribers. Buttons exist only after the
 * template has been applied.
 */
using System.Windows;
using System.Windows.Controls;

namespace TelriNia.Prirator.CRM.UserControls
{
    public class JumpLetterBar : Control
    {
        /// <summary>
        /// Backing store for LettersStyle. It defaults to null, so buttons get no explicit style
        /// unless one is set.
        /// </summary>
        public static readonly DependencyProperty LettersStyleProperty =
            DependencyProperty.Register(CrmConnection.StringPool.ReadString(3025), typeof(Style), typeof(JumpLetterBar), new PropertyMetadata(null));

        private string[] LettersArray;
        #region delegates

        private Grid LayoutRoot;

        public event OnJumpSelectedDelegate OnJumpSelected;
        public delegate void OnJumpSelectedDelegate(string jumpedTo);
        #endregion

        public JumpLetterBar()
        {
            // DefaultStyleKey makes the framework look up this control's default template, which
            // has to supply the Grid part that OnApplyTemplate fills.
            this.DefaultStyleKey = typeof(JumpLetterBar);
            // The list has twenty-eight entries, one per column and button, and their order is the
            // left-to-right order of the buttons.
            LettersArray = new string[]{CrmConnection.StringPool.ReadString(2937),CrmConnection.StringPool.ReadString(2944),CrmConnection.StringPool.ReadString(2947),CrmConnection.StringPool.ReadString(2950),CrmConnection.StringPool.ReadString(2953),CrmConnection.StringPool.ReadString(2956),CrmConnection.StringPool.ReadString(2959),CrmConnection.StringPool.ReadString(2962),CrmConnection.StringPool.ReadString(2965),CrmConnection.StringPool.ReadString(2968),CrmConnection.StringPool.ReadString(2971),CrmConnection.StringPool.ReadString(2974),CrmConnection.StringPool.ReadString(2977),CrmConnection.StringPool.ReadString(2980),CrmConnection.StringPool.ReadString(2983),CrmConnection.StringPool.ReadString(2986),CrmConnection.StringPool.ReadString(2989),CrmConnection.StringPool.ReadString(2992),CrmConnection.StringPool.ReadString(2995),CrmConnection.StringPool.ReadString(2998),CrmConnection.StringPool.ReadString(3001),CrmConnection.StringPool.ReadString(3004),CrmConnection.StringPool.ReadString(3007),CrmConnection.StringPool.ReadString(3010),CrmConnection.StringPool.ReadString(3013),CrmConnection.StringPool.ReadString(3016),CrmConnection.StringPool.ReadString(3019),CrmConnection.StringPool.ReadString(3022)};
            Loaded += (this.JumpLetterBar_Loaded);
        }


        private void JumpLetterBar_Loaded(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// Passes the clicked button's Content as a string, so subscribers receive exactly the list
        /// entry that labelled it. Nothing happens when there are no subscribers.
        /// </summary>
        private void hb_Click(object sender, RoutedEventArgs e)
        {
            HyperlinkButton hb = (HyperlinkButton)sender;
            if (OnJumpSelected != null)
                OnJumpSelected(hb.Content.ToString());
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            // If the template lacks this part, the control stays empty and no error is raised.
            if (GetTemplateChild(CrmConnection.StringPool.ReadString(2910)) != null)
            {
                LayoutRoot = GetTemplateChild(CrmConnection.StringPool.ReadString(2910)) as Grid;
                // Entry i goes into column i, so one column is added for each list entry.
                for (int i = 0; i < LettersArray.Length; i++)
                {
                    LayoutRoot.ColumnDefinitions.Add(new ColumnDefinition());
                    HyperlinkButton hb = new HyperlinkButton();
                    hb.Content = LettersArray[i];
                    // The style is read only here, so changing LettersStyle later does not restyle
                    // buttons that already exist.
                    hb.Style = LettersStyle;
                    Grid.SetColumn(hb, i);
                    hb.Click += new RoutedEventHandler(hb_Click);
                    LayoutRoot.Children.Add(hb);
                }

            }
        }

        public Style LettersStyle
        {
            get 
            { 
                return (Style)GetValue(LettersStyleProperty); }
            set { SetValue(LettersStyleProperty, value); }
        }

    }
}
