// Stand-in for the Java side of the Android framework: android.view.View and android.widget.ImageView,
// only as the superclasses of the SDK's ImagingView.
namespace android.view
{
	public class View
	{
		/// <summary>
		/// The context is dropped, unlike Android's View, which keeps it.
		/// </summary>
		public View (android.content.Context context) {}
	}
}

namespace android.widget
{
	public class ImageView : android.view.View
	{
		public ImageView (android.content.Context context) : base (context) {}
	}
}
