/*
 * News page derived from the base page; its constructor runs InitializeComponent and discards any
 * exception.
 */
namespace SyleFen.Views.Home
{
    public partial class NewsPage : global::SyleFen.Views.BasePage
    {
        public NewsPage()
        {
            try {
                this.InitializeComponent();
            }
            catch (global::System.Exception) {
            }
        }
    }
}
