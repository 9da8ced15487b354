using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

/// <summary>
/// Runs every public static method of the *Tests classes, prints each failure and ends with
/// "N passed, N failed"; the exit code is non-zero on a failure.
/// </summary>
internal static class Program
{
    private static int Main()
    {
        int passed = 0, failed = 0;
        var tests = typeof(Program).Assembly.GetTypes().Where(t => t.Name.EndsWith("Tests"))
            .SelectMany(t => t.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly));
        foreach (var test in tests)
        {
            try
            {
                test.Invoke(null, null);
                passed++;
            }
            catch (TargetInvocationException e)
            {
                failed++;
                Console.WriteLine($"FAIL {test.DeclaringType.Name}.{test.Name}: {e.InnerException}");
            }
        }
        Console.WriteLine($"{passed} passed, {failed} failed");
        return failed == 0 ? 0 : 1;
    }
}

internal static unsafe class Check
{
    public static void Equal<T>(T expected, T actual, string what)
    {
        if (!Equals(expected, actual))
            throw new Exception($"{what}: expected {expected}, got {actual}");
    }

    public static void True(bool condition, string what)
    {
        if (!condition)
            throw new Exception(what);
    }

    public static void Throws<T>(Action action, string message) where T : Exception
    {
        try
        {
            action();
        }
        catch (T e)
        {
            Equal(message, e.Message, typeof(T).Name);
            return;
        }
        throw new Exception($"no {typeof(T).Name}");
    }

    /// <summary>A zero-ended copy of text in memory that lives as long as the test run.</summary>
    public static sbyte* C(string text) => (sbyte*) Marshal.StringToHGlobalAnsi(text);

    public static string Text(sbyte* chars) => new string(chars);

    public static string Text(std.basic_string* s) => new string(Module.StringCStr(s), 0, (int) Module.StringSize(s));

    public static string Text(irr.core.stringw* s) => new string((char*) Module.WideStringCStr(s));

    /// <summary>A block of raw memory from the program's own allocator.</summary>
    public static T* Raw<T>(int size) where T : unmanaged => (T*) Module.@new((uint) size);
}
