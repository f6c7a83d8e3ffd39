namespace MultipleImageUploaderV2.Controls
{
    /// <summary>The other actions of the control, in select mode.</summary>
    public enum ClickAction
    {
        Select,
        Cancel
    }

    /// <summary>The states of the control: each name is one of its visual states.</summary>
    public enum MultipleImageUploaderStates
    {
        Normal,
        Retrieve,
        Add,
        Delete,
        DragOver,
        DragOut
    }
}

namespace MultipleImageUploaderV2.ImageResizer
{
    /// <summary>The image files the resizer reads: jpg and jpeg (JPEG), png, bmp.</summary>
    public enum EFileExtensions
    {
        jpg = 1,
        jpeg = 10,
        png = 21,
        bmp = 30
    }
}
