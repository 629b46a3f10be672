/*
 * Defines a card with small buffs across five stats. The Details list five display lines, and
 * SetupCard sets the five matching values through a name-to-setter table: damage, health and
 * bullet speed to 1.05, and reload time and attack speed to 0.96. The percentages in the stat text
 * are written by hand, so each must be kept in step with its value in SetupCard.
 */
using UnityEngine;
using ModsPlus;
using RarityLib.Utils;
using DeckSmithUtil;
using System.Collections.Generic;
using System;

public class Goku : SimpleCard
{
    /// <summary>
    /// The property is expression-bodied, so it builds a new CardDetails on every read.
    /// </summary>
    public override CardDetails Details => new CardDetails
    {
        Title = "Goku",
        Description = "Well rounded",
        ModName = "DragonBallZ",
        Rarity = RarityUtils.GetRarity("Trinket"),
        Theme = CardThemeColor.CardThemeColorType.TechWhite,
        Art = DeckSmithUtil.Instance.GetArtFromUrl("h"),
        Stats = new CardInfoStat[] {
            new CardInfoStat()
            {
                // The five entries follow the order of the calls in SetupCard. Each amount string
                // is display text and is not used to set any stat.
                positive = true,
                stat = "Damage",
                amount = "+5%",
                simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
            },
            new CardInfoStat()
            {
                positive = true,
                stat = "Health",
                amount = "+5%",
                simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
            },
            new CardInfoStat()
            {
                positive = true,
                stat = "Reload Time",
                amount = "-4%",
                simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
            },
            new CardInfoStat()
            {
                positive = true,
                stat = "Attack Speed",
                amount = "-4%",
                simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
            },
            new CardInfoStat()
            {
                positive = true,
                stat = "Bullet Speed",
                amount = "+5%",
                simepleAmount = CardInfoStat.SimpleAmount.notAssigned
            }
		}
    };

    public override void SetupCard(CardInfo cardInfo, Gun gun, ApplyCardStats cardStats, CharacterStatModifiers statModifiers, Block block)
    {
        // The lambdas capture gun and statModifiers, so each entry writes to the objects passed
        // into this call. Health is the only entry that targets statModifiers rather than the gun.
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

        dictionary["damage"](1.05f);
        dictionary["health"](1.05f);
        // Reload time and attack speed are set to 0.96, which is a 4% cut, as the card text shows.
        dictionary["reload"](0.96f);
        dictionary["attackSpeed"](0.96f);
        // The bulletSpeed entry writes gun.projectileSpeed, and 1.05 is the '+5%' in the last stat
        // line.
        dictionary["bulletSpeed"](1.05f);
    }
}
