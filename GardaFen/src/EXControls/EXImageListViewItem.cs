/*
 * Defines a list-view item that holds one image next to its text, built on EXListViewItem. The
 * image lives in a private field that the constructors fill and MyImage reads or replaces.
 */
namespace EXControls
{
    public class EXImageListViewItem : EXListViewItem
    {
        /// <summary>
        /// Stays null after the parameterless or text-only constructor until MyImage is assigned.
        /// </summary>
        private System.Drawing.Image _image;
        public EXImageListViewItem()
            : base()
        {
        }
        public EXImageListViewItem(string text)
            : base()
        {
            this.Text = text;
        }
        public EXImageListViewItem(System.Drawing.Image image)
            : base()
        {
            this._image = image;
        }
        public EXImageListViewItem(string text, System.Drawing.Image image)
            : base()
        {
            this._image = image;
            this.Text = text;
        }
        public EXImageListViewItem(string text, System.Drawing.Image image, string value)
        {
            this.Text = text;
            this._image = image;
            // MyValue is inherited from EXListViewItem, so this overload also stores an extra
            // string value besides text and image.
            this.MyValue = value;
        }

        public System.Drawing.Image MyImage
        {
            get { return _image; }
            set { _image = value; }
        }
    }
}
