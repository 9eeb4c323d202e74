/*
 * Defines a list-view item that holds a list of images next to its text, built on EXListViewItem.
 * The constructors take optional text, an image list and an inherited MyValue string, and MyImages
 * exposes that list.
 */
namespace EXControls
{
    public class EXMultipleImagesListViewItem : EXListViewItem
    {
        /// <summary>
        /// The ArrayList is untyped, so any object can be stored and readers must cast each
        /// element; it is null unless a constructor or MyImages supplies one.
        /// </summary>
        private System.Collections.ArrayList _images;
        public EXMultipleImagesListViewItem()
        {
        }
        public EXMultipleImagesListViewItem(string text)
        {
            this.Text = text;
        }
        public EXMultipleImagesListViewItem(System.Collections.ArrayList images)
        {
            // Only the reference is stored, so later changes made to the caller's list show
            // through MyImages.
            this._images = images;
        }
        public EXMultipleImagesListViewItem(string text, System.Collections.ArrayList images)
        {
            this.Text = text;
            this._images = images;
        }
        public EXMultipleImagesListViewItem(string text, System.Collections.ArrayList images, string value)
        {
            this.Text = text;
            this._images = images;
            this.MyValue = value;
        }

        public System.Collections.ArrayList MyImages
        {
            get { return _images; }
            set { _images = value; }
        }
    }


}
