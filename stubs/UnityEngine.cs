// Stand-in for the Unity engine and the Java ad plugin behind AndroidJavaObject (an ad service):
// not rebuilt; each call prints one line, and the ad counts as loaded once playintads is called.
using System;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class AndroidJavaObject
    {
        private string className;
        private bool loaded;

        public AndroidJavaObject(string className)
        {
            this.className = className;
        }

        public void Call(string method, params object[] args)
        {
            Console.WriteLine(className + "." + method + "(" + string.Join(", ", args) + ")");
            if (method == "playintads")
            {
                loaded = true;
            }
        }

        public T Call<T>(string method)
        {
            Call(method);
            return (T)(object)loaded;
        }
    }
}
