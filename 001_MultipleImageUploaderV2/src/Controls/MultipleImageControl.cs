/*
 * A Silverlight-style templated control that shows a list of images, accepts new ones from a file
 * dialog or by drag and drop, and raises events for add, delete, select and cancel without storing
 * any images itself. OnApplyTemplate looks up the named template parts, wires their handlers and
 * applies the select-mode layout. Added files are filtered by extension, resized, Base64-encoded
 * into ImageItem objects and handed to OnAddClick subscribers, who own the image collection bound
 * through ImagesSource. The State property drives the visual state manager, so every change of
 * State moves the control to the visual state of the same name.
 */
using System;
using System.Collections;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using MultipleImageUploaderV2.TelriNia.Services.GetSetImages;

namespace MultipleImageUploaderV2.Controls
{
    [TemplatePart(Name = "PART_ImagesThumbnails", Type = typeof(ListBox))]
    [TemplatePart(Name = "PART_MainGrid", Type = typeof(Grid))]
    [TemplateVisualState(GroupName = "DefaultStates", Name = "Retrieve")]
    [TemplatePart(Name = "PART_SelectButton", Type = typeof(Button))]
    [TemplatePart(Name = "PART_DeleteButton", Type = typeof(Button))]
    [TemplatePart(Name = "PART_AddButton", Type = typeof(Button))]
    [TemplateVisualState(GroupName = "DefaultStates", Name="Delete")]
    [TemplateVisualState(GroupName = "DefaultStates", Name = "DragOver")]
    [TemplateVisualState(GroupName = "DefaultStates", Name="DragOut")]
    [TemplateVisualState(GroupName = "DefaultStates", Name="Normal")]
    [TemplateVisualState(GroupName = "DefaultStates", Name="Add")]
    [TemplatePart(Name = "PART_CancelButton", Type = typeof(Button))]
    public class MultipleImageControl : Control
    {
        /// <summary>
        /// Shared signature for all three public events; ActionEventArgs carries the affected
        /// images or the ClickAction that was pressed.
        /// </summary>
        public delegate void OnActionkClickDelegate(object sender, ActionEventArgs e);

        #region Constants

        const string TemplateListBoxImages = "PART_ImagesThumbnails";
        const string TemplateAddButton = "PART_AddButton";
        const string TemplateDeleteButton = "PART_DeleteButton";

        /// <summary>
        /// Looked up in OnApplyTemplate but not declared as a TemplatePart attribute; when the
        /// template lacks it, no preview image is shown.
        /// </summary>
        const string TemplateSelectedImage = "PART_SelectedImage";
        const string TemplateMainGrid = "PART_MainGrid";

        const string TemplateCancelButton = "PART_CancelButton";
        const string TemplateSelectButton = "PART_SelectButton";
        #endregion

        #region Variables
        ListBox _lstbImages;
        Button _btnAdd;
        Button _btnDelete;
        Button _btnSelect;
        Button _btnCancel;
        Grid _grdDisplay;
        Image _imgSelectedImage;

        /// <summary>
        /// Backing delegates for the custom event accessors below; handlers test them for null, so
        /// a click with no subscriber does nothing.
        /// </summary>
        OnActionkClickDelegate _onAddClick;
        OnActionkClickDelegate _onDeleteClick;
        OnActionkClickDelegate _onOtherClick;
        #endregion

        #region Ctor
        public MultipleImageControl()
        {
            // Makes the control pick up its default style keyed by this type, which supplies the
            // template whose parts are read in OnApplyTemplate.
            DefaultStyleKey = typeof(MultipleImageControl);
        }
        #endregion

        #region Events
        public event OnActionkClickDelegate OnAddClick
        {
            add { _onAddClick += value; }
            remove { _onAddClick -= value; }
        }

        public event OnActionkClickDelegate OnDeleteClick
        {
            add { _onDeleteClick += value; }
            remove { _onDeleteClick -= value; }
        }

        public event OnActionkClickDelegate OnOtherActionClick
        {
            add { _onOtherClick += value; }
            remove { _onOtherClick -= value; }
        }
        #endregion

        #region Overrides
        #region Apply Template


