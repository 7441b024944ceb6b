/*
 * On game start, Awake keeps the logger, then applies the Harmony patches found in this assembly
 * and registers the assembly's folder with OtherLoader.
 */
using BepInEx;
using HarmonyLib;
using static System.Reflection.Assembly;
using static System.IO.Path;

namespace allelix.Project_Zomboid_JaldaDor_Plushies;

public partial class Project_Zomboid_JaldaDor_PlushiesPlugin : BaseUnityPlugin
{
    private static readonly string BasePath;
    internal new static BepInEx.Logging.ManualLogSource Logger;

    /// <summary>
    /// Runs before any instance exists, so BasePath is set before Awake uses it.
    /// </summary>
    static Project_Zomboid_JaldaDor_PlushiesPlugin() => BasePath = GetDirectoryName(GetExecutingAssembly().Location);

    private void Awake()
    {
        Logger = base.Logger;

        LoadAssets();
    }

    private void LoadAssets()
    {
        Harmony.CreateAndPatchAll(GetExecutingAssembly(), "allelix.Project_Zomboid_JaldaDor_Plushies");

        OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "allelix.Project_Zomboid_JaldaDor_Plushies", "", "", "pzr2dtoys", "");
    }
}
