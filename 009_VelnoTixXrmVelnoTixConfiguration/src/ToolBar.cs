/*
 * A toolbar items control that wraps each item in a button created with a reference to the
 * toolbar. Both controls key their default style on their own type.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace TelriNia.Prirator.CRM.UserControls {
    public class ToolBar : ItemsControl {
        #region constructor

        public ToolBar() {
            DefaultStyleKey = typeof (ToolBar);
        }

        #endregion

        #region overrides

        /// <summary>
        /// Each generated container is a new button tied to this toolbar, which the items generator
        /// then fills with the item.
        /// </summary>
        protected override DependencyObject GetContainerForItemOverride() {
            var button = new ToolBarButton(this);
            return button;
        }

        #endregion

    }

    public class ToolBarButton : Button {
        private readonly ToolBar _toolBar;

        #region constructor

        public ToolBarButton() {
            DefaultStyleKey = typeof(ToolBarButton);
        }

        public ToolBarButton(ToolBar tb) {
            DefaultStyleKey = typeof(ToolBarButton);
            _toolBar = tb;
        }

        #endregion
    }
}
