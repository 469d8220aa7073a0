using System;
using System.Globalization;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Each test gets an empty scene, empty PlayerPrefs, its own WWW_ROOT and a captured log; its culture is put back after.
public abstract class SceneTest : IDisposable
{
    readonly string root = Directory.CreateTempSubdirectory().FullName;
    readonly TextWriter console = Console.Out;
    readonly CultureInfo culture = CultureInfo.CurrentCulture;
    protected readonly StringWriter log = new StringWriter();

    protected SceneTest()
    {
        Engine.scene.Clear();
        PlayerPrefs.DeleteAll();
        Environment.SetEnvironmentVariable("WWW_ROOT", root);
        Console.SetOut(log);
    }

    public void Dispose()
    {
        Console.SetOut(console);
        CultureInfo.CurrentCulture = culture;
        Directory.Delete(root, true);
    }

    protected void Reply(string address, string body)
    {
        string path = Path.Combine(root, address);
        Directory.CreateDirectory(Path.GetDirectoryName(path));
        File.WriteAllText(path, body);
    }

    protected static T Script<T>() where T : MonoBehaviour
    {
        return (T)Host.Place(typeof(T));
    }

    protected static void Frames(int count)
    {
        for (int i = 0; i < count; i++)
            Engine.RunFrame();
    }

    // The numbers 0 to count - 1 joined by '/', so that token n reads as n.
    protected static string Numbers(int count)
    {
        return string.Join("/", Enumerable.Range(0, count));
    }
}
