/*
 * Entry point that BepInEx loads in the Rounds.exe process after the three plugins named in its
 * dependency attributes. In Awake it sends each card class of the mod through CardRegistry, with
 * none hidden. In Start, which Unity runs after Awake, it applies every Harmony patch in this
 * assembly under the mod id.
 */
using BepInEx;
using HarmonyLib;
using UnboundLib;
using UnboundLib.Cards;
using UnityEngine;
using DragonBallZ;
using DragonBallZ.Cards;

[BepInDependency("com.willis.rounds.unbound")]
[BepInDependency("com.willis.rounds.modsplus")]
[BepInDependency("root.rarity.lib")]
[BepInPlugin(ModId, ModName, ModVersion)]
[BepInProcess("Rounds.exe")]
public class DragonBallZPlugin : BaseUnityPlugin
{
	/// <summary>
	/// Serves both as the BepInEx plugin id and as the Harmony instance id, so patches applied here
	/// are grouped under it.
	/// </summary>
	private const string ModId = "dragonballz.bridetra.mod";
	private const string ModName = "DragonBallZ";
	private const string ModVersion = "1.3.0";
	private const string CompatabilityModName = "DragonBallZ";
    /// <summary>
    /// Cards are requested in the order listed, and each class may appear only once because the
    /// registry rejects a repeated type.
    /// </summary>
    void Awake()
    {
	    CardRegistry.RegisterCard<Goku>();
	    CardRegistry.RegisterCard<Vegeta>();
	    CardRegistry.RegisterCard<Gohan>();
	    CardRegistry.RegisterCard<Piccolo>();
	    CardRegistry.RegisterCard<Trunks>();
	    CardRegistry.RegisterCard<MajinBuu>();
	    CardRegistry.RegisterCard<LordFrieza>();
	    CardRegistry.RegisterCard<GokuKaioken>();
	    CardRegistry.RegisterCard<GreatApeVegeta>();
	    CardRegistry.RegisterCard<EnragedGohan>();
	    CardRegistry.RegisterCard<TrunkswithaSword>();
	    CardRegistry.RegisterCard<Piccolonocape>();
	    CardRegistry.RegisterCard<AngryMajinBuu>();
	    CardRegistry.RegisterCard<PissedFrieza>();
	    CardRegistry.RegisterCard<GokuSSJ>();
	    CardRegistry.RegisterCard<SSJVegeta>();
	    CardRegistry.RegisterCard<SSJGohan>();
	    CardRegistry.RegisterCard<TrueNamekianPiccolo>();
	    CardRegistry.RegisterCard<SSJTrunks>();
	    CardRegistry.RegisterCard<EvilBuu>();
	    CardRegistry.RegisterCard<SecondFormFrieza>();
	    CardRegistry.RegisterCard<GokuSSJTwo>();
	    CardRegistry.RegisterCard<SuperVegeta>();
	    CardRegistry.RegisterCard<GoatGohan>();
	    CardRegistry.RegisterCard<PerfectPiccolo>();
	    CardRegistry.RegisterCard<SuperTrunks>();
	    CardRegistry.RegisterCard<ThirdFormFrieza>();
	    CardRegistry.RegisterCard<SuperBuu>();
    }

    void Start()
    {
	    // PatchAll scans this assembly for Harmony patch classes and applies them all.
	    new Harmony(ModId).PatchAll();
    }
}
