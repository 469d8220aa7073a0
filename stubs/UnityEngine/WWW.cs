// Stands in for part of the Unity engine: a web request, answered from the folder named by
// WWW_ROOT, where the reply to http://host/path is the file <WWW_ROOT>/host/path.
using System;
using System.IO;

namespace UnityEngine
{
    public class WWW
    {
        public WWW(string url)
        {
            Uri uri = new Uri(url);
            string root = Environment.GetEnvironmentVariable("WWW_ROOT");
            string path = root == null ? null : Path.Combine(root, uri.Host, uri.AbsolutePath.TrimStart('/'));
            text = "";
            if (root == null)
                error = "Cannot resolve destination host: WWW_ROOT is not set";
            else if (!File.Exists(path))
                error = "404 Not Found: " + path;
            else
                text = File.ReadAllText(path);
        }

        public string text { get; }

        public string error { get; }
    }
}
