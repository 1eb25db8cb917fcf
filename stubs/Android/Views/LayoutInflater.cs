// Stand-in for Android.Views.LayoutInflater: builds the view tree from the app's layout XML
// (found through the generated weltaRia.Resource), with ids, texts, an EditText's maxLength,
// visibility and enabled state.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using AndroidStub;

namespace Android.Views
{
    public class LayoutInflater : Java.Lang.Object
    {
        static readonly XNamespace AndroidNs = "http://schemas.android.com/apk/res/android";
        static readonly XNamespace AppNs = "http://schemas.android.com/apk/res-auto";
        static readonly Dictionary<string, Type> Types = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);
        readonly Context _context;

        LayoutInflater(Context context) { _context = context; }
        public static LayoutInflater From(Context context) => new LayoutInflater(context);

        public View Inflate(int resource, ViewGroup root) => Inflate(resource, root, root != null);

        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            var doc = XDocument.Load(ResourceMap.LayoutFile(resource));
            var view = Build(doc.Root);
            if (root != null && attachToRoot) { root.AddView(view); return root; }
            return view;
        }

        View Build(XElement e)
        {
            if (e.Name.LocalName == "include")
            {
                var layout = ((string)e.Attribute("layout")).Replace("@layout/", "");
                var included = Inflate(ResourceMap.Id("Layout", layout), null, false);
                Apply(included, e);
                return included;
            }
            var type = Find(e.Name.LocalName);
            var view = (View)Activator.CreateInstance(type, _context);
            Apply(view, e);
            if (view is ViewGroup group)
                foreach (var child in e.Elements()) group.AddView(Build(child));
            return view;
        }

        static void Apply(View view, XElement e)
        {
            foreach (var a in e.Attributes())
            {
                var value = a.Value;
                switch (a.Name.LocalName)
                {
                    case "id":
                        view.Id = ResourceMap.Id("Id", value.Substring(value.IndexOf('/') + 1));
                        break;
                    case "text" when view is Android.Widget.TextView tv:
                        tv.Text = value.StartsWith("@string/") ? ResourceMap.StringValue(value.Substring(8)) : value;
                        break;
                    case "hint" when view is Android.Widget.TextView tv:
                        // A @string/ hint is kept as written, where Android resolves it to the
                        // string's text.
                        tv.Hint = value;
                        break;
                    case "maxLength" when view is Android.Widget.EditText et:
                        et.MaxLength = int.Parse(value);
                        break;
                    case "visibility":
                        view.Visibility = Enum.Parse<ViewStates>(value, true);
                        break;
                    case "enabled":
                        view.Enabled = bool.Parse(value);
                        break;
                    case "clickable":
                        view.Clickable = bool.Parse(value);
                        break;
                    case "layout_height":
                        view.LayoutParameters.Height = Size(value);
                        break;
                    case "layout_width":
                        view.LayoutParameters.Width = Size(value);
                        break;
                    // Any layoutManager value gives a LinearLayoutManager here; Android builds the
                    // class the attribute names.
                    case "layoutManager" when view is AndroidX.RecyclerView.Widget.RecyclerView rv:
                        rv.SetLayoutManager(new AndroidX.RecyclerView.Widget.LinearLayoutManager(view.Context));
                        break;
                }
            }
        }

        /// <summary>
        /// A size such as 16dp gives 16 with no density conversion, where Android turns it into
        /// pixels.
        /// </summary>
        static int Size(string value) => value switch
        {
            "match_parent" or "fill_parent" => ViewGroup.LayoutParams.MatchParent,
            "wrap_content" => ViewGroup.LayoutParams.WrapContent,
            _ => int.Parse(new string(value.TakeWhile(char.IsDigit).ToArray()))
        };

        static Type Find(string name)
        {
            lock (Types)
            {
                if (Types.TryGetValue(name, out var known)) return known;
                var simple = name.Substring(name.LastIndexOf('.') + 1);
                var candidates = AppDomain.CurrentDomain.GetAssemblies()
                    .SelectMany(a => { try { return a.GetTypes(); } catch { return Array.Empty<Type>(); } })
                    .Where(t => typeof(View).IsAssignableFrom(t)).ToList();
                var type = candidates.FirstOrDefault(t => string.Equals(t.FullName, name, StringComparison.OrdinalIgnoreCase))
                    ?? candidates.Where(t => t.Name == simple)
                        .OrderBy(t => name.StartsWith("androidx") == t.Namespace.StartsWith("AndroidX") ? 0 : 1).FirstOrDefault()
                    ?? throw new ArgumentException("no view type for <" + name + ">");
                return Types[name] = type;
            }
        }
    }
}
