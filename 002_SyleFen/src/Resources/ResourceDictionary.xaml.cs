using Xamarin.Forms.Xaml;

namespace SyleFen.Resources
{
    /// <summary>
    /// The converters the pages share (ResourceDictionary.xaml), merged into the app's resources.
    /// With a class of its own, Source="/Resources/ResourceDictionary.xaml" builds it directly.
    /// </summary>
    public partial class SharedResources : Xamarin.Forms.ResourceDictionary
    {
        public SharedResources()
        {
            InitializeComponent();
        }
    }
}