        /// <summary>
        /// Each part is optional here: a missing part leaves its field null and its wiring is
        /// skipped. The select-mode settings are applied once from the current IsInSelectMode
        /// value, because the change callback cannot reach the parts before they exist.
        /// </summary>
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            if (GetTemplateChild(TemplateListBoxImages) != null)
            {
                _lstbImages = GetTemplateChild(TemplateListBoxImages) as ListBox;
                _lstbImages.SelectionChanged += _lstbImages_SelectionChanged;
                // In select mode the list only picks one existing image, so dropping files onto it
                // is turned off.
                _lstbImages.AllowDrop = !IsInSelectMode;
                if (IsInSelectMode)
                    _lstbImages.SelectionMode = SelectionMode.Single;

                _lstbImages.DragEnter += _lstbImages_DragEnter;
                _lstbImages.DragLeave += _lstbImages_DragLeave;
                _lstbImages.Drop += _lstbImages_Drop;
            }

            if (GetTemplateChild(TemplateAddButton) != null)
            {
                _btnAdd = GetTemplateChild(TemplateAddButton) as Button;
                _btnAdd.Click += _btnAdd_Click;
                if (IsInSelectMode)
                    _btnAdd.Visibility = Visibility.Collapsed;
            }

            if (GetTemplateChild(TemplateDeleteButton) != null)
            {
                _btnDelete = GetTemplateChild(TemplateDeleteButton) as Button;
                // Starts disabled because nothing is selected yet; the selection handler enables
                // it.
                _btnDelete.IsEnabled = false;
                _btnDelete.Click += _btnDelete_Click;
                if (IsInSelectMode)
                    _btnDelete.Visibility = Visibility.Collapsed;
            }

            if (GetTemplateChild(TemplateMainGrid) != null)
                _grdDisplay = GetTemplateChild(TemplateMainGrid) as Grid;

            if (GetTemplateChild(TemplateSelectedImage) != null)
                _imgSelectedImage = GetTemplateChild(TemplateSelectedImage) as Image;

            if (GetTemplateChild(TemplateSelectButton) != null)
            {
                _btnSelect = GetTemplateChild(TemplateSelectButton) as Button;
                _btnSelect.Click += _btnSelect_Click;
                // Only forced visible in select mode; otherwise the template decides the initial
                // visibility of Select and Cancel.
                if (IsInSelectMode)
                    _btnSelect.Visibility = Visibility.Visible;
            }

            if (GetTemplateChild(TemplateCancelButton) != null)
            {
                _btnCancel = GetTemplateChild(TemplateCancelButton) as Button;
                _btnCancel.Click += _btnCancel_Click;
                if (IsInSelectMode)
                    _btnCancel.Visibility = Visibility.Visible;
            }
        }

        /// <summary>
        /// Cancel and Select share the OnOtherActionClick event and are told apart by args.Action;
        /// the sender is the clicked button.
        /// </summary>
        void _btnCancel_Click(object sender, RoutedEventArgs e)
        {
            if (_onOtherClick != null)
            {
                var args = new ActionEventArgs();
                args.Action = ClickAction.Cancel;
                _onOtherClick(sender, args);
            }
        }

        void _btnSelect_Click(object sender, RoutedEventArgs e)
        {
            if (_onOtherClick != null)
            {
                var args = new ActionEventArgs();
                args.Action = ClickAction.Select;
                _onOtherClick(sender, args);
            }
        }

        /// <summary>
        /// Leaves the DragOver state first, then GetImages may move on to Add if an add handler is
        /// subscribed.
        /// </summary>
        void _lstbImages_Drop(object sender, DragEventArgs e)
        {
            State = MultipleImageUploaderStates.DragOut;
            // The dropped data is cast with as, so only a FileInfo[] payload is passed on.
            GetImages(e.Data.GetData(DataFormats.FileDrop) as FileInfo[]);
        }

        void _lstbImages_DragLeave(object sender, DragEventArgs e)
        {
            State = MultipleImageUploaderStates.DragOut;
        }

        void _lstbImages_DragEnter(object sender, DragEventArgs e)
        {
            State = MultipleImageUploaderStates.DragOver;
        }

