/*
 * Registers the mod's asset bundles with OtherLoader when BepInEx wakes the plugin. It loads them
 * from the folder holding this plugin's DLL, which the static constructor resolves before Awake
 * runs.
 */
using System.IO;
using System.Reflection;
using UnityEngine;
using OtherLoader;
using BepInEx;
using BepInEx.Configuration;
using FistVR;

namespace sellelia.FGM148_JAVELIN{
	#region DLLInject

	[BepInPlugin("sellelia.FGM148_JAVELIN", "FGM148_JAVELIN", "0.1")]
	[BepInDependency ("OtherLoader", BepInDependency.DependencyFlags.HardDependency)]
	public partial class FGM148_JAVELINPlugin : BaseUnityPlugin
	{
		private static readonly string BasePath;

		private void Awake()
		{
			LoadAssets();
		}

		private void LoadAssets()
		{
			OtherLoader.OtherLoader.RegisterDirectLoad (FGM148_JAVELINPlugin.BasePath, "sellelia.FGM148_JAVELIN", "", "", "javelin", "");
		}

		static FGM148_JAVELINPlugin()
		{
			// Location is the DLL's full file path, so taking its directory lets the assets sit
			// beside the plugin wherever it is installed.
			FGM148_JAVELINPlugin.BasePath = Path.GetDirectoryName (Assembly.GetExecutingAssembly ().Location);
		}
	}
	#endregion
}
