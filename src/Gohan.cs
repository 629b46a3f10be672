/*
 * Defines a card that raises damage by a quarter. Its Details supply the title, rarity, theme, art
 * and the stat line shown to players, and SetupCard writes the matching 1.25 onto the gun's damage
 * through a table of named setters.
 */
using UnityEngine;
using ModsPlus;
using RarityLib.Utils;
using DeckSmithUtil;
using System.Collections.Generic;
using System;

public class Gohan : SimpleCard
{
    /// <summary>
    /// The property is expression-bodied, so a new CardDetails is built on every read and the
    /// rarity and art lookups run each time.
    /// </summary>
    public override CardDetails Details => new CardDetails
    {
        Title = "Gohan",
        Description = "The ( Failed ) Chosen One",
        ModName = "DragonBallZ",
        Rarity = RarityUtils.GetRarity("Trinket"),
        Theme = CardThemeColor.CardThemeColorType.TechWhite,
        Art = DeckSmithUtil.Instance.GetArtFromUrl("g"),
        Stats = new CardInfoStat[] {
            new CardInfoStat()
            {
                // The '+25%' text is only shown to players. It matches the 1.25 in SetupCard, but
                // nothing links the two, so changing one means changing the other.
                positive = true,
                stat = "Damage",
                amount = "+25%",
                simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
            }
		}
    };

    public override void SetupCard(CardInfo cardInfo, Gun gun, ApplyCardStats cardStats, CharacterStatModifiers statModifiers, Block block)
    {
        Dictionary<string, Action<float>> dictionary = new Dictionary<string, Action<float>>
        {
            {"damage", delegate(float val) { gun.damage = val; }},
            {"health", delegate(float val) { statModifiers.health = val; }},
            {"reload", delegate(float val) { gun.reloadTime = val; }},
            {"ammo", delegate(float val) { gun.ammo = (int)val; }},
            {"projectiles", delegate(float val) { gun.numberOfProjectiles = Mathf.Max(1, (int) val); }},
            {"bursts", delegate(float val) { gun.bursts = (int) val; }},
            {"timeBetweenBullets", delegate(float val) { gun.timeBetweenBullets = val; }},
            {"attackSpeed", delegate(float val) { gun.attackSpeed = val; }},
            {"bounces", delegate(float val) {gun.reflects = (int)val; }},
            {"bulletSpeed", delegate(float val) { gun.projectileSpeed = val; }}
        };

        // Only damage is set, to 1.25, which is the '+25%' shown on the card.
        dictionary["damage"](1.25f);
    }
}
