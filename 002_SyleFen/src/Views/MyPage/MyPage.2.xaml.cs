using System.Linq.Expressions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyleFen.Views.MyPage
{
	public partial class MyPage : BasePage
	{
		/// <summary>
		/// The generated fields match the x:Name attributes one for one. Edit the XAML and this
		/// list together.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
		private BasePage MyPageCollection;
		
		[global::System.CodeDom.Compiler.GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
		private ScrollView ParentScroll;
		
		[global::System.CodeDom.Compiler.GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
		private CollectionView BonusList;
		
		[global::System.CodeDom.Compiler.GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
		private Lottie.Forms.AnimationView AnimationView;
		
		[global::System.CodeDom.Compiler.GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
		private CarouselView Activity_Voucher;
		
		[global::System.CodeDom.Compiler.GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
		private Grid frame;
		
		[global::System.CodeDom.Compiler.GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
		private CollectionView VoucherList;
		
		[global::System.CodeDom.Compiler.GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
		private Grid scratchFrame;
		
		[global::System.CodeDom.Compiler.GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
		private FFImageLoading.Forms.CachedImage image;
		
		[global::System.CodeDom.Compiler.GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
		private CollectionView PartnerDealList;
		
		/// <summary>
		/// Runs the XAML loading at runtime instead of using precompiled initialization. The layout
		/// must be loaded first, because each FindByName below searches the name scope that loading
		/// creates.
		/// </summary>
		private void __InitComponentRuntime() {
			global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(MyPage));
			// FindByName casts the found element to the requested type, so renaming an element in
			// the XAML or changing its type breaks these lookups. A name that isn't found leaves
			// the field null, and the failure only shows up later when the field is used.
			MyPageCollection = global::Xamarin.Forms.NameScopeExtensions.FindByName<BasePage>(this, "MyPageCollection");
			ParentScroll = global::Xamarin.Forms.NameScopeExtensions.FindByName<ScrollView>(this, "ParentScroll");
			BonusList = global::Xamarin.Forms.NameScopeExtensions.FindByName<CollectionView>(this, "BonusList");
			AnimationView = global::Xamarin.Forms.NameScopeExtensions.FindByName<Lottie.Forms.AnimationView>(this, "AnimationView");
			Activity_Voucher = global::Xamarin.Forms.NameScopeExtensions.FindByName<CarouselView>(this, "Activity_Voucher");
			frame = global::Xamarin.Forms.NameScopeExtensions.FindByName<Grid>(this, "frame");
			VoucherList = global::Xamarin.Forms.NameScopeExtensions.FindByName<CollectionView>(this, "VoucherList");
			scratchFrame = global::Xamarin.Forms.NameScopeExtensions.FindByName<Grid>(this, "scratchFrame");
			image = global::Xamarin.Forms.NameScopeExtensions.FindByName<FFImageLoading.Forms.CachedImage>(this, "image");
			PartnerDealList = global::Xamarin.Forms.NameScopeExtensions.FindByName<CollectionView>(this, "PartnerDealList");
		}
	}
}
