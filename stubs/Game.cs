// Stand-ins for the plugin's host (BepInEx, Unity, the game, SPT), which can't run here.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using HarmonyLib;

namespace BepInEx
{
    public class BepInPlugin : Attribute { public BepInPlugin(string guid, string name, string version) { } }
    public class BaseUnityPlugin : UnityEngine.MonoBehaviour { }
}

namespace UnityEngine
{
    public class Object
    {
        /// <summary>
        /// Every constructed object stays listed for good, unlike Unity, where destroyed objects
        /// are no longer found by FindObjectOfType.
        /// </summary>
        static readonly List<Object> Loaded = new();
        public Object() => Loaded.Add(this);
        public static T FindObjectOfType<T>() where T : Object => Loaded.OfType<T>().FirstOrDefault();
    }
    public class MonoBehaviour : Object { }
}

namespace EFT
{
    public class GameWorld { public void OnGameStarted() { } }
    public class DepthPhotograper : UnityEngine.MonoBehaviour
    {
        public int Renders;
        public void Render() => Renders++;
    }
}

namespace SPT.Reflection.Patching
{
    public class PatchPostfixAttribute : Attribute { }
    public abstract class ModulePatch
    {
        protected abstract MethodBase GetTargetMethod();
        public void Enable() => new Harmony(GetType().FullName).Patch(GetTargetMethod(),
            postfix: new HarmonyMethod(AccessTools.FirstMethod(GetType(), m => m.IsDefined(typeof(PatchPostfixAttribute)))));
    }
}
