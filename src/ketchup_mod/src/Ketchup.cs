/*
 * Registers one tier-1 item with R2API at plugin startup, using a sprite and prefab read from an
 * asset bundle beside the mod's assembly. A stat hook then raises each character's jump power in
 * step with how many of that item its inventory holds.
 */
using BepInEx;
using R2API;
using R2API.Utils;
using R2API.AssetPlus;
using RoR2;
using UnityEngine;

using R2API.Networking;
using R2API.Networking.Interfaces;

using RoR2.Projectile;

using System.Runtime;

namespace risk_of_rain_2_mod
{
    [R2APISubmoduleDependency(nameof(ItemAPI))]
    [R2APISubmoduleDependency(nameof(RecalculateStatsAPI))]

    [NetworkCompatibility(CompatibilityLevel.EveryoneMustHaveMod, VersionStrictness.EveryoneNeedSameModVersion)]
    [BepInPlugin("org.velrito.plugins.Ketchup", "Ketchup", "0.0.1")]
    public class Ketchup : BaseUnityPlugin
    {
        /// <summary>
        /// Set in init before the stat hook is subscribed; the hook reads its ItemDef to count
        /// stacks.
        /// </summary>
        private CustomItem ketchup;

        public void Awake()
        {
            Debug.Log("LOADING KETCHUP");
            init();
        }

        public void init()
        {
            // The bundle path is built from the plugin DLL's own folder, so the assetBundles
            // directory must ship next to it.
            AssetBundle mainAssetBundle = AssetBundle.LoadFromFile(System.IO.Path.GetDirectoryName(typeof(Ketchup).Assembly.Location) + "/assetBundles/ketchup");
            Sprite spr = mainAssetBundle.LoadAsset<Sprite>("Assets/Risk2Mod/ketchup.png");
            Debug.Log(spr);
            GameObject ketchup_prefab = mainAssetBundle.LoadAsset<GameObject>("Assets/Risk2Mod/Ketchup.prefab");

            ketchup = new CustomItem("Ketchup", "Heins Tomato Ketchup", "You can jump 0.5% higher if you consume an entire ketchup bottle. The effect is permanent and stackable.",
                "idk lol", "You can jump 0.5% higher if you consume an entire ketchup bottle. The effect is permanent and stackable.", spr, ketchup_prefab,
                ItemTier.Tier1, new ItemTag[1], true, false, null, (ItemDisplayRuleDict)null);

            ItemAPI.Add(ketchup);

            RecalculateStatsAPI.GetStatCoefficients += RecalculateStatsAPI_GetStatCoefficients;
        }


        private void RecalculateStatsAPI_GetStatCoefficients(CharacterBody sender, RecalculateStatsAPI.StatHookEventArgs args)
        {
            // Each stack adds 1/20 to the jump multiplier: 3 stacks add 0.15. A body with no
            // inventory counts as 0 stacks.
            args.jumpPowerMultAdd += (sender.inventory?.GetItemCount(ketchup.ItemDef.itemIndex) ?? 0) / 20f;
        }
    }
}
