// Stand-in for the Dbi list control family (dbiList and its node items), written from the
// callers in this project: only the members the parts call.
namespace Dbi.WinControl
{
    public class dbiNodeItem
    {
        public dbiNodeItem() { }
        public dbiNodeItem(string text) { Text = text; }

        public string Text { get; set; }
    }
}