        /// <summary>
        /// Builds a single ActionEventArgs for the whole batch and raises OnAddClick once with this
        /// control as sender. Nothing is read or resized when no add handler is subscribed.
        /// </summary>
        void GetImages(FileInfo[] files)
        {
            if (_onAddClick != null)
            {
                State = MultipleImageUploaderStates.Add;
                var args = new ActionEventArgs();
                foreach (FileInfo file in files)
                {
                    // A substring test against the accepted list. With the default
                    // ".jpg;.png;.bmp", a file with extension ".png" gives IndexOf 5 and is
                    // accepted, while ".gif" gives -1 and is skipped. The comparison is
                    // case-sensitive, so ".PNG" is skipped.
                    if (AcceptedFileExtensions.IndexOf(file.Extension) > -1)
                    {
                        var image = new ImageItem();
                        image.Name = file.Name;

                        // The file is opened here and the stream is passed to the resizer together
                        // with the extension.
                        MemoryStream stream = ResizePhoto(file.OpenRead(), file.Extension);

                        // Rewinds so the copy below starts at the first byte, whatever position
                        // the resizer left the stream at.
                        stream.Seek(0, SeekOrigin.Begin);
                        // The buffer is sized to the whole stream and filled by one Read call,
                        // then stored as Base64 text in ImageItem.Image. The selection handler
                        // decodes that text again.
                        var buffer = new byte[stream.Length];
                        stream.Read(buffer, 0, buffer.Length);
                        image.Image = Convert.ToBase64String(buffer);
                        image.Type = ImageType.Full;
                        args.Images.Add(image);
                    }
                }
                _onAddClick(this, args);
            }
        }

        MemoryStream ResizePhoto(FileStream fileToResize, string extension)
        {
            // Convert.ToInt32 rounds the double limits to the nearest integer, with halves going
            // to the even value, so 800.6 becomes 801 and 800.5 becomes 800. Both limits default
            // to 0 unless they are set.
            var resizer = new MultipleImageUploaderV2.ImageResizer.ImageResizer(fileToResize,
                                                      Convert.ToInt32(ImageMaxWidth),
                                                      Convert.ToInt32(ImageMaxHeight),
                                                      extension);
            return resizer.GetNewImageStream();

        }

        /// <summary>
        /// Only acts when a handler is subscribed and at least one item is selected. The control
        /// removes nothing itself, so the subscriber must update ImagesSource.
        /// </summary>
        void _btnDelete_Click(object sender, RoutedEventArgs e)
        {
            if (_onDeleteClick != null)
            {
                if (_lstbImages.Items != null && _lstbImages.SelectedItems.Count > 0)
                {
                    State = MultipleImageUploaderStates.Delete;
                    var args = new ActionEventArgs();
                    for (int i = 0; i < _lstbImages.SelectedItems.Count; i++)
                    {
                        // Items are added with as, so a selected entry that is not an ImageItem
                        // ends up as null in args.Images.
                        args.Images.Add(_lstbImages.SelectedItems[i] as ImageItem);
                    }
                    _onDeleteClick(sender, args);
                }
            }
        }

        void _btnAdd_Click(object sender, RoutedEventArgs e)
        {
            var ofd = new OpenFileDialog();
            // The filter takes the form "label|pattern|label|pattern". With the default
            // extensions, which contain no "*.", Replace changes nothing and both entries use
            // ".jpg;.png;.bmp".
            ofd.Filter = "Image Files|" + AcceptedFileExtensions.Replace("*.", "") + "|All Files|" +
                         AcceptedFileExtensions;
            ofd.FilterIndex = 1;
            ofd.Multiselect = true;

            bool? result = ofd.ShowDialog();
            // ShowDialog returns a nullable bool; only an explicit true, meaning the user
            // confirmed the dialog, loads the files.
            if (result.GetValueOrDefault() && result.HasValue)
            {
                GetImages(ofd.Files as FileInfo[]);
            }
        }

        #endregion

