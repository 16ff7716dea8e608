// Stand-in for the Unity engine, the host of FacebookShare: only the members it calls.
// There is no browser here, so Application.OpenURL writes the address on a line of its own to standard output.
using System;
using System.Net;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class WWW
    {
        public static string EscapeURL(string s)
        {
            return WebUtility.UrlEncode(s);
        }
    }

    public class Application
    {
        public static void OpenURL(string url)
        {
            Console.WriteLine(url);
        }
    }
}
