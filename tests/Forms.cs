using System;
using System.Reflection;

// The forms share one display connection: tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    // Reaches the forms' private members the way their own handlers do.
    static class Forms
    {
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static object Call(object o, string name, params object[] args)
        {
            return o.GetType().GetMethod(name, All).Invoke(o, args);
        }

        public static T Get<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, All).GetValue(o);
        }

        public static void Set(object o, string name, object value)
        {
            o.GetType().GetField(name, All).SetValue(o, value);
        }

        // Program.frmmain (or the like) is what the program's classes reach the form through.
        public static void SetMain(Type form, string field, object value)
        {
            form.Assembly.GetType(form.Namespace + ".Program").GetField(field, All).SetValue(null, value);
        }
    }
}