        #region Selected Image Changed
        /// <summary>
        /// Delete and Select are enabled only while something is selected. The handler sets
        /// IsEnabled on both buttons without a null check, so the template must supply
        /// PART_DeleteButton and PART_SelectButton.
        /// </summary>
        void _lstbImages_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (_lstbImages.SelectedItems.Count > 0)
            {
                _btnDelete.IsEnabled = true;
                _btnSelect.IsEnabled = true;
                if (_imgSelectedImage != null)
                {
                    try
                    {
                        // Only the first selected item is previewed, even when several are
                        // selected in Extended mode.
                        var item = _lstbImages.SelectedItems[0] as ImageItem;
                        var imageBytes = Convert.FromBase64String(item.Image);

                        var stream = new MemoryStream(imageBytes);
                        var image = new BitmapImage();
                        image.SetSource(stream);
                        _imgSelectedImage.Source = image;
                    }
                    catch (Exception)
                    {
                        // Any failure while decoding the Base64 text or loading the bitmap,
                        // including a null or non-ImageItem entry, shows the placeholder at
                        // /Images/photo.png instead.
                        var converter = new ImageSourceConverter();
                        _imgSelectedImage.Source =
                            converter.ConvertFromString(
                                @"/Images/photo.png") as
                            ImageSource;
                    }
                }
            }
            else
            {
                _btnDelete.IsEnabled = false;
                _btnSelect.IsEnabled = false;
                if (_imgSelectedImage != null)
                {
                    // With an empty selection the preview is cleared rather than left on the last
                    // image.
                    _imgSelectedImage.Source = null;
                }
            }
        }
        #endregion
        #endregion

        #region Properties

        #region ImagesTemplate
        /// <summary>
        /// Identifies the <see cref="ImagesTemplate"/> dependency property
        /// </summary>
        public static readonly DependencyProperty ImagesTemplateProperty =
            DependencyProperty.Register("ImagesTemplate", typeof(DataTemplate), typeof(MultipleImageControl), new PropertyMetadata(null));

        /// <summary>
        /// Gets or sets the ImagesTemplate property.
        /// </summary>
        public DataTemplate ImagesTemplate
        {
            get { return (DataTemplate)GetValue(ImagesTemplateProperty); }
            set { SetValue(ImagesTemplateProperty, value); }
        }
        #endregion

        #region ImagesSource
        /// <summary>
        /// Identifies the <see cref="ImagesSource"/> dependency property
        /// </summary>
        public static readonly DependencyProperty ImagesSourceProperty =
            DependencyProperty.Register("ImagesSource", typeof(IEnumerable), typeof(MultipleImageControl), new PropertyMetadata(null));

        /// <summary>
        /// Gets or sets the ImagesSource property.
        /// </summary>
        public IEnumerable ImagesSource
        {
            get { return (IEnumerable)GetValue(ImagesSourceProperty); }
            set { SetValue(ImagesSourceProperty, value); }
        }
        #endregion

        #region AcceptedFileExtensions
        /// <summary>
        /// Identifies the <see cref="AcceptedFileExtensions"/> dependency property
        /// </summary>
        public static readonly DependencyProperty AcceptedFileExtensionsProperty =
            DependencyProperty.Register("AcceptedFileExtensions", typeof(string), typeof(MultipleImageControl), new PropertyMetadata(".jpg;.png;.bmp"));

        /// <summary>
        /// Gets or sets the file extensions accepted for upload.
        /// </summary>
        public string AcceptedFileExtensions
        {
            get { return (string)GetValue(AcceptedFileExtensionsProperty); }
            set { SetValue(AcceptedFileExtensionsProperty, value); }
        }
        #endregion

        #region State
        /// <summary>
        /// Identifies the <see cref="State"/> dependency property
        /// </summary>
        public static readonly DependencyProperty StateProperty =
            DependencyProperty.Register("State", typeof(MultipleImageUploaderStates), typeof(MultipleImageControl), new PropertyMetadata(MultipleImageUploaderStates.Normal, StateValueChanged));

        /// <summary>
        /// Gets or sets the visual state of the control.
        /// </summary>
        public MultipleImageUploaderStates State
        {
            get { return (MultipleImageUploaderStates)GetValue(StateProperty); }
            set { SetValue(StateProperty, value); }
        }

        /// <summary>
        /// The callback runs only when the value actually changes, so setting Add while already in
        /// Add does not replay the transition. The enum member's name is used as the visual state
        /// name, so each member must match a TemplateVisualState such as "DragOver".
        /// </summary>
        static void StateValueChanged(DependencyObject o, DependencyPropertyChangedEventArgs e)
        {
            if (e.NewValue != null)
            {
                (o as MultipleImageControl).GoToStates(((MultipleImageUploaderStates)e.NewValue).ToString(), true);
            }
        }
        #endregion

        #region IsInSelectMode
        /// <summary>
        /// Identifies the <see cref="IsInSelectMode"/> dependency property
        /// </summary>
        public static readonly DependencyProperty IsInSelectModeProperty =
            DependencyProperty.Register("IsInSelectMode", typeof(bool), typeof(MultipleImageControl), new PropertyMetadata(false, IsInSelectModeValueChanged));

        /// <summary>
        /// Gets or sets whether the control is used to select an image instead of managing images.
        /// </summary>
        public bool IsInSelectMode
        {
            get { return (bool)GetValue(IsInSelectModeProperty); }
            set { SetValue(IsInSelectModeProperty, value); }
        }
        /// <summary>
        /// Does nothing until OnApplyTemplate has found the list box; after that it flips both
        /// layouts at runtime. It assumes the four buttons were also found, since it sets their
        /// visibility without null checks.
        /// </summary>
        static void IsInSelectModeValueChanged(DependencyObject o, DependencyPropertyChangedEventArgs e)
        {
            if (e.NewValue != null)
            {
                var control = o as MultipleImageControl;
                if (control._lstbImages != null)
                    if ((bool)e.NewValue)
                    {
                        control._lstbImages.AllowDrop = false;
                        control._lstbImages.SelectionMode = SelectionMode.Single;
                        control._btnAdd.Visibility = Visibility.Collapsed;
                        control._btnDelete.Visibility = Visibility.Collapsed;
                        control._btnSelect.Visibility = Visibility.Visible;
                        control._btnCancel.Visibility = Visibility.Visible;
                    }
                    else
                    {
                        // Leaving select mode restores Extended selection so several images can be
                        // deleted at once.
                        control._lstbImages.SelectionMode = SelectionMode.Extended;
                        control._lstbImages.AllowDrop = true;
                        control._btnAdd.Visibility = Visibility.Visible;
                        control._btnDelete.Visibility = Visibility.Visible;
                        control._btnSelect.Visibility = Visibility.Collapsed;
                        control._btnCancel.Visibility = Visibility.Collapsed;
                    }

            }
        }
        #endregion

        #region ImageMaxHeight
        /// <summary>
        /// Identifies the <see cref="ImageMaxHeight"/> dependency property
        /// </summary>
        public static readonly DependencyProperty ImageMaxHeightProperty =
            DependencyProperty.Register("ImageMaxHeight", typeof(double), typeof(MultipleImageControl), new PropertyMetadata((double)0));

        /// <summary>
        /// Gets or sets the maximum height of a resized image.
        /// </summary>
        public double ImageMaxHeight
        {
            get { return (double)GetValue(ImageMaxHeightProperty); }
            set { SetValue(ImageMaxHeightProperty, value); }
        }
        #endregion

        #region ImageMaxWidth
        /// <summary>
        /// Identifies the <see cref="ImageMaxWidth"/> dependency property
        /// </summary>
        public static readonly DependencyProperty ImageMaxWidthProperty =
            DependencyProperty.Register("ImageMaxWidth", typeof(double), typeof(MultipleImageControl), new PropertyMetadata((double)0));

        /// <summary>
        /// Gets or sets the maximum width of a resized image.
        /// </summary>
        public double ImageMaxWidth
        {
            get { return (double)GetValue(ImageMaxWidthProperty); }
            set { SetValue(ImageMaxWidthProperty, value); }
        }
        #endregion

        /// <summary>
        /// Returns the list box's own SelectedItems collection, not a copy, or null before the
        /// template has been applied.
        /// </summary>
        public IList SelectedImages
        {
            get
            {
                if (_lstbImages != null)
                    return _lstbImages.SelectedItems;
                else
                    return null;
            }
        }
        #endregion

        #region Method
        /// <summary>
        /// The bool returned by the visual state manager, false when no state of that name exists,
        /// is kept in a local that nothing reads; the state name is also written to the debug
        /// output.
        /// </summary>
        private void GoToStates(String stateName, bool useTransitions)
        {
            var workingResult = System.Windows.VisualStateManager.GoToState(this, stateName, useTransitions);
            System.Diagnostics.Debug.WriteLine("Changing state: " + stateName);
        }
        #endregion
    }
}
