// The game's part: creates the plugin and calls its Awake.
#:project src
using System.Reflection;
using Plugin = allelix.Project_Zomboid_JaldaDor_Plushies.Project_Zomboid_JaldaDor_PlushiesPlugin;

typeof(Plugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(new Plugin(), null);
