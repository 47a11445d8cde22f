// Stand-in for Unity, BepInEx, R2API and Risk of Rain 2: only what Ketchup.cs and Game.cs call.
using System;
namespace UnityEngine
{
    public class Sprite { }
    public class GameObject { }
    public static class Debug { public static void Log(object message) => Console.WriteLine(message); }
    public class AssetBundle
    {
        /// <summary>
        /// Any existing file passes here unread; Unity gives null for one that is not a valid
        /// bundle.
        /// </summary>
        public static AssetBundle LoadFromFile(string path) => System.IO.File.Exists(path) ? new AssetBundle() : null;
        /// <summary>
        /// Any name gives a new T here; Unity gives null for an asset not in the bundle.
        /// </summary>
        public T LoadAsset<T>(string name) where T : new() => new T();
    }
}
namespace BepInEx
{
    public class BaseUnityPlugin { }
    public class BepInPlugin : Attribute { public BepInPlugin(string guid, string name, string version) { } }
}
namespace R2API.Utils
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class R2APISubmoduleDependency : Attribute { public R2APISubmoduleDependency(string submodule) { } }
    public class NetworkCompatibility : Attribute { public NetworkCompatibility(CompatibilityLevel level, VersionStrictness strictness) { } }
    public enum CompatibilityLevel { EveryoneMustHaveMod }
    public enum VersionStrictness { EveryoneNeedSameModVersion }
}
namespace R2API.AssetPlus { class Empty { } }
namespace R2API.Networking.Interfaces { class Empty { } }
namespace RoR2.Projectile { class Empty { } }
namespace R2API
{
    public class ItemDisplayRuleDict { }
    public class CustomItem { public RoR2.ItemDef ItemDef = new RoR2.ItemDef(); public CustomItem(params object[] arguments) { } }
    public static class ItemAPI
    {
        public static int itemCount;
        public static void Add(CustomItem item) => item.ItemDef.itemIndex = itemCount++;
    }
    public static class RecalculateStatsAPI
    {
        public class StatHookEventArgs { public float jumpPowerMultAdd; }
        public static Action<RoR2.CharacterBody, StatHookEventArgs> GetStatCoefficients;
    }
}
namespace RoR2
{
    public enum ItemTier { Tier1 }
    public enum ItemTag { }
    public class ItemDef { public int itemIndex; }
    public class Inventory
    {
        public int[] itemStacks = new int[R2API.ItemAPI.itemCount];
        public int GetItemCount(int itemIndex) => itemStacks[itemIndex];
    }
    public class CharacterBody { public Inventory inventory = new Inventory(); }
}
