using Xamarin.Forms;

namespace SyleFen.Controls
{
    /// <summary>
    /// An Entry drawn without its platform underline; the page draws its own line.
    /// </summary>
    public class BorderlessEntry : Entry
    {
    }
}
