using System.Windows.Controls;

namespace TelriNia.Prirator.CRM.UserControls {
    /// <summary>
    /// A standard vertical separator in a toolbar
    /// </summary>
    public class VerticalToolBarSeparator : Control {
        #region constructor

        public VerticalToolBarSeparator() {
            // Associate a theme with the control
            DefaultStyleKey = typeof(VerticalToolBarSeparator);
            IsHitTestVisible = false;

        }

        #endregion
    }
}
