// Stands in for BepInEx, OtherLoader and HarmonyX.
using System.IO;

namespace BepInEx
{
    public abstract class BaseUnityPlugin
    {
        protected Logging.ManualLogSource Logger { get; } = new();
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource { }
}

namespace HarmonyLib
{
    public static class HarmonyExtensions
    {
        extension(Harmony)
        {
            public static void CreateAndPatchAll(System.Reflection.Assembly assembly, string id) => new Harmony(id).PatchAll(assembly);
        }
    }
}

namespace OtherLoader
{
    public static class OtherLoader
    {
        public static void RegisterDirectLoad(string folderPath, string guid, string dependencies, string loadFirst, string loadAny, string loadLast)
        {
            // Only prints each named bundle file's size; unlike OtherLoader, this stub loads no
            // asset bundles.
            foreach (var bundle in new[] { loadFirst, loadAny, loadLast })
                if (bundle != "")
                    System.Console.WriteLine($"{guid} loaded {bundle}: {File.ReadAllBytes(Path.Combine(folderPath, bundle)).Length} bytes");
        }
    }
}
