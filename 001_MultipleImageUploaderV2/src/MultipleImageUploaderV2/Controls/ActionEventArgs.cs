/*
 * Carries the images and the click action of an image control event, routed so that handlers get
 * both at once.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows;
using MultipleImageUploaderV2.TelriNia.Services.GetSetImages;

namespace MultipleImageUploaderV2.Controls
{
    public class ActionEventArgs : RoutedEventArgs
    {

        private ObservableCollection<ImageItem> _Images;
        private ClickAction _Action;

        public ActionEventArgs()
            : base()
        {
            // Starts empty, so Images is not null unless a caller sets it to null.
            _Images = new ObservableCollection<ImageItem>();
        }

        public ObservableCollection<ImageItem> Images { get { return _Images; } set { _Images = value; } }
        public ClickAction Action { get { return _Action; } set { _Action = value; } }

    }
}
