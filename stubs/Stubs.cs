// Stand-ins for Unity, BepInEx, OtherLoader and the game's FistVR.
using System;
using System.Reflection;

namespace UnityEngine
{
	public class GameObject
	{
		public bool activeSelf = true;
		public void SetActive(bool value) { activeSelf = value; }
	}

	public class Component
	{
		public GameObject gameObject { get; } = new GameObject();
		/// <summary>
		/// Only this component's non-public methods are found, and a missing one throws; Unity
		/// searches all scripts on the object and only logs an error.
		/// </summary>
		public void SendMessage(string methodName) { GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null); }
	}

	public class MonoBehaviour : Component { }
	public class Renderer : Component { }
}

namespace BepInEx
{
	public class BaseUnityPlugin : UnityEngine.MonoBehaviour { }
	public class BepInPlugin : Attribute { public BepInPlugin(string guid, string name, string version) { } }
	public class BepInDependency : Attribute
	{
		public enum DependencyFlags { HardDependency }
		public BepInDependency(string guid, DependencyFlags flags) { }
	}
	namespace Configuration { }
}

namespace OtherLoader
{
	public class OtherLoader
	{
		public static string[] DirectLoad;
		public static void RegisterDirectLoad(params string[] load) { DirectLoad = load; }
	}
}

namespace FistVR
{
	public class FVRFireArmRound { public bool IsSpent; public UnityEngine.Renderer UnfiredRenderer, FiredRenderer; }
}
