// Stand-in plumbing: finds the app's generated weltaRia.Resource class and its resource files
// (copied beside the program), so layouts, ids and colours resolve as aapt numbered them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace AndroidStub
{
    public static class ResourceMap
    {
        static Dictionary<string, Dictionary<int, string>> _byId;
        static Dictionary<string, Dictionary<string, int>> _byName;
        static readonly Dictionary<string, int> FrameworkIds = new Dictionary<string, int>
        {
            ["content"] = 0x01020002, ["message"] = 0x0102000b, ["title"] = 0x01020016,
            ["button1"] = 0x01020019, ["button2"] = 0x0102001a, ["button3"] = 0x0102001b,
        };
        static Dictionary<string, uint> _colors;

        public static string ResourceDir => Path.Combine(AppContext.BaseDirectory, "Resources");
        public static string AssetDir => Path.Combine(AppContext.BaseDirectory, "Assets");

        static void Load()
        {
            if (_byId != null) return;
            _byId = new Dictionary<string, Dictionary<int, string>>();
            _byName = new Dictionary<string, Dictionary<string, int>>();
            var type = AppDomain.CurrentDomain.GetAssemblies()
                .Select(a => a.GetType("weltaRia.Resource", false)).FirstOrDefault(t => t != null)
                ?? Assembly.Load("weltaRia").GetType("weltaRia.Resource");
            foreach (var nested in type.GetNestedTypes())
            {
                var ids = _byId[nested.Name] = new Dictionary<int, string>();
                var names = _byName[nested.Name] = new Dictionary<string, int>();
                foreach (var f in nested.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.FieldType == typeof(int)))
                {
                    var v = (int)f.GetValue(null);
                    ids[v] = f.Name;
                    names[f.Name] = v;
                }
            }
            foreach (var kv in FrameworkIds)
            {
                _byId["Id"][kv.Value] = kv.Key;
                _byName["Id"][kv.Key] = kv.Value;
            }
        }

        public static string Name(string kind, int id)
        {
            Load();
            return _byId.TryGetValue(kind, out var d) && d.TryGetValue(id, out var n) ? n : null;
        }

        public static int Id(string kind, string name)
        {
            Load();
            return _byName.TryGetValue(kind, out var d) && d.TryGetValue(name, out var v) ? v : 0;
        }

        public static string LayoutFile(int layoutId)
        {
            var name = Name("Layout", layoutId) ?? throw new ArgumentException($"no layout 0x{layoutId:x}");
            return Path.Combine(ResourceDir, "layout", name + ".xml");
        }

        public static string AnimFile(int animId) => Path.Combine(ResourceDir, "anim", Name("Animation", animId) + ".xml");

        public static uint ColorValue(string name)
        {
            if (_colors == null)
            {
                _colors = new Dictionary<string, uint>();
                var dir = Path.Combine(ResourceDir, "values");
                if (Directory.Exists(dir))
                    foreach (var file in Directory.GetFiles(dir, "*.xml"))
                        foreach (var c in XDocument.Load(file).Root.Elements("color"))
                            _colors[(string)c.Attribute("name")] = ParseColor(c.Value.Trim());
            }
            if (name.StartsWith("#")) return ParseColor(name);
            var key = name.Replace("@color/", "");
            return _colors.TryGetValue(key, out var v) ? v : throw new ArgumentException("no colour " + name);
        }

        static Dictionary<string, string> _strings;

        /// <summary>
        /// A name with no string resource gives the name itself back, whereas Android's
        /// Resources.GetString throws; values are also taken as written, without the escape
        /// handling that aapt applies.
        /// </summary>
        public static string StringValue(string name)
        {
            if (_strings == null)
            {
                _strings = new Dictionary<string, string>();
                var dir = Path.Combine(ResourceDir, "values");
                if (Directory.Exists(dir))
                    foreach (var file in Directory.GetFiles(dir, "*.xml"))
                        foreach (var s in XDocument.Load(file).Root.Elements("string"))
                            _strings[(string)s.Attribute("name")] = s.Value;
            }
            return _strings.TryGetValue(name, out var v) ? v : name;
        }

        public static uint Color(int id) => ColorValue(Name("Color", id) ?? throw new ArgumentException($"no colour 0x{id:x}"));

        static uint ParseColor(string s)
        {
            if (s.StartsWith("@color/")) return ColorValue(s);
            var hex = s.TrimStart('#');
            // Android also accepts four-digit #ARGB colours; here only three-digit and six-digit
            // forms get their missing digits added.
            if (hex.Length == 3) hex = string.Concat(hex.Select(ch => $"{ch}{ch}"));
            if (hex.Length == 6) hex = "ff" + hex;
            return Convert.ToUInt32(hex, 16);
        }
    }
}
