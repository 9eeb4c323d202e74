namespace EXControls
{
    /// <summary>
    /// Base of the EX list items: a ListViewItem that also carries a string value of its own.
    /// </summary>
    public class EXListViewItem : System.Windows.Forms.ListViewItem
    {
        private string _value;
        public EXListViewItem()
            : base()
        {
        }

        public string MyValue
        {
            get { return _value; }
            set { _value = value; }
        }
    }
}
