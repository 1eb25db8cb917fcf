using Android.Webkit;
using AndroidX.AppCompat.App;
using weltaRia.Activities;

namespace weltaRia.MelbeMex.Helpers
{
    /// <summary>
    /// Keeps the links a page opens inside its web view, with the activity's progress dialog
    /// until the linked page has loaded.
    /// </summary>
    public class CustomWebViewClient : WebViewClient
    {
        private readonly AppCompatActivity _activity;
        private readonly WebView _webView;

        public CustomWebViewClient(AppCompatActivity activity, WebView webView)
        {
            _activity = activity;
            _webView = webView;
        }

        public override bool ShouldOverrideUrlLoading(WebView view, string url)
        {
            (_activity as CommonActivity)?.DisplayProgressDialog("Loading...");
            _webView.LoadUrl(url);
            return true;
        }

        public override void OnPageFinished(WebView view, string url)
        {
            (_activity as CommonActivity)?.HideProgressDialog();
        }
    }
}
