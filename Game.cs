// Stand-in for Risk of Rain 2 under BepInEx; runs in this folder, the game's: dotnet run Game.cs N
#:project src/ketchup_mod
using RoR2;
using static R2API.RecalculateStatsAPI;
new risk_of_rain_2_mod.Ketchup().Awake();
// Created after Awake, so its item array already has Ketchup's slot.
var body = new CharacterBody();
body.inventory.itemStacks[0] = int.Parse(args[0]);
var stats = new StatHookEventArgs();
GetStatCoefficients(new CharacterBody { inventory = null }, stats);
GetStatCoefficients(body, stats);
Console.WriteLine("jump power " + 15 * (1 + stats.jumpPowerMultAdd));
