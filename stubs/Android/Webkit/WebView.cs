// Stand-in for Android.Webkit: a plain WebView. No browser engine is rebuilt: it keeps the URL it
// was asked to show, its settings and its client.
using Android.Content;
using Android.Views;

namespace Android.Webkit
{
    public partial class WebView : View
    {
        public WebView(Context context) : base(context) { }
        public WebView(Context context, Android.Util.IAttributeSet attrs) : base(context) { }

        public WebSettings Settings { get; } = new WebSettings();

        /// <summary>The URL last asked for, or null.</summary>
        public string Url { get; private set; }

        public WebViewClient WebViewClient { get; private set; }

        public void LoadUrl(string url) => Url = url;
        public void SetWebViewClient(WebViewClient client) => WebViewClient = client;
    }

    public partial class WebSettings : Java.Lang.Object
    {
        public bool JavaScriptEnabled { get; set; }
    }

    /// <summary>The engine tells it about navigation (links followed, pages loaded); with no engine here, nothing does.</summary>
    public partial class WebViewClient : Java.Lang.Object
    {
        public virtual bool ShouldOverrideUrlLoading(WebView view, string url) => false;
        public virtual void OnPageFinished(WebView view, string url) { }
    }
}
