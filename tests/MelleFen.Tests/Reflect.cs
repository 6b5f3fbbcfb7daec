using System.Reflection;
using Xunit;

// libgdiplus under Mono can crash when forms are created on two threads at once, so the tests run
// one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Reaches the form's private fields and methods, which the tests drive the way the window's own
/// events do.
/// </summary>
internal static class Reflect
{
    private const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

    public static T Field<T>(object target, string name) => (T)target.GetType().GetField(name, All).GetValue(target);

    public static void SetField(object target, string name, object value) => target.GetType().GetField(name, All).SetValue(target, value);

    public static object Call(object target, string name, params object[] args) => target.GetType().GetMethod(name, All).Invoke(target, args);
}
